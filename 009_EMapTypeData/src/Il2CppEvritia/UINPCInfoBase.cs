/*
 * Binds the managed types UINPCInfoBase and its nested Heart to their native IL2CPP classes
 * through the Unhollower interop layer. Each type's static constructor resolves a native class
 * pointer, keeps it in Il2CppClassPointerStore and asks the runtime to initialize that class.
 * Heart also resolves 82 native method-info pointers, one for each field, by metadata token.
 * Heart's lookup starts from UINPCInfoBase's class pointer, so the outer class must be resolved
 * first. Instances are built only around an existing native object pointer, and the class pointer
 * can be turned into an Il2CppSystem.Type.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppEvritia
{
    public partial class UINPCInfoBase : UIBase
    {
        /// <summary>
        /// Runs once, before the first use of UINPCInfoBase. It resolves and initializes the native
        /// class in a fixed order. Heart's static constructor reads the pointer stored here to find
        /// its nested class, so the outer type has to be set up before Heart resolves anything.
        /// </summary>
        static UINPCInfoBase()
        {
            // Looks up the native class by assembly image and class name and stores the result in
            // the generic per-type store. Later code reaches the native class through
            // Il2CppClassPointerStore<UINPCInfoBase> instead of repeating this search.
            Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCInfoBase");
            // Initialization runs after the pointer is stored, because the call takes that stored
            // pointer as its argument. If the two lines were swapped, the runtime would be handed
            // the pointer before it had been assigned.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists: the pointer goes straight to the UIBase
        /// constructor and nothing here allocates or initializes a native instance. The caller must
        /// pass a pointer to a live native object of this class or a subclass.
        /// </summary>
        public UINPCInfoBase(IntPtr pointer) : base(pointer)
        {
        }

        public partial class Heart : UIGroupBase
        {
            /// <summary>
            /// Holds the native method-info pointer for the nPCInfo getter. Like every field below,
            /// it is static readonly and is assigned only in Heart's static constructor, so the
            /// value cannot change after type initialization. Each field name carries the getter it
            /// targets, and the part after the getter name carries its return type as shown in the
            /// name, here the UINPCInfo type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEmpty_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_btnAddSeed_Public_get_Button_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_textAddSeed_Public_get_Text_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_textWu_Public_get_Text_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_imgEmpty_Public_get_Image_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_textBroken_Public_get_Text_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_imgBroken_Public_get_Image_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEmptyEffectLevel_1_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEmptyEffectLevel_1BG_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEmptyEffectLevel_1Led_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_textEmptyEffectLevel_1_Public_get_Text_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEmptyEffectLevel_2_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEmptyEffectLevel_2BG_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEmptyEffectLevel_2Led_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_textEmptyEffectLevel_2_Public_get_Text_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEmptyEffectLevel_3_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEmptyEffectLevel_3BG_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEmptyEffectLevel_3Led_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_textEmptyEffectLevel_3_Public_get_Text_0;

            /// <summary>
            /// A single Text getter follows the three empty-effect level blocks and belongs to none
            /// of them; it sits between them and the seed getters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_textEmptyEffectDown_Public_get_Text_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goSeed_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_imgSeedIcon_Public_get_Image_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goSeedIconRoot_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_textSeedName_Public_get_Text_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_imgSeedFill_Public_get_Image_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_imgMo_Public_get_Image_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_textSeedDescribe_Public_get_Text_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_textSeedDescribe2_Public_get_Text_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goHeart_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_imgHeartIcon_Public_get_Image_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goHeartEffectRoot_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goSeedCool_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_imgSeedCool_Public_get_Image_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_imgNewSeed_Public_get_Image_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goNewSeedRoot_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_textHeartName_Public_get_Text_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goHeartTips_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_textHeartDescribe_Public_get_Text_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_srDescribe_Public_get_ScrollRect_0;

            /// <summary>
            /// The only getter in this list whose name marks it Private. It is still resolved by
            /// token in the same sequence as the public ones, so its position in the token order
            /// matters just as much.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_textHeartDescribe_En_Private_get_Text_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_textHeartDescribe2_Public_get_Text_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goHeartFateFeature_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_textHeartFateFeature_Public_get_Text_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_imgSkillIcon_Public_get_Image_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_textEffectUp_Public_get_Text_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_textEffectDown_Public_get_Text_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEffect_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_imgUpEffect_Public_get_Image_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goUpEffectLed_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_imgDownEffect_Public_get_Image_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goDownEffectLed_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel1_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel1BG_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel1Led_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_textEffectLevel1_Public_get_Text_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel2_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel2BG_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel2Led_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_textEffectLevel2_Public_get_Text_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel3_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel3BG_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel3Led_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_textEffectLevel3_Public_get_Text_0;

            /// <summary>
            /// Underscore family of effect levels: here the level number follows an underscore,
            /// which gives different names and tokens from the family just above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_1_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_1BG_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_1Led_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_textEffectLevel_1_Public_get_Text_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_2_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_2BG_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_2Led_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_textEffectLevel_2_Public_get_Text_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_3_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_3BG_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_3Led_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_textEffectLevel_3_Public_get_Text_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goFateFeature_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_goFateFeatureItem_Public_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_textFateFeature_Public_get_Text_0;

            /// <summary>
            /// Pointer for an Init method that takes a Transform and returns nothing. Its name
            /// marks it Virtual and New, so it is resolved on Heart's own class pointer rather than
            /// taken from the base type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

            /// <summary>
            /// Pointer for Heart's native parameterless constructor, the last method resolved, with
            /// the highest token in the sequence.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs once per AppDomain before Heart is first used. The steps go in this order: find
            /// the nested native class under UINPCInfoBase, store it, initialize it, then resolve
            /// every method pointer from it. Each later step reads the class pointer stored by the
            /// first, so reordering them would resolve methods against a pointer that is not yet
            /// set.
            /// </summary>
            static Heart()
            {
                // Nested types are found by name under their declaring class's native pointer, not
                // by assembly search. This depends on the pointer that UINPCInfoBase's static
                // constructor stores.
                Il2CppClassPointerStore<Heart>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, "Heart");
                // Initializes the nested native class once its pointer is stored, before any of
                // its methods are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Heart>.NativeClassPtr);

                // Local copy of the freshly stored class pointer, so the 82 lookups below read it
                // from one place.
                IntPtr classPtr = Il2CppClassPointerStore<Heart>.NativeClassPtr;
                // Tokens rise by one per field, in the same order as the field declarations. The
                // first getter is 100709042 and Heart's constructor at the end is 100709123, which
                // gives 100709123 − 100709042 + 1 = 82 lookups for 82 fields. Inserting or
                // removing a field means shifting every token after it.
                NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709042);
                NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709043);
                NativeMethodInfoPtr_get_goEmpty_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709044);
                NativeMethodInfoPtr_get_btnAddSeed_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709045);
                NativeMethodInfoPtr_get_textAddSeed_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709046);
                NativeMethodInfoPtr_get_textWu_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709047);
                NativeMethodInfoPtr_get_imgEmpty_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709048);
                NativeMethodInfoPtr_get_textBroken_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709049);
                NativeMethodInfoPtr_get_imgBroken_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709050);
                NativeMethodInfoPtr_get_goEmptyEffectLevel_1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709051);
                NativeMethodInfoPtr_get_goEmptyEffectLevel_1BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709052);
                NativeMethodInfoPtr_get_goEmptyEffectLevel_1Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709053);
                NativeMethodInfoPtr_get_textEmptyEffectLevel_1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709054);
                NativeMethodInfoPtr_get_goEmptyEffectLevel_2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709055);
                NativeMethodInfoPtr_get_goEmptyEffectLevel_2BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709056);
                NativeMethodInfoPtr_get_goEmptyEffectLevel_2Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709057);
                NativeMethodInfoPtr_get_textEmptyEffectLevel_2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709058);
                NativeMethodInfoPtr_get_goEmptyEffectLevel_3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709059);
                NativeMethodInfoPtr_get_goEmptyEffectLevel_3BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709060);
                NativeMethodInfoPtr_get_goEmptyEffectLevel_3Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709061);
                NativeMethodInfoPtr_get_textEmptyEffectLevel_3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709062);
                NativeMethodInfoPtr_get_textEmptyEffectDown_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709063);
                NativeMethodInfoPtr_get_goSeed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709064);
                NativeMethodInfoPtr_get_imgSeedIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709065);
                NativeMethodInfoPtr_get_goSeedIconRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709066);
                NativeMethodInfoPtr_get_textSeedName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709067);
                NativeMethodInfoPtr_get_imgSeedFill_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709068);
                NativeMethodInfoPtr_get_imgMo_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709069);
                NativeMethodInfoPtr_get_textSeedDescribe_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709070);
                NativeMethodInfoPtr_get_textSeedDescribe2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709071);
                NativeMethodInfoPtr_get_goHeart_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709072);
                NativeMethodInfoPtr_get_imgHeartIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709073);
                NativeMethodInfoPtr_get_goHeartEffectRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709074);
                NativeMethodInfoPtr_get_goSeedCool_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709075);
                NativeMethodInfoPtr_get_imgSeedCool_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709076);
                NativeMethodInfoPtr_get_imgNewSeed_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709077);
                NativeMethodInfoPtr_get_goNewSeedRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709078);
                NativeMethodInfoPtr_get_textHeartName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709079);
                NativeMethodInfoPtr_get_goHeartTips_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709080);
                NativeMethodInfoPtr_get_textHeartDescribe_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709081);
                NativeMethodInfoPtr_get_srDescribe_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709082);
                // The private getter's token, 100709083, sits between its public neighbours
                // 100709082 and 100709084. Visibility does not change the lookup.
                NativeMethodInfoPtr_get_textHeartDescribe_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709083);
                NativeMethodInfoPtr_get_textHeartDescribe2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709084);
                NativeMethodInfoPtr_get_goHeartFateFeature_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709085);
                NativeMethodInfoPtr_get_textHeartFateFeature_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709086);
                NativeMethodInfoPtr_get_imgSkillIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709087);
                NativeMethodInfoPtr_get_textEffectUp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709088);
                NativeMethodInfoPtr_get_textEffectDown_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709089);
                NativeMethodInfoPtr_get_goEffect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709090);
                NativeMethodInfoPtr_get_imgUpEffect_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709091);
                NativeMethodInfoPtr_get_goUpEffectLed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709092);
                NativeMethodInfoPtr_get_imgDownEffect_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709093);
                NativeMethodInfoPtr_get_goDownEffectLed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709094);
                NativeMethodInfoPtr_get_goEffectLevel1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709095);
                NativeMethodInfoPtr_get_goEffectLevel1BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709096);
                NativeMethodInfoPtr_get_goEffectLevel1Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709097);
                NativeMethodInfoPtr_get_textEffectLevel1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709098);
                NativeMethodInfoPtr_get_goEffectLevel2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709099);
                NativeMethodInfoPtr_get_goEffectLevel2BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709100);
                NativeMethodInfoPtr_get_goEffectLevel2Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709101);
                NativeMethodInfoPtr_get_textEffectLevel2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709102);
                NativeMethodInfoPtr_get_goEffectLevel3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709103);
                NativeMethodInfoPtr_get_goEffectLevel3BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709104);
                NativeMethodInfoPtr_get_goEffectLevel3Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709105);
                NativeMethodInfoPtr_get_textEffectLevel3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709106);
                NativeMethodInfoPtr_get_goEffectLevel_1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709107);
                NativeMethodInfoPtr_get_goEffectLevel_1BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709108);
                NativeMethodInfoPtr_get_goEffectLevel_1Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709109);
                NativeMethodInfoPtr_get_textEffectLevel_1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709110);
                NativeMethodInfoPtr_get_goEffectLevel_2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709111);
                NativeMethodInfoPtr_get_goEffectLevel_2BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709112);
                NativeMethodInfoPtr_get_goEffectLevel_2Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709113);
                NativeMethodInfoPtr_get_textEffectLevel_2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709114);
                NativeMethodInfoPtr_get_goEffectLevel_3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709115);
                NativeMethodInfoPtr_get_goEffectLevel_3BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709116);
                NativeMethodInfoPtr_get_goEffectLevel_3Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709117);
                NativeMethodInfoPtr_get_textEffectLevel_3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709118);
                NativeMethodInfoPtr_get_goFateFeature_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709119);
                NativeMethodInfoPtr_get_goFateFeatureItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709120);
                NativeMethodInfoPtr_get_textFateFeature_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709121);
                // Init is resolved on Heart's class with token 100709122, which follows directly
                // after the last getter, 100709121.
                NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709122);
                // Last lookup: the parameterless constructor, at 100709123.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709123);
            }

            /// <summary>
            /// Like the outer constructor, this only hands an existing native object pointer to
            /// UIGroupBase; no native object is created here.
            /// </summary>
            public Heart(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static, and works from the class pointer alone, so no Heart instance is needed.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts in two steps: il2cpp_class_get_type turns the stored class pointer
                    // into a native type handle, and internal_from_handle turns that handle into
                    // an Il2CppSystem.Type. It relies on the static constructor having already
                    // stored Heart's class pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Heart>.NativeClassPtr));
                }
            }
        }
    }
}

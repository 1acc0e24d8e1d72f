/*
 * Binds the managed types UIBattleInfoBase and its nested Info class to their native IL2CPP
 * counterparts, so managed code can wrap native objects of those classes and reach their methods.
 * Each static constructor first looks up a native class pointer, stores it in the
 * Il2CppClassPointerStore slot for its own managed type, and then runs the runtime's class
 * initialization on it. Info then looks up one native method handle for each of its getters, plus
 * Init and the parameterless constructor, by token against its own class pointer. Info's class is
 * found as a nested type of UIBattleInfoBase's class, so the outer pointer must already be stored
 * when Info's static constructor reads it. Both constructors take the address of a native object
 * that already exists and pass it to the base wrapper.
 */
using System;
using UnhollowerBaseLib;

public partial class UIBattleInfoBase : UIBase
{
    /// <summary>
    /// Runs once per process, before the first use of the type, and makes the native class known to
    /// the interop layer. The lookup goes by the assembly file name, an empty namespace and the
    /// class name, so all three must match the native metadata exactly for the stored pointer to
    /// refer to this class.
    /// </summary>
    static UIBattleInfoBase()
    {
        // The pointer goes into the generic store keyed by the managed type. Info's static
        // constructor later reads this exact slot to find its nested class, so this assignment
        // must happen before any Info member is touched.
        Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleInfoBase");
        // Initialization takes the pointer stored on the line above, so the two lines cannot be
        // swapped. It asks the runtime to prepare the native class before any wrapped instance or
        // method lookup depends on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. No native constructor runs
    /// here, so the object must already have been created and set up on the native side. The
    /// pointer is handed to the base class unchanged.
    /// </summary>
    public UIBattleInfoBase(IntPtr pointer) : base(pointer)
    {
    }

    public partial class Info : UIGroupBase
    {
        /// <summary>
        /// Each field from here on holds a native method handle that is looked up once in the
        /// static constructor and is read-only after that. This field is for the getter that
        /// returns a UIBattleInfo. Its token is the lowest in the consecutive run used below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0;

        /// <summary>
        /// Handle for the goGroupRoot getter, which returns a GameObject. It is bound to the second
        /// token in the run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

        /// <summary>
        /// goUnitHPItem1 through goUnitHPItem4 are four separate getters, each returning a
        /// GameObject. Each one's token is one above the previous field's. Adding, removing or
        /// reordering a field here therefore requires the matching statement in the static
        /// constructor to keep the same name paired with the same token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItem1_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItem2_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItem3_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItem4_Public_get_GameObject_0;

        /// <summary>
        /// goUnitFocoItem3 has no handle with the number 1 or 2 in this class. Its token falls
        /// between the numbered HP items and the red and green variants, following its position in
        /// the declarations.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goUnitFocoItem3_Public_get_GameObject_0;

        /// <summary>
        /// The PreHero, Hero and Player items each come as a Red and a Green getter, making six
        /// distinct handles. No code here chooses between the colours; the handles only make each
        /// object reachable from managed code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItemPreHeroRed_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItemPreHeroGreen_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItemHeroRed_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItemHeroGreen_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItemPlayerRed_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItemPlayerGreen_Public_get_GameObject_0;

        /// <summary>
        /// Root objects for the unit HP items and the goUnitFocoItem3 counterpart, each a
        /// GameObject getter with its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goUnitFocoRoot_Public_get_GameObject_0;

        /// <summary>
        /// A Red and Green pair of appellation item getters. They are declared after the roots, not
        /// next to the other Player pairs, and their tokens follow that later position.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItemPlayerAppellationRed_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItemPlayerAppellationGreen_Public_get_GameObject_0;

        /// <summary>
        /// Four dialogue handles follow: two roots and two items, all GameObject getters, in the
        /// order root, icon root, item, icon item.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goDialogueRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goDialogueIconRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goDialogueItem_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goDialogueIconItem_Public_get_GameObject_0;

        /// <summary>
        /// The two message getters return TextMeshProUGUI, while most text getters in this class
        /// return the Text component. A caller must use the matching component type for each
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ptextMessage1_Public_get_TextMeshProUGUI_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ptextMessage2_Public_get_TextMeshProUGUI_0;

        /// <summary>
        /// Two effect objects, each reached through its own GameObject getter handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goHPEffect_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goHitHPEffect_Public_get_GameObject_0;

        /// <summary>
        /// textDownTime1 and textDownTime2 are adjacent here. textDownTime2Effect is declared near
        /// the end of the list, and its token follows that late position rather than this one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_textDownTime1_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textDownTime2_Public_get_Text_0;

        /// <summary>
        /// Two Button getters, btnStop and btnStopCD, with consecutive tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_btnStop_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnStopCD_Public_get_Button_0;

        /// <summary>
        /// An Image and Text pair for the flee cooldown, matching the image-plus-text pairing that
        /// the step, skill, ultimate and prop groups also use for their cooldowns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_imgFleeCD_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textFleeCDTime_Public_get_Text_0;

        /// <summary>
        /// The boss group has five GameObject getters: the base object, three item variants and a
        /// root.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goBoss_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goBossItem_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goBossPreHeroItem_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goBossHeroItem_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goBossRoot_Public_get_GameObject_0;

        /// <summary>
        /// goInfoRoot is a single GameObject getter placed between the boss group and the sliders.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0;

        /// <summary>
        /// HP, MP and SP each have a Slider getter plus a value Text getter and a name Text getter.
        /// sliShield has only its Slider and sits between the MP and SP groups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_sliHP_Public_get_Slider_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textHP_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textHPName_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_sliMP_Public_get_Slider_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textMP_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textMPName_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_sliShield_Public_get_Slider_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_sliSP_Public_get_Slider_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textSP_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textSPName_Public_get_Text_0;

        /// <summary>
        /// The step group has six handles: object, cooldown Image, cooldown Text, key Text, a
        /// goKeySpace object and a cost Image. The ordering differs from the skill groups, where
        /// the key object comes after the key text.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goStep_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgStepCD_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textStepCD_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textKeyStep_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goKeySpace_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgStepCost_Public_get_Image_0;

        /// <summary>
        /// Skill 1 has the same six-part shape as skill 2, in the order object, cooldown Image,
        /// cooldown Text, key Text, key object and cost Image.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goSkill1_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgSkill1CD_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textSkill1CD_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textKeySkill1_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goKeySkill1_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgSkill1Cost_Public_get_Image_0;

        /// <summary>
        /// Only skill 1 has a back variant: a root object, the back object, and a cooldown Image
        /// and Text of its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goSkill1BackRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goSkill1Back_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgSkill1BackCD_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textSkill1BackCD_Public_get_Text_0;

        /// <summary>
        /// textSkillBackTip carries no skill number. It is the last of the back-related handles,
        /// ahead of the skill 2 group.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_textSkillBackTip_Public_get_Text_0;

        /// <summary>
        /// Skill 2 repeats the skill 1 layout without the back variant, taking six consecutive
        /// tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goSkill2_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgSkill2CD_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textSkill2CD_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textKeySkill2_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goKeySkill2_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgSkill2Cost_Public_get_Image_0;

        /// <summary>
        /// The ultimate group has imgCustom between its cooldown Text and its key Text. It has no
        /// key object handle, unlike the skill groups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goUltimate_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgUltimateCD_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textUltimateCD_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgCustom_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textKeyUltimate_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgUltimateCost_Public_get_Image_0;

        /// <summary>
        /// Props 1 to 5 each have four handles, always in the order object, cooldown Image,
        /// cooldown Text, key Text, which makes 20 handles in all.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goProp1_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgProp1CD_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textProp1CD_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textKeyProp1_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goProp2_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgProp2CD_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textProp2CD_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textKeyProp2_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goProp3_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgProp3CD_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textProp3CD_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textKeyProp3_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goProp4_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgProp4CD_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textProp4CD_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textKeyProp4_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goProp5_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgProp5CD_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textProp5CD_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textKeyProp5_Public_get_Text_0;

        /// <summary>
        /// textResurge is a single Text getter placed after the last prop group.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_textResurge_Public_get_Text_0;

        /// <summary>
        /// The summon section has an item object, a ScrollRect getter and a root object. The
        /// ScrollRect getter is the only one in the class with that return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goSummonUnitHPItem_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goSummonUnitHPRoot_Public_get_GameObject_0;

        /// <summary>
        /// goEffectRoot is a GameObject getter declared separately from the earlier HP effect
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goEffectRoot_Public_get_GameObject_0;

        /// <summary>
        /// The monster group has a base object followed by two object-and-Text pairs for the
        /// counts, which makes five handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goMonst_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goMonstCount1_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textMonstCount1_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goMonstCount2_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textMonstCount2_Public_get_Text_0;

        /// <summary>
        /// textDownTime2Effect belongs with the down-time texts declared earlier, but it is bound
        /// to the token for this later position.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_textDownTime2Effect_Public_get_Text_0;

        /// <summary>
        /// Handle for Init, which takes a Transform and returns nothing. Apart from the constructor
        /// handle below, it is the only handle in this class that is not for a getter, so 107 of
        /// the 109 handles are getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which is the last token in the run. The
        /// managed IntPtr constructor of this class does not use it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before Info is first used. Every lookup below reads the class pointer stored
        /// in its first statement, so that statement has to stay first.
        /// </summary>
        static Info()
        {
            // Info's class is found as a nested type named Info inside the outer class. The outer
            // pointer must already have been stored by UIBattleInfoBase's static constructor when
            // this line reads it.
            Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr, "Info");
            // Prepares the nested native class. It runs after the pointer is stored and before any
            // method is looked up, so every lookup works against a class the runtime has
            // initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr);
            // The tokens start at 100708125 and rise by one per statement, in the same order as
            // the field declarations, ending at 100708233 for the constructor: 109 lookups in all.
            // For example, goUnitHPItem1 is the third field, so it gets 100708125 + 2 = 100708127.
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708125);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708126);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitHPItem1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708127);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitHPItem2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708128);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitHPItem3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708129);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitHPItem4_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708130);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitFocoItem3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708131);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitHPItemPreHeroRed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708132);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitHPItemPreHeroGreen_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708133);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitHPItemHeroRed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708134);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitHPItemHeroGreen_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708135);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitHPItemPlayerRed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708136);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitHPItemPlayerGreen_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708137);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitHPRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708138);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitFocoRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708139);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitHPItemPlayerAppellationRed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708140);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitHPItemPlayerAppellationGreen_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708141);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goDialogueRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708142);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goDialogueIconRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708143);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goDialogueItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708144);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goDialogueIconItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708145);
            // Both TextMeshProUGUI getter handles are looked up in sequence, at 100708146 and
            // 100708147, right after the four dialogue handles.
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_ptextMessage1_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708146);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_ptextMessage2_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708147);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goHPEffect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708148);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goHitHPEffect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708149);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textDownTime1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708150);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textDownTime2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708151);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_btnStop_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708152);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_btnStopCD_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708153);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgFleeCD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708154);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textFleeCDTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708155);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goBoss_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708156);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goBossItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708157);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goBossPreHeroItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708158);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goBossHeroItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708159);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goBossRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708160);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708161);
            // The slider section starts here at 100708162 with sliHP. sliShield lands at
            // 100708168, between the MP name text at 100708167 and sliSP at 100708169.
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_sliHP_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708162);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textHP_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708163);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textHPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708164);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_sliMP_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708165);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textMP_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708166);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textMPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708167);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_sliShield_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708168);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_sliSP_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708169);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textSP_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708170);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textSPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708171);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goStep_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708172);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgStepCD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708173);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textStepCD_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708174);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyStep_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708175);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goKeySpace_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708176);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgStepCost_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708177);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goSkill1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708178);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgSkill1CD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708179);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textSkill1CD_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708180);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeySkill1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708181);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goKeySkill1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708182);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgSkill1Cost_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708183);
            // The skill 1 back handles take 100708184 through 100708187, and textSkillBackTip
            // follows at 100708188, before skill 2 begins at 100708189.
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goSkill1BackRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708184);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goSkill1Back_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708185);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgSkill1BackCD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708186);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textSkill1BackCD_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708187);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textSkillBackTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708188);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goSkill2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708189);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgSkill2CD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708190);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textSkill2CD_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708191);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeySkill2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708192);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goKeySkill2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708193);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgSkill2Cost_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708194);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUltimate_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708195);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgUltimateCD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708196);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textUltimateCD_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708197);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgCustom_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708198);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyUltimate_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708199);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgUltimateCost_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708200);
            // The five prop groups take 20 consecutive tokens, 100708201 to 100708220, four per
            // prop. Prop 3 therefore starts at 100708201 + 2 × 4 = 100708209, and its key text is
            // at 100708212.
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goProp1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708201);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgProp1CD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708202);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textProp1CD_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708203);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyProp1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708204);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goProp2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708205);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgProp2CD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708206);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textProp2CD_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708207);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyProp2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708208);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goProp3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708209);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgProp3CD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708210);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textProp3CD_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708211);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyProp3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708212);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goProp4_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708213);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgProp4CD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708214);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textProp4CD_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708215);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyProp4_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708216);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goProp5_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708217);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgProp5CD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708218);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textProp5CD_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708219);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyProp5_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708220);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textResurge_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708221);
            // The summon handles take 100708222 to 100708224, one token each for the item object,
            // the ScrollRect and the root.
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goSummonUnitHPItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708222);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708223);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goSummonUnitHPRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708224);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goEffectRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708225);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goMonst_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708226);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goMonstCount1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708227);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textMonstCount1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708228);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goMonstCount2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708229);
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textMonstCount2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708230);
            // textDownTime2Effect is looked up here at 100708231, after the monster count handles.
            // Its siblings textDownTime1 and textDownTime2 were looked up far earlier, at
            // 100708150 and 100708151.
            UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textDownTime2Effect_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708231);
            // Init takes the second-to-last token. It is one of only two method handles here that
            // are not for a getter.
            UIBattleInfoBase.Info.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708232);
            // The constructor handle closes the run at 100708125 + 108 = 100708233, one token per
            // declared field.
            UIBattleInfoBase.Info.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100708233);
        }

        /// <summary>
        /// Wraps a native Info object that already exists at the given address and passes it to the
        /// UIGroupBase wrapper. Like the outer class's constructor, it does not invoke the native
        /// constructor whose handle is stored above.
        /// </summary>
        public Info(IntPtr pointer) : base(pointer)
        {
        }
    }

}

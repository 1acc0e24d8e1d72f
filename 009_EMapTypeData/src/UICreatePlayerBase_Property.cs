/*
 * Binds the managed UICreatePlayerBase class and its nested Property class to their native IL2CPP
 * counterparts. The outer static constructor looks up and initializes the native
 * UICreatePlayerBase class. Property's static constructor then finds Property inside that class by
 * name, initializes it, and resolves 45 native method handles by token into static fields. Those
 * handles cover getters for the panel's texts, images, buttons and game objects, many in both a
 * Public and an En form, plus Init(Transform) and the parameterless constructor. The outer class
 * pointer must be set before Property's lookup runs, because that lookup starts from it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;
using static UnityEngine.UI.CanvasScaler;
using static UnityEngine.UI.GridLayoutGroup;
using UnityEngine.EventSystems;
using Il2CppSystem.IO;
using UnityEngine.Events;
using Newtonsoft.Json;
using static UIGameList;
using UnityEngine.SceneManagement;
using Il2CppSystem.Collections;

public partial class UICreatePlayerBase
{
    /// <summary>
    /// Runs once, before first use of UICreatePlayerBase. It stores the native class pointer in
    /// Il2CppClassPointerStore, where the nested Property class reads it as the parent for its own
    /// lookup.
    /// </summary>
    static UICreatePlayerBase()
    {
        // The lookup is by assembly file name plus type name. If it fails, every later step that
        // starts from this pointer, including Property's nested-type lookup, starts from a bad
        // value.
        Il2CppClassPointerStore<UICreatePlayerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICreatePlayerBase");
        // Asks the IL2CPP runtime to initialize the native class before any of its members are
        // used through the wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreatePlayerBase>.NativeClassPtr);
    }

    public partial class Property : UIGroupBase
    {
        /// <summary>
        /// Each static field holds a native method handle resolved once in Property's static
        /// constructor and never reassigned. The suffix names the accessor, its visibility and its
        /// return type, so each getter has its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_createPlayer_Public_get_UICreatePlayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_rimgPlayer1_Public_get_RawImage_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textBornLuck1_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textBornLuck2_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goBornLuckItem_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goBornLuck_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textBornLuckIconTitle_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goBornLuckIconItem_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goBornLuckIconRoot_Public_get_GameObject_0;

        /// <summary>
        /// The En handles that begin here mirror the Public getters above (textBornLuck1 through
        /// goBornLuckIconRoot) but point at Private accessors. The Public and En forms are separate
        /// native methods with separate tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_textBornLuck1_En_Private_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textBornLuck2_En_Private_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goBornLuckItem_En_Private_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goBornLuck_En_Private_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textBornLuckIconTitle_En_Private_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goBornLuckIconItem_En_Private_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goBornLuckIconRoot_En_Private_get_GameObject_0;

        /// <summary>
        /// The random-property button and the property tip come as two Public/En pairs, interleaved
        /// as Public, Public, En, En in declaration order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_btnPropertyRandom_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goPropertyTip_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnPropertyRandom_En_Private_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goPropertyTip_En_Private_get_GameObject_0;

        /// <summary>
        /// The title and item getters skip goItem3 in both the Public group and the En group. Keep
        /// the numbering as it stands when matching a field to its token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItem1_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItem2_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItem4_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItem5_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItem6_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItem7_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItem8_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goTitle_En_Private_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItem1_En_Private_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItem2_En_Private_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItem4_En_Private_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItem5_En_Private_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItem6_En_Private_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItem7_En_Private_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItem8_En_Private_get_GameObject_0;

        /// <summary>
        /// From here on, the Public/En pairs for imgStand, textStand1 and textStand2 alternate one
        /// after the other, unlike the grouped blocks above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_imgStand_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgStand_En_Private_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textStand1_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textStand1_En_Private_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textStand2_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textStand2_En_Private_get_Text_0;

        /// <summary>
        /// Handle for the virtual Init method that takes a Transform. It is resolved here so that
        /// calls into the native Init can use it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

        /// <summary>
        /// Handle for the native parameterless constructor. This is distinct from the managed
        /// IntPtr constructor below, which allocates nothing native.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    #pragma warning disable CS0109

        /// <summary>
        /// Converts the stored native class pointer into an Il2CppSystem.Type. It does this in two
        /// calls, il2cpp_class_get_type and then internal_from_handle, and repeats both on every
        /// access rather than caching.
        /// </summary>
        public static Il2CppSystem.Type Il2CppType
        {
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native Property object by handing its pointer to UIGroupBase. It does
        /// not run the native constructor, so the object must already exist on the IL2CPP side.
        /// </summary>
        public Property(IntPtr pointer) : base(pointer) { }
        #pragma warning restore CS0109

        /// <summary>
        /// Runs once, before first use of Property. The class pointer must be stored and
        /// initialized before the token lookups, because each GetIl2CppMethodByToken call below
        /// reads it.
        /// </summary>
        static Property()
        {
            // Resolves Property as a nested type of the outer class pointer, by name. This depends
            // on UICreatePlayerBase's static constructor having already stored that pointer.
            Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePlayerBase>.NativeClassPtr, "Property");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr);
            // The token values run consecutively from 100708352 to 100708396, one per field, in
            // the same order the fields are declared. A field moved or added out of step would
            // take its neighbour's method handle.
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_createPlayer_Public_get_UICreatePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708352);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708353);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_rimgPlayer1_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708354);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_textBornLuck1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708355);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_textBornLuck2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708356);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goBornLuckItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708357);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goBornLuck_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708358);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_textBornLuckIconTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708359);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goBornLuckIconItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708360);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goBornLuckIconRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708361);
            // The first En handle takes token 100708362, which directly follows
            // goBornLuckIconRoot's Public token at 100708361. The Private set continues the same
            // sequence rather than starting a new range.
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_textBornLuck1_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708362);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_textBornLuck2_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708363);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goBornLuckItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708364);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goBornLuck_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708365);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_textBornLuckIconTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708366);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goBornLuckIconItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708367);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goBornLuckIconRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708368);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_btnPropertyRandom_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708369);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goPropertyTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708370);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_btnPropertyRandom_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708371);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goPropertyTip_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708372);
            // The title and item handles take the ten tokens from 100708373 upward, leaving no gap
            // where a goItem3 handle would fall.
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708373);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708374);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708375);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem4_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708376);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem5_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708377);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem6_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708378);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem7_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708379);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem8_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708380);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goTitle_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708381);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem1_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708382);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem2_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708383);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem4_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708384);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem5_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708385);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem6_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708386);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem7_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708387);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem8_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708388);
            // From here the tokens alternate Public and En for each stand getter, matching the
            // alternating field order declared above.
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_imgStand_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708389);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_imgStand_En_Private_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708390);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_textStand1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708391);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_textStand1_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708392);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_textStand2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708393);
            UICreatePlayerBase.Property.NativeMethodInfoPtr_get_textStand2_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708394);
            // Init is the second-to-last token in the sequence, right after the last stand getter.
            UICreatePlayerBase.Property.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708395);
            // The constructor handle takes the final token, 100708396, closing the sequence of 45
            // lookups.
            UICreatePlayerBase.Property.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr, 100708396);
        }
    }
}

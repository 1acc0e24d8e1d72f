/*
 * Wraps a native IL2CPP object of the class UIModMainBase from Assembly-CSharp.dll, so managed
 * code can read its UI elements, run its Init method and create new instances. The static
 * constructor runs first. It finds the native class and stores one native method pointer per
 * member in the static readonly fields. Every property getter, Init and the parameterless
 * constructor pass the matching pointer and this object's native pointer to il2cpp_runtime_invoke.
 * Each call checks the native exception out-parameter before using any result, and returned object
 * pointers come back as new managed wrappers, or as null when zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed view over one native object; the native pointer goes to UIBase, and every member here
/// reaches native state through that pointer rather than through managed fields.
/// </summary>
public class UIModMainBase : UIBase
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor;
    /// the parameterless constructor below chains here after it allocates a new native object.
    /// </summary>
    public UIModMainBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native getter on every read and caches nothing, so two reads of the same native
    /// button give two distinct Button wrappers that are not equal by reference.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnClose
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410219, XrefRangeEnd = 2410224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called for its check alone; the returned pointer is discarded, and the same call is
            // made again as the instance argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out-parameter for a native exception pointer; it stays zero when the native getter
            // returns normally.
            IntPtr intPtr = default(IntPtr);
            // The argument array is null because the getter takes no parameters; the return value
            // is a raw native object pointer, not a managed object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Has to run before the result is touched: if the native getter threw, the exception
            // surfaces here in managed code and the pointer is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.UI.Button result;
            // A zero pointer means the native getter returned no object; mapping it to null keeps
            // a wrapper from being built around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Builds a managed Button around the native pointer through its IntPtr
                // constructor.
                result = new UnityEngine.UI.Button(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Same call, check and wrap sequence as btnClose, using the textTitle method pointer and
    /// producing a Text wrapper, or null for a zero pointer.
    /// </summary>
    public unsafe UnityEngine.UI.Text textTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410224, XrefRangeEnd = 2410229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.UI.Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads the Toggle through its own cached method pointer; any native exception is raised
    /// before the null check.
    /// </summary>
    public unsafe UnityEngine.UI.Toggle tglDebug
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410229, XrefRangeEnd = 2410234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainBase.NativeMethodInfoPtr_get_tglDebug_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.UI.Toggle result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new Toggle wrapper on each read, so managed state attached to one wrapper is
                // not seen through the next.
                result = new UnityEngine.UI.Toggle(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Uses the textDebug method pointer; the result type is Text, the same as textTitle, but the
    /// two read through separate native getters.
    /// </summary>
    public unsafe UnityEngine.UI.Text textDebug
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410234, XrefRangeEnd = 2410239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainBase.NativeMethodInfoPtr_get_textDebug_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.UI.Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Button getter over the btnLocal method pointer; a zero return gives null rather than an
    /// exception.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnLocal
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410239, XrefRangeEnd = 2410244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainBase.NativeMethodInfoPtr_get_btnLocal_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.UI.Button result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Button(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Text getter over the textLocal method pointer, following the same exception-then-null order
    /// as the others.
    /// </summary>
    public unsafe UnityEngine.UI.Text textLocal
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410244, XrefRangeEnd = 2410249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainBase.NativeMethodInfoPtr_get_textLocal_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.UI.Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Button getter over the btnShop method pointer; nothing is stored on the managed side between
    /// reads.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnShop
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410249, XrefRangeEnd = 2410254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainBase.NativeMethodInfoPtr_get_btnShop_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.UI.Button result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Button(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Text getter over the textShop method pointer; a native exception is raised as managed and
    /// stops the wrap step.
    /// </summary>
    public unsafe UnityEngine.UI.Text textShop
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410254, XrefRangeEnd = 2410259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainBase.NativeMethodInfoPtr_get_textShop_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.UI.Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Button getter over the btnProject method pointer, returning null when the native side
    /// returns zero.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnProject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410259, XrefRangeEnd = 2410264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainBase.NativeMethodInfoPtr_get_btnProject_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.UI.Button result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Button(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Last of the element getters, reading a Text through the textProject method pointer.
    /// </summary>
    public unsafe UnityEngine.UI.Text textProject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410264, XrefRangeEnd = 2410269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainBase.NativeMethodInfoPtr_get_textProject_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.UI.Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Resolves the method on the object's runtime class with il2cpp_object_get_virtual_method
    /// before invoking, so an override in a native subclass runs instead of the UIModMainBase
    /// version.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2410381, RefRangeEnd = 2410382, XrefRangeStart = 2410269, XrefRangeEnd = 2410381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The lookup takes Il2CppObjectBaseToPtr while the invoke takes the NotNull variant; both
        // refer to this object's native pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModMainBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // There is no return value to wrap, so only the exception check follows the call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new, hands it to the pointer
    /// constructor, and only then runs the native parameterless constructor on it; without that
    /// second call the native object would stay as il2cpp_object_new left it.
    /// </summary>
    [CallerCount(16)]
    public unsafe UIModMainBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModMainBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A throw here leaves a managed wrapper around an allocated native object whose native
        // constructor did not finish.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any member of this type is used; the class pointer must be stored and the
    /// class initialised before the method lookups, because every GetIl2CppMethodByToken call takes
    /// that pointer.
    /// </summary>
    static UIModMainBase()
    {
        // Finds the class by assembly file name, an empty namespace string and the class name.
        Il2CppClassPointerStore<UIModMainBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModMainBase");
        // Runs the native class's static initialisation before any method pointer is looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModMainBase>.NativeClassPtr);
        // Each lookup pairs the class pointer with one metadata token; the tokens rise by one in
        // the same order as the fields they fill.
        UIModMainBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainBase>.NativeClassPtr, 100688337);
        UIModMainBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainBase>.NativeClassPtr, 100688338);
        UIModMainBase.NativeMethodInfoPtr_get_tglDebug_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainBase>.NativeClassPtr, 100688339);
        UIModMainBase.NativeMethodInfoPtr_get_textDebug_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainBase>.NativeClassPtr, 100688340);
        UIModMainBase.NativeMethodInfoPtr_get_btnLocal_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainBase>.NativeClassPtr, 100688341);
        UIModMainBase.NativeMethodInfoPtr_get_textLocal_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainBase>.NativeClassPtr, 100688342);
        UIModMainBase.NativeMethodInfoPtr_get_btnShop_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainBase>.NativeClassPtr, 100688343);
        UIModMainBase.NativeMethodInfoPtr_get_textShop_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainBase>.NativeClassPtr, 100688344);
        UIModMainBase.NativeMethodInfoPtr_get_btnProject_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainBase>.NativeClassPtr, 100688345);
        UIModMainBase.NativeMethodInfoPtr_get_textProject_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainBase>.NativeClassPtr, 100688346);
        // Stores the declared Init method; Init uses it as the starting point for the virtual
        // lookup rather than invoking it directly.
        UIModMainBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainBase>.NativeClassPtr, 100688347);
        // Native constructor pointer, invoked only by the parameterless constructor after
        // allocation.
        UIModMainBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainBase>.NativeClassPtr, 100688348);
    }

    /// <summary>
    /// Builds a Type from the stored class pointer on every read, so it depends on the static
    /// constructor having set that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModMainBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Method pointers filled once by the static constructor and read by the matching members;
    /// being readonly, they cannot be changed after class initialisation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tglDebug_Public_get_Toggle_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textDebug_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnLocal_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textLocal_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnShop_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textShop_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnProject_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textProject_Public_get_Text_0;

    /// <summary>
    /// Passed to il2cpp_object_get_virtual_method by Init, so the method actually invoked can
    /// differ from this pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Read only by the parameterless constructor, after il2cpp_object_new has allocated the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

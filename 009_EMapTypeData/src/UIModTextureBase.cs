/*
 * Gives managed code access to the native IL2CPP class UIModTextureBase: reading its UI element
 * references and calling its Init method and its constructor. The static constructor runs first.
 * It resolves the native class pointer and stores one method-info pointer per member in static
 * readonly fields that every instance shares. Each property getter follows the same steps. It
 * checks that the wrapper has a native pointer, invokes its native getter through
 * il2cpp_runtime_invoke, and turns any native exception into a managed throw. A zero result
 * becomes null; any other result is wrapped in a new managed object. Init is dispatched virtually,
 * so an override on the object's native class runs.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from UIBase, so the pointer constructor below passes the native object pointer up to
/// UIBase, and every member here works through that pointer.
/// </summary>
public class UIModTextureBase : UIBase
{
    public unsafe GameObject goItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1894320L, XrefRangeEnd = 1894325L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The return value is discarded. The call only acts as a not-null check on this
            // wrapper's native pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the native invoke writes an exception object pointer here only if
            // the getter fails, and the next check reads it.
            IntPtr exception = IntPtr.Zero;
            // Passes null for the argument array because the native getter takes no parameters.
            // The instance pointer is fetched again with the same not-null check.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModTextureBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Throws a managed exception when the native getter failed, so the pointer below is
            // only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = resultPtr;
            GameObject result;
            // A zero pointer means the native reference is null. Null is returned rather than a
            // wrapper around address zero.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read allocates a new wrapper. Two reads of the same property therefore give
                // distinct managed objects over one native object, and reference equality between
                // them is false.
                result = new GameObject(value);
            }
            return result;
        }
    }

    /// <summary>
    /// Same check, invoke, rethrow and wrap steps as goItem, but bound to the goInfo method
    /// pointer; only that pointer differs.
    /// </summary>
    public unsafe GameObject goInfo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1894325L, XrefRangeEnd = 1894330L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModTextureBase.NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = resultPtr;
            GameObject result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(value);
            }
            return result;
        }
    }

    /// <summary>
    /// Follows the goItem pattern against its own method pointer; the result is again wrapped as a
    /// GameObject.
    /// </summary>
    public unsafe GameObject goItemRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1894330L, XrefRangeEnd = 1894335L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModTextureBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = resultPtr;
            GameObject result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(value);
            }
            return result;
        }
    }

    /// <summary>
    /// Wraps the result as TMP_InputField instead of GameObject. The pointer is wrapped with no
    /// type check, so the wrapper type here has to match what the native getter returns.
    /// </summary>
    public unsafe TMP_InputField piptFiltrate
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1894340L, RefRangeEnd = 1894343L, XrefRangeStart = 1894335L, XrefRangeEnd = 1894340L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModTextureBase.NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = resultPtr;
            TMP_InputField result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer becomes a new TMP_InputField wrapper through its pointer
                // constructor.
                result = new TMP_InputField(value);
            }
            return result;
        }
    }

    /// <summary>
    /// Wraps the native result as a UnityEngine.UI Text; null when the native getter returns a zero
    /// pointer.
    /// </summary>
    public unsafe Text textListTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1894343L, XrefRangeEnd = 1894348L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModTextureBase.NativeMethodInfoPtr_get_textListTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = resultPtr;
            Text result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(value);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns a new Button wrapper around the native result, or null for a zero pointer; the
    /// managed Button is not cached between calls.
    /// </summary>
    public unsafe Button btnAdd
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1894348L, XrefRangeEnd = 1894353L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModTextureBase.NativeMethodInfoPtr_get_btnAdd_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = resultPtr;
            Button result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(value);
            }
            return result;
        }
    }

    /// <summary>
    /// Same Text-wrapping getter as textListTitle, bound to its own method pointer.
    /// </summary>
    public unsafe Text textAdd
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1894353L, XrefRangeEnd = 1894358L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModTextureBase.NativeMethodInfoPtr_get_textAdd_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = resultPtr;
            Text result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(value);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads a GameObject through the same invoke-and-wrap steps as goItem.
    /// </summary>
    public unsafe GameObject goSelect
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1894363L, RefRangeEnd = 1894364L, XrefRangeStart = 1894358L, XrefRangeEnd = 1894363L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModTextureBase.NativeMethodInfoPtr_get_goSelect_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = resultPtr;
            GameObject result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(value);
            }
            return result;
        }
    }

    /// <summary>
    /// Button getter following the btnAdd pattern with its own native method pointer.
    /// </summary>
    public unsafe Button btnOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1894364L, XrefRangeEnd = 1894369L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModTextureBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = resultPtr;
            Button result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(value);
            }
            return result;
        }
    }

    /// <summary>
    /// Text getter; a native failure surfaces as a managed exception before any wrapping happens.
    /// </summary>
    public unsafe Text textOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1894369L, XrefRangeEnd = 1894374L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModTextureBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = resultPtr;
            Text result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(value);
            }
            return result;
        }
    }

    /// <summary>
    /// Button getter; its only difference from btnOK is the method pointer it invokes.
    /// </summary>
    public unsafe Button btnItemDel
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1894379L, RefRangeEnd = 1894380L, XrefRangeStart = 1894374L, XrefRangeEnd = 1894379L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModTextureBase.NativeMethodInfoPtr_get_btnItemDel_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = resultPtr;
            Button result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(value);
            }
            return result;
        }
    }

    /// <summary>
    /// Text getter bound to its own method-info pointer; a zero result gives null.
    /// </summary>
    public unsafe Text textItemDel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1894380L, XrefRangeEnd = 1894385L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModTextureBase.NativeMethodInfoPtr_get_textItemDel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = resultPtr;
            Text result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(value);
            }
            return result;
        }
    }

    /// <summary>
    /// The last property getter. It returns a Button wrapper or null, as the other Button getters
    /// do.
    /// </summary>
    public unsafe Button btnClose
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1894385L, XrefRangeEnd = 1894390L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModTextureBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = resultPtr;
            Button result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(value);
            }
            return result;
        }
    }

    /// <summary>
    /// Unlike the getters, this runs a native method with side effects and returns nothing. It is
    /// declared virtual natively, so dispatch depends on the object's real class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1894519L, RefRangeEnd = 1894520L, XrefRangeStart = 1894390L, XrefRangeEnd = 1894519L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Checks that the native pointer exists before the virtual lookup, which uses the plain
        // conversion that does not check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // il2cpp_object_get_virtual_method looks up Init on the object's actual native class, so a
        // subclass's override runs instead of this class's method. The result of that lookup is
        // the method that gets invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTextureBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Any exception thrown inside native Init is raised here as a managed exception after the
        // call returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The steps run in a fixed order. il2cpp_object_new allocates a native object of this class,
    /// and the pointer constructor passes it to UIBase. Only then is the native .ctor invoked on
    /// it, because that .ctor needs an allocated object to run on.
    /// </summary>
    [CallerCount(11)]
    public unsafe UIModTextureBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTextureBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native parameterless constructor on the object allocated above; a failure there
        // is raised as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(UIModTextureBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member of this type is used. It fills in the class pointer and every
    /// method-info pointer that the getters, Init and the constructors read.
    /// </summary>
    static UIModTextureBase()
    {
        // Looks up the class by assembly, namespace and name; the empty string is the namespace
        // argument. The resulting pointer is stored per generic type argument so other code can
        // find it.
        Il2CppClassPointerStore<UIModTextureBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTextureBase");
        // Initialises the native class before its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTextureBase>.NativeClassPtr);
        // Each method pointer is resolved by a token. Nothing checks the method's name, so a token
        // paired with the wrong field would bind that getter to a different native method.
        UIModTextureBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextureBase>.NativeClassPtr, 100683353U);
        UIModTextureBase.NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextureBase>.NativeClassPtr, 100683354U);
        UIModTextureBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextureBase>.NativeClassPtr, 100683355U);
        UIModTextureBase.NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextureBase>.NativeClassPtr, 100683356U);
        UIModTextureBase.NativeMethodInfoPtr_get_textListTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextureBase>.NativeClassPtr, 100683357U);
        UIModTextureBase.NativeMethodInfoPtr_get_btnAdd_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextureBase>.NativeClassPtr, 100683358U);
        UIModTextureBase.NativeMethodInfoPtr_get_textAdd_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextureBase>.NativeClassPtr, 100683359U);
        UIModTextureBase.NativeMethodInfoPtr_get_goSelect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextureBase>.NativeClassPtr, 100683360U);
        UIModTextureBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextureBase>.NativeClassPtr, 100683361U);
        UIModTextureBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextureBase>.NativeClassPtr, 100683362U);
        UIModTextureBase.NativeMethodInfoPtr_get_btnItemDel_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextureBase>.NativeClassPtr, 100683363U);
        UIModTextureBase.NativeMethodInfoPtr_get_textItemDel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextureBase>.NativeClassPtr, 100683364U);
        UIModTextureBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextureBase>.NativeClassPtr, 100683365U);
        // Resolves the base Init method info. It is later used only as the key for the virtual
        // lookup, not invoked directly.
        UIModTextureBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextureBase>.NativeClassPtr, 100683366U);
        // Resolves the native parameterless constructor that the managed parameterless constructor
        // invokes directly.
        UIModTextureBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextureBase>.NativeClassPtr, 100683367U);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native .ctor. The
    /// parameterless constructor uses it after its own allocation.
    /// </summary>
    public UIModTextureBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The attribute marks the property obsolete. It still works by reading the same stored class
    /// pointer that the static constructor set.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the native class pointer into its type handle, then into an Il2CppSystem.Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTextureBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Method-info pointer for the goItem getter. Static readonly, so it is set once in the static
    /// constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

    /// <summary>
    /// Method-info pointer used by the piptFiltrate getter; its result is wrapped as
    /// TMP_InputField.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textListTitle_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnAdd_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textAdd_Public_get_Text_0;

    /// <summary>
    /// Method-info pointer invoked by the goSelect getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goSelect_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnItemDel_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textItemDel_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

    /// <summary>
    /// Holds the base Init method info. Init passes it to the virtual-method lookup rather than
    /// invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Holds the native constructor method info, which the parameterless constructor invokes on the
    /// newly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

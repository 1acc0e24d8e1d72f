/*
 * Wraps a native UIModTableInputStringLong object, exposing its Init, DestroyUI, InitData,
 * UpdateUI, OnCloseUI and _Init_b__1_0 methods and its onOKCall field. The static constructor
 * resolves the native class, the onOKCall field handle and seven method handles, and every member
 * depends on them. InitData hands a title, a current value and a string callback to the native
 * side, and onOKCall reads or writes a stored callback directly in native memory. Init and
 * DestroyUI dispatch virtually; the other methods call their fixed native implementation.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// The instance holds only a pointer to the native object; the callback and any other state live on
/// the native side.
/// </summary>
public class UIModTableInputStringLong : UIModTableInputStringLongBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2353056, XrefRangeEnd = 2353092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result is discarded; the call only checks that this wrapper still points at a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Looks the method up on the native object's actual class, so an override there runs
        // instead of this class's version.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableInputStringLong.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableInputStringLong.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2353105, RefRangeEnd = 2353106, XrefRangeStart = 2353092, XrefRangeEnd = 2353105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(string title, string curValue, Il2CppSystem.Action<string> onOKCall)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Three-slot argument array on the stack, filled in parameter order: title, curValue,
        // onOKCall.
        IntPtr* args = stackalloc IntPtr[3];
        *args = IL2CPP.ManagedStringToIl2Cpp(title);
        // Both strings become new native strings; a null onOKCall passes as a zero pointer because
        // Il2CppObjectBaseToPtr is used rather than the NotNull form.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(curValue);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(onOKCall);
        // Invoked through its fixed handle, not virtually, and with intPtr catching any native
        // exception for the next line.
        IL2CPP.il2cpp_runtime_invoke(UIModTableInputStringLong.NativeMethodInfoPtr_InitData_Public_Void_String_String_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(11643)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The native method is private, but invoking it by handle lets this wrapper reach it from
        // outside.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModTableInputStringLong.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2353128, RefRangeEnd = 2353129, XrefRangeStart = 2353106, XrefRangeEnd = 2353128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool OnCloseUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A value-type result comes back from il2cpp_runtime_invoke as a boxed native object.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModTableInputStringLong.NativeMethodInfoPtr_OnCloseUI_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes to the raw bool storage and reads it; the native method's true or false is
        // returned unchanged.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Allocates a native object with il2cpp_object_new, wraps it through the pointer constructor,
    /// and only then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(16)]
    public unsafe UIModTableInputStringLong() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModTableInputStringLong.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the private native method of this name by handle, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2353129, XrefRangeEnd = 2353130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__1_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModTableInputStringLong.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Fills every static handle this type uses; it must finish before any instance member runs.
    /// </summary>
    static UIModTableInputStringLong()
    {
        Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableInputStringLong");
        // Makes the native class ready for use before its handles are fetched and its methods
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr);
        // The field handle is found by name and supplies the offset used by the onOKCall property.
        UIModTableInputStringLong.NativeFieldInfoPtr_onOKCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr, "onOKCall");
        // Method handles are found by metadata token rather than by name.
        UIModTableInputStringLong.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr, 100686063);
        UIModTableInputStringLong.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr, 100686064);
        UIModTableInputStringLong.NativeMethodInfoPtr_InitData_Public_Void_String_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr, 100686065);
        UIModTableInputStringLong.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr, 100686066);
        UIModTableInputStringLong.NativeMethodInfoPtr_OnCloseUI_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr, 100686067);
        UIModTableInputStringLong.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr, 100686068);
        UIModTableInputStringLong.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr, 100686069);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UIModTableInputStringLong(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the native class pointer on every call.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the field storage directly in native memory, without calling any native
    /// method.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> onOKCall
    {
        get
        {
            // The field's address is the native object address plus the byte offset from the field
            // handle; for example, an offset of 0x20 on an object at 0x2000 reads from 0x2020.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableInputStringLong.NativeFieldInfoPtr_onOKCall);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            // A zero pointer maps to null; otherwise a new Action<string> wrapper is built on
            // every read.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<string>(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier instead of a raw store so the garbage collector
            // records the new delegate reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableInputStringLong.NativeFieldInfoPtr_onOKCall), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static handles, each assigned once in the static constructor and read-only afterward.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onOKCall;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_String_Action_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCloseUI_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;
}

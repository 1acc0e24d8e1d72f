/*
 * Connects managed code to the native IL2CPP class FixPatch30 from Assembly-CSharp.dll. On first
 * use, the static constructor locates the class and resolves the method handles for its two
 * virtual methods and its constructor. The instance members read those handles on each call. Calls
 * go through il2cpp_runtime_invoke with this object's native pointer and no arguments, and a
 * native exception surfaces as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class FixPatch30 : FixPatchBase
{
    /// <summary>
    /// These fields are static, so one set of handles serves all instances of the wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(19)]
    public unsafe bool IsCacheUpdateData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The object's runtime class picks the implementation, which may be an override from a
        // derived native class.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing returns a pointer into the boxed bool, which is dereferenced for the return
        // value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2191124, XrefRangeEnd = 2191155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CacheUpdateDataBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation happens in the chained constructor call; the native constructor then runs on that
    /// object, and a failure there is thrown as a managed exception.
    /// </summary>
    [CallerCount(356)]
    public unsafe FixPatch30() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch30>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FixPatch30()
    {
        // The class is found by assembly name, an empty namespace and the class name; all later
        // lookups depend on this pointer.
        Il2CppClassPointerStore<FixPatch30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch30");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch30>.NativeClassPtr);
        NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch30>.NativeClassPtr, 100682406);
        NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch30>.NativeClassPtr, 100682407);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch30>.NativeClassPtr, 100682408);
    }
    
    public FixPatch30(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Converts the stored class pointer to a runtime type handle and wraps it as an
    /// Il2CppSystem.Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch30>.NativeClassPtr));
}

/*
 * Exposes the native IL2CPP class FixPatch29 from Assembly-CSharp.dll to managed code. The static
 * constructor must finish first, because it stores the native class pointer and the three method
 * handles that every other member reads. Instance calls pass this object's native pointer and no
 * arguments through il2cpp_runtime_invoke. They check the returned exception slot before using any
 * result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class FixPatch29 : FixPatchBase
{
    /// <summary>
    /// Each read-only handle is written only in the static constructor below and is looked up by a
    /// metadata token on this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(19)]
    public unsafe bool IsCacheUpdateData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // With no parameters, the argument array is null; the runtime writes the exception slot if
        // the native method throws.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed, so il2cpp_object_unbox gives the address of its value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2191050, XrefRangeEnd = 2191109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CacheUpdateDataBack()
    {
        // The result is discarded; this line only makes the call fail early when the wrapper holds
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two native steps happen here: il2cpp_object_new allocates the object through the pointer
    /// constructor, then the native constructor initializes it.
    /// </summary>
    [CallerCount(356)]
    public unsafe FixPatch29() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch29>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FixPatch29()
    {
        Il2CppClassPointerStore<FixPatch29>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch29");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch29>.NativeClassPtr);
        NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch29>.NativeClassPtr, 100682400);
        NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch29>.NativeClassPtr, 100682401);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch29>.NativeClassPtr, 100682402);
    }
    
    /// <summary>
    /// Used when a native object already exists; no native code runs here.
    /// </summary>
    public FixPatch29(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch29>.NativeClassPtr));
}

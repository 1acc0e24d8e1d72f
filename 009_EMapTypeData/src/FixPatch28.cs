/*
 * Gives managed code a handle on the native IL2CPP class FixPatch28 from Assembly-CSharp.dll,
 * derived from FixPatchBase. Class and method handles are looked up once in the static
 * constructor. Each instance method then invokes the matching native method on this object's
 * pointer with no arguments, turning any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class FixPatch28 : FixPatchBase
{
    private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(19)]
    public unsafe bool IsCacheUpdateData()
    {
        // Checks that this wrapper refers to a native object before the call; the returned pointer
        // itself is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Looking up the virtual method on the object, instead of invoking the stored handle
        // directly, lets a subclass override run.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // An exception captured by the runtime is thrown here, so the unbox below only runs on
        // success.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2191030, XrefRangeEnd = 2191050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CacheUpdateDataBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(356)]
    public unsafe FixPatch28() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch28>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Unlike the virtual calls, the constructor handle is invoked directly, because
        // constructors are not dispatched through the object's class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FixPatch28()
    {
        // These steps run in order: find the class, initialize it in the runtime, then resolve the
        // three handles by metadata token from that class.
        Il2CppClassPointerStore<FixPatch28>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch28");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch28>.NativeClassPtr);
        NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch28>.NativeClassPtr, 100682397);
        NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch28>.NativeClassPtr, 100682398);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch28>.NativeClassPtr, 100682399);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating it or calling a native constructor.
    /// </summary>
    public FixPatch28(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch28>.NativeClassPtr));
}

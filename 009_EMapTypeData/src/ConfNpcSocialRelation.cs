/*
 * Binds the native ConfNpcSocialRelation class of Assembly-CSharp.dll to a managed wrapper that
 * exposes construction and a virtual OnInit. On first use, the static constructor resolves the
 * class pointer, runs native class initialization, and stores method handles found by token. Both
 * instance members use those handles in the same way: they invoke the native method on this
 * object's pointer with a null argument list, then check the returned exception pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcSocialRelation : ConfNpcSocialRelationBase
{
    /// <summary>
    /// Wraps a pointer to an already existing native object without allocating or constructing
    /// anything.
    /// </summary>
    public ConfNpcSocialRelation(nint pointer) : base(pointer) { }
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcSocialRelation>.NativeClassPtr));
    [CallerCount(20447)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr(0);
        IntPtr* args = null;
        // Virtual dispatch is resolved on the native side, so the method that runs is the one for
        // the object's real class.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Throws when the native call reported an exception through exc, and does nothing
        // otherwise.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation happens in the chained this(...) call, and the body then invokes the native
    /// constructor on the new object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 238042, RefRangeEnd = 238043, XrefRangeStart = 238034, XrefRangeEnd = 238042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfNpcSocialRelation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcSocialRelation>.NativeClassPtr))
    {
        IntPtr exc = new IntPtr(0);
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ConfNpcSocialRelation()
    {
        Il2CppClassPointerStore<ConfNpcSocialRelation>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcSocialRelation");
        // Must complete before the handle lookups below, so that the native class is ready when
        // its methods are invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcSocialRelation>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelation>.NativeClassPtr, 100671183);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelation>.NativeClassPtr, 100671184);
    }
}

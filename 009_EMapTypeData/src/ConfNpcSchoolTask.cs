/*
 * Wraps a native IL2CPP object of the ConfNpcSchoolTask class so that managed code can create one
 * and call its OnInit. The static constructor runs first: it finds the native class in
 * Assembly-CSharp.dll, initializes it, and caches two method handles by token. The parameterless
 * constructor and OnInit then pass those cached handles to il2cpp_runtime_invoke with no
 * arguments, and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcSchoolTask : ConfNpcSchoolTaskBase
{
    /// <summary>
    /// Adopts an existing native object pointer and does not run the native constructor.
    /// </summary>
    public ConfNpcSchoolTask(nint pointer) : base(pointer) { }
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcSchoolTask>.NativeClassPtr));
    [CallerCount(20447)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr(0);
        IntPtr* args = null;
        // Looks up the override for the object's actual runtime class, so a subclass's OnInit runs
        // instead of the base one.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // A non-zero exc, set by the native call, is thrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor allocates the native object, and the body then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 238033, RefRangeEnd = 238034, XrefRangeStart = 238025, XrefRangeEnd = 238033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfNpcSchoolTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcSchoolTask>.NativeClassPtr))
    {
        IntPtr exc = new IntPtr(0);
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ConfNpcSchoolTask()
    {
        Il2CppClassPointerStore<ConfNpcSchoolTask>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcSchoolTask");
        // Runs the native class's static initialization before any cached handle is invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcSchoolTask>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSchoolTask>.NativeClassPtr, 100671181);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSchoolTask>.NativeClassPtr, 100671182);
    }
}

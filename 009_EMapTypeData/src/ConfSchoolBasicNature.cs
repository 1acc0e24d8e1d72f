/*
 * Wraps a native ConfSchoolBasicNature object so managed code can create it and call its OnInit
 * through the IL2CPP runtime. The static constructor resolves the native class and method handles
 * first. Instances then either allocate a new native object or wrap an existing pointer. Each call
 * forwards to the runtime and rethrows any exception it reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfSchoolBasicNature : ConfSchoolBasicNatureBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(16340)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolves the override on the object's actual native class, so a subclass's OnInit runs
        // rather than this class's own version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe ConfSchoolBasicNature() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBasicNature>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfSchoolBasicNature()
    {
        // Runs once, before any member uses the handles; it finds the class by assembly and type
        // name in the empty namespace and initializes it before resolving method handles by token.
        Il2CppClassPointerStore<ConfSchoolBasicNature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBasicNature");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBasicNature>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBasicNature>.NativeClassPtr, 100677948);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBasicNature>.NativeClassPtr, 100677949);
    }

    public ConfSchoolBasicNature(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBasicNature>.NativeClassPtr));
}

/*
 * Wraps a native IL2CPP class so managed code can create instances and call its OnInit method. The
 * static constructor runs first: it finds the native class and looks up the method handles. Each
 * instance member then passes one of those handles, together with this object's native pointer, to
 * il2cpp_runtime_invoke. Any native exception from that call is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleLogBase : ConfRoleLogBaseBase
{
    public ConfRoleLogBase(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(20447)]
    public unsafe void OnInit()
    {
        // Requires a live native object behind this wrapper before any call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        IntPtr* intPtr = null;

        // Looks up OnInit as a virtual method on this object's runtime class, so an override in a
        // subclass is the one that runs. The argument array is null because OnInit takes no
        // parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleLogBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        // obj receives any exception thrown natively during the invoke, and this call rethrows it.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    public unsafe ConfRoleLogBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleLogBase>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        IntPtr* intPtr = null;

        // The chained constructor has already allocated the native object, and this call runs the
        // native constructor on it.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleLogBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleLogBase>.NativeClassPtr));
        }
    }

    static ConfRoleLogBase()
    {
        // The class pointer has to be set and initialized before the method handles below can be
        // looked up by token.
        Il2CppClassPointerStore<ConfRoleLogBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleLogBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleLogBase>.NativeClassPtr);
        ConfRoleLogBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleLogBase>.NativeClassPtr, 100681389);
        ConfRoleLogBase.NativeMethodInfoPtr_AddLog_Public_Void_WorldUnitBase_Int32_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleLogBase>.NativeClassPtr, 100681390);
        ConfRoleLogBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleLogBase>.NativeClassPtr, 100681391);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddLog_Public_Void_WorldUnitBase_Int32_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

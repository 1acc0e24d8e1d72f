/*
 * Wraps the native ConfWorldTerrainType class from Assembly-CSharp.dll so managed code can create
 * instances and call OnInit on them inside the IL2CPP runtime. The static constructor finds the
 * native class and caches two method handles, which the constructor and OnInit pass to
 * il2cpp_runtime_invoke with no arguments. Each invoke writes any native exception into a local
 * pointer that is checked straight after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfWorldTerrainType : ConfWorldTerrainTypeBase
{
    [CallerCount(20447)]
    public unsafe void OnInit()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = (IntPtr*) null;
        // The handle is resolved against the object's own runtime class, so an override in a
        // native subclass is the one that runs; the returned pointer is ignored because the method
        // is void.
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) this), ConfWorldTerrainType.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe ConfWorldTerrainType()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldTerrainType>.NativeClassPtr))
    {
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfWorldTerrainType.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ConfWorldTerrainType()
    {
        Il2CppClassPointerStore<ConfWorldTerrainType>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldTerrainType");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldTerrainType>.NativeClassPtr);
        // Both lookups read the class pointer stored above, so it must be set and initialised
        // before them.
        ConfWorldTerrainType.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainType>.NativeClassPtr, 100682221);
        ConfWorldTerrainType.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainType>.NativeClassPtr, 100682222);
    }
    
    public ConfWorldTerrainType(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldTerrainType>.NativeClassPtr));
}

/*
 * Mirrors the native ConfWorldVillageBase class, which lives in the global namespace of
 * Assembly-CSharp.dll, as a managed wrapper over an IL2CPP object pointer. Creating an instance
 * allocates the native object, binds it through the pointer constructor and then invokes the
 * native constructor, while OnInit dispatches virtually on the native object. Both paths depend on
 * method handles that the static constructor fetches by token from the class pointer it stores
 * first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfWorldVillageBase : ConfWorldVillageBaseBase
{
    [CallerCount(20447)]
    public unsafe void OnInit()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = (IntPtr*) null;
        // Resolving the virtual method for this object picks the override of its actual native
        // class rather than the base definition the cached handle names.
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) this), ConfWorldVillageBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe ConfWorldVillageBase()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldVillageBase>.NativeClassPtr))
    {
        // Reached only after the chained call has allocated the native object and bound it to this
        // wrapper.
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfWorldVillageBase.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ConfWorldVillageBase()
    {
        Il2CppClassPointerStore<ConfWorldVillageBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldVillageBase");
        // Initialises the native class, running its static setup, before any method handle is
        // looked up or any instance is made.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldVillageBase>.NativeClassPtr);
        ConfWorldVillageBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillageBase>.NativeClassPtr, 100682225);
        ConfWorldVillageBase.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillageBase>.NativeClassPtr, 100682226);
    }
    
    public ConfWorldVillageBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldVillageBase>.NativeClassPtr));
}

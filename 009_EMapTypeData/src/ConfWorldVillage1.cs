/*
 * Gives managed code a handle on the native ConfWorldVillage1 class of Assembly-CSharp.dll,
 * forwarding construction and OnInit into the IL2CPP runtime. Class and method handles are
 * resolved once in the static constructor and shared by every instance through static fields and
 * Il2CppClassPointerStore. Calls pass a null argument array, and RaiseExceptionIfNecessary
 * rethrows on the managed side any exception the native side raises.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfWorldVillage1 : ConfWorldVillage1Base
{
    [CallerCount(20447)]
    public unsafe void OnInit()
    {
        // Its result is discarded; the call only checks that this wrapper still holds a native
        // object before the method is looked up.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) this), ConfWorldVillage1.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) intPtrPtr, ref exc);
        // exc stays zero unless the native OnInit threw, in which case this raises it as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe ConfWorldVillage1()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldVillage1>.NativeClassPtr))
    {
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfWorldVillage1.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ConfWorldVillage1()
    {
        Il2CppClassPointerStore<ConfWorldVillage1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldVillage1");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldVillage1>.NativeClassPtr);
        ConfWorldVillage1.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillage1>.NativeClassPtr, 100682223);
        ConfWorldVillage1.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillage1>.NativeClassPtr, 100682224);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor,
    /// unlike the parameterless constructor.
    /// </summary>
    public ConfWorldVillage1(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldVillage1>.NativeClassPtr));
}

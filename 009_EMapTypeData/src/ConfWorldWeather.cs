/*
 * Represents the native ConfWorldWeather class from Assembly-CSharp.dll in managed code, routing
 * its constructor and OnInit through il2cpp_runtime_invoke. The static constructor stores the
 * class pointer and two method handles that later calls read, so it has to finish before either
 * member runs; the runtime ensures this on first use of the type. Native exceptions come back
 * through a local pointer and are rethrown after each invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfWorldWeather : ConfWorldWeatherBase
{
    [CallerCount(20447)]
    public unsafe void OnInit()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = (IntPtr*) null;
        // No argument array is passed, which matches a parameterless method, and the call targets
        // the override chosen for this object's runtime class.
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) this), ConfWorldWeather.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe ConfWorldWeather()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldWeather>.NativeClassPtr))
    {
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = (IntPtr*) null;
        // Runs the native constructor on the object allocated in the chained call, with the same
        // exception check as OnInit.
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfWorldWeather.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ConfWorldWeather()
    {
        Il2CppClassPointerStore<ConfWorldWeather>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldWeather");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldWeather>.NativeClassPtr);
        ConfWorldWeather.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldWeather>.NativeClassPtr, 100682227);
        ConfWorldWeather.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldWeather>.NativeClassPtr, 100682228);
    }
    
    public ConfWorldWeather(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a type object from the stored class pointer, so it depends on the static constructor
    /// having run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldWeather>.NativeClassPtr));
}

/*
 * Wraps a native IL2CPP object of class ConfSchoolBigFightEvent1 so managed code can create one
 * and call its OnInit. The static constructor resolves the native class pointer and looks up both
 * method pointers by token. The instance members then pass those pointers to
 * il2cpp_runtime_invoke. Each call receives any native exception through an out pointer and
 * rethrows it via RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

public class ConfSchoolBigFightEvent1 : ConfSchoolBigFightEvent1Base
{
    /// <summary>
    /// Adopts an existing native object pointer and runs no native constructor.
    /// </summary>
    public ConfSchoolBigFightEvent1(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(20447)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Looks up the override for the object's actual native class, so a derived OnInit runs; no
        // arguments are passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolBigFightEvent1.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe ConfSchoolBigFightEvent1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBigFightEvent1>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs its native
        // constructor with no arguments.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightEvent1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfSchoolBigFightEvent1()
    {
        Il2CppClassPointerStore<ConfSchoolBigFightEvent1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBigFightEvent1");
        // Initializes the native class before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBigFightEvent1>.NativeClassPtr);
        ConfSchoolBigFightEvent1.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightEvent1>.NativeClassPtr, 100681529);
        ConfSchoolBigFightEvent1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightEvent1>.NativeClassPtr, 100681530);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBigFightEvent1>.NativeClassPtr));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

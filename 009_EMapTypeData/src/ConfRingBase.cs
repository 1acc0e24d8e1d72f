/*
 * Resolves and initializes the native ConfRingBase class once, then lets managed code take
 * existing native ConfRingBase objects by pointer.
 */
using System;
using UnhollowerBaseLib;

public class ConfRingBase : ConfBase
{
    /// <summary>
    /// C# runs this static constructor once, before the first instance is built or a static member
    /// is read, so the class pointer is ready before any constructor call.
    /// </summary>
    static ConfRingBase()
    {
        Il2CppClassPointerStore<ConfRingBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRingBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRingBase>.NativeClassPtr);
    }

    /// <summary>
    /// The body is empty, so whatever happens to the pointer is up to ConfBase.
    /// </summary>
    public ConfRingBase(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Binds ConfGuideBase to its native class in Assembly-CSharp.dll on first use and wraps native
 * objects given as raw pointers.
 */
using System;
using UnhollowerBaseLib;

public class ConfGuideBase : ConfBase
{
    static ConfGuideBase()
    {
        Il2CppClassPointerStore<ConfGuideBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGuideBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGuideBase>.NativeClassPtr);
    }

    public ConfGuideBase(IntPtr pointer) : base(pointer)
    {
    }
}

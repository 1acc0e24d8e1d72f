/*
 * Resolves ConfNewTipTaskBase to its native class on first use, initialises it, and lets instances
 * wrap native objects passed as pointers.
 */
using System;
using UnhollowerBaseLib;

public class ConfNewTipTaskBase : ConfBase
{
    static ConfNewTipTaskBase()
    {
        Il2CppClassPointerStore<ConfNewTipTaskBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNewTipTaskBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNewTipTaskBase>.NativeClassPtr);
    }

    public ConfNewTipTaskBase(IntPtr pointer) : base(pointer)
    {
    }
}

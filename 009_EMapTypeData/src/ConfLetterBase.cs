/*
 * Binds the managed ConfLetterBase wrapper to its native class once, on first use, and wraps
 * native objects passed in as pointers.
 */
using System;
using UnhollowerBaseLib;

public class ConfLetterBase : ConfBase
{
    static ConfLetterBase()
    {
        Il2CppClassPointerStore<ConfLetterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfLetterBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfLetterBase>.NativeClassPtr);
    }

    public ConfLetterBase(IntPtr pointer) : base(pointer)
    {
    }
}

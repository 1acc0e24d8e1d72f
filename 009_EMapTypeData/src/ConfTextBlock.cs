/*
 * Looks up and initializes the native ConfTextBlock class once, and wraps already existing native
 * objects given by their pointer.
 */
using System;
using UnhollowerBaseLib;

public class ConfTextBlock : ConfBase
{
    static ConfTextBlock()
    {
        Il2CppClassPointerStore<ConfTextBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTextBlock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTextBlock>.NativeClassPtr);
    }

    public ConfTextBlock(IntPtr pointer) : base(pointer)
    {
    }
}

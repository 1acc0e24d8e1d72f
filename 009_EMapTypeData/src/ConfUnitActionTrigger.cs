/*
 * Resolves and initializes the native ConfUnitActionTrigger class once, before first use, and
 * wraps existing native instances passed in as pointers.
 */
using System;
using UnhollowerBaseLib;

public class ConfUnitActionTrigger : ConfBase
{
    static ConfUnitActionTrigger()
    {
        Il2CppClassPointerStore<ConfUnitActionTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfUnitActionTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfUnitActionTrigger>.NativeClassPtr);
    }

    public ConfUnitActionTrigger(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Binds ConfAchievement to its native class, stores the class pointer for the type, then runs
 * native class initialization with it.
 */
using System;
using UnhollowerBaseLib;

public class ConfAchievement : ConfBase
{
    static ConfAchievement()
    {
        Il2CppClassPointerStore<ConfAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAchievement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAchievement>.NativeClassPtr);
    }

    public ConfAchievement(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Gives managed code a typed handle on the native ConfPillSchoolFight class: the class is resolved
 * and initialized once, and native instances are accepted by pointer.
 */
using System;
using UnhollowerBaseLib;

public class ConfPillSchoolFight : ConfBase
{
    static ConfPillSchoolFight()
    {
        // The lookup uses the assembly file name, an empty namespace and the class name as text,
        // so this string has to match the native class name exactly.
        Il2CppClassPointerStore<ConfPillSchoolFight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfPillSchoolFight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfPillSchoolFight>.NativeClassPtr);
    }

    /// <summary>
    /// Takes a pointer to a native object that already exists and passes it on to ConfBase
    /// unchanged.
    /// </summary>
    public ConfPillSchoolFight(IntPtr pointer) : base(pointer)
    {
    }
}

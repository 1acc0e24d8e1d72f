/*
 * Ties ConfWeaponName to its native class the first time the type is used and wraps native objects
 * from their pointers.
 */
using System;
using UnhollowerBaseLib;

public class ConfWeaponName : ConfBase
{
    static ConfWeaponName()
    {
        Il2CppClassPointerStore<ConfWeaponName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWeaponName");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWeaponName>.NativeClassPtr);
    }

    public ConfWeaponName(IntPtr pointer) : base(pointer)
    {
    }
}

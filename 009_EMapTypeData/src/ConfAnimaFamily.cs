// The ConfAnima* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

public class ConfAnimaWeapon : ConfBase
{
    static ConfAnimaWeapon()
    {
        Il2CppClassPointerStore<ConfAnimaWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAnimaWeapon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAnimaWeapon>.NativeClassPtr);
    }

    public ConfAnimaWeapon(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfAnimaWeaponItem : ConfBaseItem
{
    static ConfAnimaWeaponItem()
    {
        Il2CppClassPointerStore<ConfAnimaWeaponItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAnimaWeaponItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAnimaWeaponItem>.NativeClassPtr);
    }

    public ConfAnimaWeaponItem(IntPtr pointer) : base(pointer)
    {
    }
}

// The ConfGeomancy* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

public class ConfGeomancyQuantity : ConfBase
{
    static ConfGeomancyQuantity()
    {
        Il2CppClassPointerStore<ConfGeomancyQuantity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGeomancyQuantity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGeomancyQuantity>.NativeClassPtr);
    }

    public ConfGeomancyQuantity(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfGeomancySkill : ConfBase
{
    static ConfGeomancySkill()
    {
        Il2CppClassPointerStore<ConfGeomancySkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGeomancySkill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGeomancySkill>.NativeClassPtr);
    }

    public ConfGeomancySkill(IntPtr pointer) : base(pointer)
    {
    }
}

// The ConfMonth* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

public class ConfMonthLogBase : ConfBase
{
    static ConfMonthLogBase()
    {
        Il2CppClassPointerStore<ConfMonthLogBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMonthLogBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMonthLogBase>.NativeClassPtr);
    }

    public ConfMonthLogBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfMonthTip : ConfBase
{
    static ConfMonthTip()
    {
        Il2CppClassPointerStore<ConfMonthTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMonthTip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMonthTip>.NativeClassPtr);
    }

    public ConfMonthTip(IntPtr pointer) : base(pointer)
    {
    }
}

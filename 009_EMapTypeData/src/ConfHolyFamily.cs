// The ConfHoly* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

public class ConfHolyMineBase : ConfBase
{
    static ConfHolyMineBase()
    {
        Il2CppClassPointerStore<ConfHolyMineBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHolyMineBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHolyMineBase>.NativeClassPtr);
    }

    public ConfHolyMineBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfHolyMineFeature : ConfBase
{
    static ConfHolyMineFeature()
    {
        Il2CppClassPointerStore<ConfHolyMineFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHolyMineFeature");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHolyMineFeature>.NativeClassPtr);
    }

    public ConfHolyMineFeature(IntPtr pointer) : base(pointer)
    {
    }
}

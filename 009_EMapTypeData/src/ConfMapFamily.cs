// The ConfMap* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

public class ConfMapData : ConfBase
{
    static ConfMapData()
    {
        Il2CppClassPointerStore<ConfMapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMapData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMapData>.NativeClassPtr);
    }

    public ConfMapData(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfMapPosition : ConfBase
{
    static ConfMapPosition()
    {
        Il2CppClassPointerStore<ConfMapPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMapPosition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMapPosition>.NativeClassPtr);
    }

    public ConfMapPosition(IntPtr pointer) : base(pointer)
    {
    }
}

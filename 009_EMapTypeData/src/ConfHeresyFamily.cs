// The ConfHeresy* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

public class ConfHeresyAssAction : ConfBase
{
    static ConfHeresyAssAction()
    {
        Il2CppClassPointerStore<ConfHeresyAssAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHeresyAssAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHeresyAssAction>.NativeClassPtr);
    }

    public ConfHeresyAssAction(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfHeresyBass : ConfBase
{
    static ConfHeresyBass()
    {
        Il2CppClassPointerStore<ConfHeresyBass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHeresyBass");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHeresyBass>.NativeClassPtr);
    }

    public ConfHeresyBass(IntPtr pointer) : base(pointer)
    {
    }
}

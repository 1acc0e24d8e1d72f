/*
 * Finds the native ConfMultiRewardBase class in Assembly-CSharp.dll, stores its pointer and runs
 * its native static setup once; instances wrap given pointers.
 */
using System;
using UnhollowerBaseLib;

public class ConfMultiRewardBase : ConfBase
{
    static ConfMultiRewardBase()
    {
        Il2CppClassPointerStore<ConfMultiRewardBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMultiRewardBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMultiRewardBase>.NativeClassPtr);
    }

    public ConfMultiRewardBase(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Stores the native class pointer for ConfMultipleReduceBase and initialises that class once
 * before first use; instances just forward a pointer to ConfBase.
 */
using System;
using UnhollowerBaseLib;

public class ConfMultipleReduceBase : ConfBase
{
    static ConfMultipleReduceBase()
    {
        Il2CppClassPointerStore<ConfMultipleReduceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMultipleReduceBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMultipleReduceBase>.NativeClassPtr);
    }

    public ConfMultipleReduceBase(IntPtr pointer) : base(pointer)
    {
    }
}

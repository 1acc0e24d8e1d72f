/*
 * Binds ConfMagicName to its native counterpart in Assembly-CSharp.dll on first use; instances
 * only wrap a pointer passed to ConfBase.
 */
using System;
using UnhollowerBaseLib;

public class ConfMagicName : ConfBase
{
    static ConfMagicName()
    {
        Il2CppClassPointerStore<ConfMagicName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMagicName");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMagicName>.NativeClassPtr);
    }

    public ConfMagicName(IntPtr pointer) : base(pointer)
    {
    }
}

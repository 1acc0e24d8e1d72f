using System;
using UnhollowerBaseLib;

/// <summary>
/// The common base of the native config tables (Conf*Base and the tables derived from them).
/// </summary>
public class ConfBase : Il2CppSystem.Object
{
    static ConfBase()
    {
        Il2CppClassPointerStore<ConfBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBase>.NativeClassPtr);
    }

    public ConfBase(IntPtr pointer) : base(pointer)
    {
    }
}

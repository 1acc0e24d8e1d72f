using System;
using UnhollowerBaseLib;

/// <summary>
/// The common base of the native config rows (Conf*Item).
/// </summary>
public class ConfBaseItem : Il2CppSystem.Object
{
    static ConfBaseItem()
    {
        Il2CppClassPointerStore<ConfBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBaseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBaseItem>.NativeClassPtr);
    }

    public ConfBaseItem(IntPtr pointer) : base(pointer)
    {
    }
}

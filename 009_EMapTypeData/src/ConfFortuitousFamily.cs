// The ConfFortuitous* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

public class ConfFortuitousEvent : ConfBase
{
    static ConfFortuitousEvent()
    {
        // Each closed Il2CppClassPointerStore<T> has its own static slot, so this write affects
        // only ConfFortuitousEvent and none of the other tables here.
        Il2CppClassPointerStore<ConfFortuitousEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFortuitousEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFortuitousEvent>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native allocation happens here, and the
    /// pointer goes to ConfBase unchanged, with no check in this body.
    /// </summary>
    public ConfFortuitousEvent(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Derives from ConfBaseItem rather than ConfBase, so its pointer goes through ConfBaseItem's
/// constructor instead.
/// </summary>
public class ConfFortuitousEventItem : ConfBaseItem
{
    static ConfFortuitousEventItem()
    {
        Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFortuitousEventItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr);
    }

    public ConfFortuitousEventItem(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfFortuitousParameters : ConfBase
{
    static ConfFortuitousParameters()
    {
        Il2CppClassPointerStore<ConfFortuitousParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFortuitousParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFortuitousParameters>.NativeClassPtr);
    }

    public ConfFortuitousParameters(IntPtr pointer) : base(pointer)
    {
    }
}

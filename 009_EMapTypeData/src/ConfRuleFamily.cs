// The ConfRule* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// ConfRuleDungeonBase adds no fields or methods of its own to ConfBase, only its native class
/// binding and the pointer constructor; the string literal passed to the lookup, not the C# type
/// name, decides which native class in Assembly-CSharp.dll it is bound to.
/// </summary>
public class ConfRuleDungeonBase : ConfBase
{
    static ConfRuleDungeonBase()
    {
        Il2CppClassPointerStore<ConfRuleDungeonBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRuleDungeonBase>.NativeClassPtr);
    }

    public ConfRuleDungeonBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfRuleDungeonEffect : ConfBase
{
    static ConfRuleDungeonEffect()
    {
        // This fills only this type's own slot, because
        // Il2CppClassPointerStore<ConfRuleDungeonEffect> is a separate closed generic type and its
        // static field is not shared with the other classes here.
        Il2CppClassPointerStore<ConfRuleDungeonEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRuleDungeonEffect>.NativeClassPtr);
    }

    public ConfRuleDungeonEffect(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfRuleDungeonEffectLevel : ConfBase
{
    static ConfRuleDungeonEffectLevel()
    {
        Il2CppClassPointerStore<ConfRuleDungeonEffectLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonEffectLevel");
        // This call comes after the store above because it reads the pointer back from the slot;
        // if the two were swapped, it would receive the slot before it was filled.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRuleDungeonEffectLevel>.NativeClassPtr);
    }

    public ConfRuleDungeonEffectLevel(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfRuleDungeonName : ConfBase
{
    /// <summary>
    /// C# runs this static constructor at most once, before the first instance is created or a
    /// static member is used, so the binding exists before any wrapper object does.
    /// </summary>
    static ConfRuleDungeonName()
    {
        Il2CppClassPointerStore<ConfRuleDungeonName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonName");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRuleDungeonName>.NativeClassPtr);
    }

    public ConfRuleDungeonName(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfRuleDungeonRoom : ConfBase
{
    static ConfRuleDungeonRoom()
    {
        Il2CppClassPointerStore<ConfRuleDungeonRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonRoom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRuleDungeonRoom>.NativeClassPtr);
    }

    /// <summary>
    /// The body adds nothing: the pointer goes unchanged to ConfBase's constructor, so any checks
    /// or bookkeeping on it belong to ConfBase.
    /// </summary>
    public ConfRuleDungeonRoom(IntPtr pointer) : base(pointer)
    {
    }
}

// The ConfTaoist* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// Declares nothing beyond the static constructor and the pointer constructor; the sibling classes
/// below share this shape.
/// </summary>
public class ConfTaoistHeart : ConfBase
{
    static ConfTaoistHeart()
    {
        // The string, not the C# class name, drives the lookup; the two match here and must stay
        // matched when either is renamed.
        Il2CppClassPointerStore<ConfTaoistHeart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaoistHeart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaoistHeart>.NativeClassPtr);
    }

    public ConfTaoistHeart(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTaoistHeartEffect : ConfBase
{
    /// <summary>
    /// Runs once, before the first ConfTaoistHeartEffect is created or a static member is used, so
    /// each instance finds the pointer set.
    /// </summary>
    static ConfTaoistHeartEffect()
    {
        Il2CppClassPointerStore<ConfTaoistHeartEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaoistHeartEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaoistHeartEffect>.NativeClassPtr);
    }

    public ConfTaoistHeartEffect(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTaoistHeartParameters : ConfBase
{
    static ConfTaoistHeartParameters()
    {
        Il2CppClassPointerStore<ConfTaoistHeartParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaoistHeartParameters");
        // Initializes the native class right after its lookup, before any wrapper of it can exist.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaoistHeartParameters>.NativeClassPtr);
    }

    public ConfTaoistHeartParameters(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTaoistHeartSkillGroupName : ConfBase
{
    static ConfTaoistHeartSkillGroupName()
    {
        Il2CppClassPointerStore<ConfTaoistHeartSkillGroupName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaoistHeartSkillGroupName");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupName>.NativeClassPtr);
    }

    /// <summary>
    /// This constructor adds no step of its own and passes any value through unchecked, IntPtr.Zero
    /// included.
    /// </summary>
    public ConfTaoistHeartSkillGroupName(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTaoistSeed : ConfBase
{
    static ConfTaoistSeed()
    {
        // Each closed Il2CppClassPointerStore<T> has its own static NativeClassPtr, so this write
        // touches only the ConfTaoistSeed slot.
        Il2CppClassPointerStore<ConfTaoistSeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaoistSeed");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaoistSeed>.NativeClassPtr);
    }

    public ConfTaoistSeed(IntPtr pointer) : base(pointer)
    {
    }
}

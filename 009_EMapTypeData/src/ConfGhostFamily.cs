// The ConfGhost* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// Derives from ConfGhostMountainBossProduceBase, so the pointer passes through that base's
/// constructor first.
/// </summary>
public class ConfGhostMountainBossProduce : ConfGhostMountainBossProduceBase
{
    static ConfGhostMountainBossProduce()
    {
        Il2CppClassPointerStore<ConfGhostMountainBossProduce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGhostMountainBossProduce");
        // Called once per process; the CLR serialises static constructors, so concurrent first
        // uses still trigger a single native init.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGhostMountainBossProduce>.NativeClassPtr);
    }

    public ConfGhostMountainBossProduce(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Both salvage tables are separate native classes, each bound by its own literal and filling its
/// own store slot.
/// </summary>
public class ConfGhostMountainSalvage : ConfBase
{
    static ConfGhostMountainSalvage()
    {
        Il2CppClassPointerStore<ConfGhostMountainSalvage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGhostMountainSalvage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGhostMountainSalvage>.NativeClassPtr);
    }

    public ConfGhostMountainSalvage(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfGhostMountainSalvagePillar : ConfBase
{
    static ConfGhostMountainSalvagePillar()
    {
        // A mistyped name here only shows up when the type is first touched, not at build time.
        Il2CppClassPointerStore<ConfGhostMountainSalvagePillar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGhostMountainSalvagePillar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGhostMountainSalvagePillar>.NativeClassPtr);
    }

    public ConfGhostMountainSalvagePillar(IntPtr pointer) : base(pointer)
    {
    }
}

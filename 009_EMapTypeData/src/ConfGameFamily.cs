// The ConfGame* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

public class ConfGameDifficultyCrazy : ConfBase
{
    /// <summary>
    /// The runtime runs this once per process, before the first instance is made or a static member
    /// is used, even when several threads reach it together.
    /// </summary>
    static ConfGameDifficultyCrazy()
    {
        Il2CppClassPointerStore<ConfGameDifficultyCrazy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameDifficultyCrazy");
        // If the lookup or init throws, the type is marked failed and every later use raises
        // TypeInitializationException, so errors here surface far from their cause.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameDifficultyCrazy>.NativeClassPtr);
    }

    /// <summary>
    /// The body is empty because all wrapping of the native object happens in the ConfBase chain
    /// this call enters.
    /// </summary>
    public ConfGameDifficultyCrazy(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfGameDifficultyValue : ConfBase
{
    static ConfGameDifficultyValue()
    {
        // Binds by a string literal rather than by nameof, so this literal and the class name can
        // drift apart without a compile error.
        Il2CppClassPointerStore<ConfGameDifficultyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameDifficultyValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameDifficultyValue>.NativeClassPtr);
    }

    /// <summary>
    /// Creating an instance through this constructor first triggers the static constructor above,
    /// so the class pointer is already set when ConfBase receives the object.
    /// </summary>
    public ConfGameDifficultyValue(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// A plain ConfBase wrapper like its neighbours; only the literal passed to GetIl2CppClass decides
/// which native class it mirrors.
/// </summary>
public class ConfGameItemCost : ConfBase
{
    static ConfGameItemCost()
    {
        Il2CppClassPointerStore<ConfGameItemCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameItemCost");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameItemCost>.NativeClassPtr);
    }

    public ConfGameItemCost(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfGameItemReward : ConfBase
{
    static ConfGameItemReward()
    {
        // GetIl2CppClass takes the assembly image name, a namespace and the class name, in that
        // order, and the lookup uses all three.
        Il2CppClassPointerStore<ConfGameItemReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameItemReward");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameItemReward>.NativeClassPtr);
    }

    public ConfGameItemReward(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// The three reward wrappers in a row share ConfBase as parent, yet each keeps a separate pointer
/// slot because the store is generic over the class.
/// </summary>
public class ConfGameItemRewardArtifact : ConfBase
{
    static ConfGameItemRewardArtifact()
    {
        Il2CppClassPointerStore<ConfGameItemRewardArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameItemRewardArtifact");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameItemRewardArtifact>.NativeClassPtr);
    }

    public ConfGameItemRewardArtifact(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfGameItemRewardNoInfluence : ConfBase
{
    static ConfGameItemRewardNoInfluence()
    {
        // Only the names differ from the sibling classes, so copying a block to add a table means
        // changing this literal and the type argument together.
        Il2CppClassPointerStore<ConfGameItemRewardNoInfluence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameItemRewardNoInfluence");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameItemRewardNoInfluence>.NativeClassPtr);
    }

    public ConfGameItemRewardNoInfluence(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfGameKeyCode : ConfBase
{
    static ConfGameKeyCode()
    {
        Il2CppClassPointerStore<ConfGameKeyCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameKeyCode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameKeyCode>.NativeClassPtr);
    }

    /// <summary>
    /// Any IntPtr is accepted as is; whether it refers to a live native object of this class is up
    /// to the caller.
    /// </summary>
    public ConfGameKeyCode(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfGameLoadScenesBG : ConfBase
{
    /// <summary>
    /// An explicit static constructor keeps the type from being marked beforefieldinit, so this
    /// code runs exactly at first use and not earlier.
    /// </summary>
    static ConfGameLoadScenesBG()
    {
        Il2CppClassPointerStore<ConfGameLoadScenesBG>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameLoadScenesBG");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameLoadScenesBG>.NativeClassPtr);
    }

    public ConfGameLoadScenesBG(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfGameLoadScenesTip : ConfBase
{
    static ConfGameLoadScenesTip()
    {
        Il2CppClassPointerStore<ConfGameLoadScenesTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameLoadScenesTip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameLoadScenesTip>.NativeClassPtr);
    }

    public ConfGameLoadScenesTip(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfGameParameter : ConfBase
{
    static ConfGameParameter()
    {
        Il2CppClassPointerStore<ConfGameParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameParameter>.NativeClassPtr);
    }

    public ConfGameParameter(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfGamePlan : ConfBase
{
    static ConfGamePlan()
    {
        Il2CppClassPointerStore<ConfGamePlan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGamePlan");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGamePlan>.NativeClassPtr);
    }

    public ConfGamePlan(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Derives from ConfGameSettingCursorBase, so the pointer reaches that base's constructor before
/// this class's empty body runs.
/// </summary>
public class ConfGameSettingCursor : ConfGameSettingCursorBase
{
    static ConfGameSettingCursor()
    {
        Il2CppClassPointerStore<ConfGameSettingCursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameSettingCursor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameSettingCursor>.NativeClassPtr);
    }

    public ConfGameSettingCursor(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Built on ConfBaseItem rather than the cursor base, so it wraps a separate native class with its
/// own pointer slot.
/// </summary>
public class ConfGameSettingCursorItem : ConfBaseItem
{
    static ConfGameSettingCursorItem()
    {
        Il2CppClassPointerStore<ConfGameSettingCursorItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameSettingCursorItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameSettingCursorItem>.NativeClassPtr);
    }

    public ConfGameSettingCursorItem(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfGameUnitDifficulty : ConfBase
{
    static ConfGameUnitDifficulty()
    {
        Il2CppClassPointerStore<ConfGameUnitDifficulty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameUnitDifficulty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameUnitDifficulty>.NativeClassPtr);
    }

    public ConfGameUnitDifficulty(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Like the others in this group, it has no members beyond the class binding and the pointer
/// constructor.
/// </summary>
public class ConfGameVote : ConfBase
{
    static ConfGameVote()
    {
        Il2CppClassPointerStore<ConfGameVote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameVote");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameVote>.NativeClassPtr);
    }

    public ConfGameVote(IntPtr pointer) : base(pointer)
    {
    }
}

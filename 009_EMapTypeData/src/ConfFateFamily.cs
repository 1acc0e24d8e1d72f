// The ConfFate* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// The four Fate classes bind separately. Only ConfFateFeatureItem takes the ConfBaseItem branch;
/// the rest derive directly from ConfBase.
/// </summary>
public class ConfFateFeature : ConfBase
{
    static ConfFateFeature()
    {
        Il2CppClassPointerStore<ConfFateFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFateFeature");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFateFeature>.NativeClassPtr);
    }

    public ConfFateFeature(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfFateFeatureGroup : ConfBase
{
    static ConfFateFeatureGroup()
    {
        // If this block is copied for a new table, the name string must be changed along with the
        // type argument. Otherwise the new type would bind ConfFateFeatureGroup.
        Il2CppClassPointerStore<ConfFateFeatureGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFateFeatureGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFateFeatureGroup>.NativeClassPtr);
    }

    public ConfFateFeatureGroup(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfFateFeatureItem : ConfBaseItem
{
    static ConfFateFeatureItem()
    {
        Il2CppClassPointerStore<ConfFateFeatureItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFateFeatureItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFateFeatureItem>.NativeClassPtr);
    }

    /// <summary>
    /// The static constructor runs before this constructor is first used, so the
    /// ConfFateFeatureItem native class is resolved and initialized before the first wrapper is
    /// built.
    /// </summary>
    public ConfFateFeatureItem(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfFateGradeRequire : ConfBase
{
    static ConfFateGradeRequire()
    {
        Il2CppClassPointerStore<ConfFateGradeRequire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFateGradeRequire");
        // A failure here leaves ConfFateGradeRequire uninitialized for good, because the runtime
        // does not retry a failed static constructor on later access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFateGradeRequire>.NativeClassPtr);
    }

    public ConfFateGradeRequire(IntPtr pointer) : base(pointer)
    {
    }
}

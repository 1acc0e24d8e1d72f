// The ConfSkill* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// Adds no fields or methods of its own; the static constructor and the pointer constructor are all
/// it has beyond ConfBase.
/// </summary>
public class ConfSkillCombineGrade : ConfBase
{
    static ConfSkillCombineGrade()
    {
        // The type argument selects this wrapper's own slot in Il2CppClassPointerStore, so a
        // copied block needs both the type argument and the string changed, or it writes another
        // class's slot.
        Il2CppClassPointerStore<ConfSkillCombineGrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSkillCombineGrade");
        // Must follow the assignment, since it reads the pointer just stored and asks the IL2CPP
        // runtime to initialize that native class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSkillCombineGrade>.NativeClassPtr);
    }

    public ConfSkillCombineGrade(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSkillEffectDesc : ConfBase
{
    static ConfSkillEffectDesc()
    {
        Il2CppClassPointerStore<ConfSkillEffectDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSkillEffectDesc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSkillEffectDesc>.NativeClassPtr);
    }

    /// <summary>
    /// Hands the pointer to ConfBase unchanged; this type's static constructor has already run by
    /// then, so the class pointer is set.
    /// </summary>
    public ConfSkillEffectDesc(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSkillFieldDesc : ConfBase
{
    static ConfSkillFieldDesc()
    {
        Il2CppClassPointerStore<ConfSkillFieldDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSkillFieldDesc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSkillFieldDesc>.NativeClassPtr);
    }

    public ConfSkillFieldDesc(IntPtr pointer) : base(pointer)
    {
    }
}

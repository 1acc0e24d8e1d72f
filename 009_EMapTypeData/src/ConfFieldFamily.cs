// The ConfField* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// Holds no members of its own. Everything reached through an instance comes from ConfBase; this
/// type only fixes which native class it stands for.
/// </summary>
public class ConfFieldSkillBase : ConfBase
{
    static ConfFieldSkillBase()
    {
        // The class is looked up by this literal name, so renaming the C# type leaves the binding
        // alone, while a renamed native class needs this string edited.
        Il2CppClassPointerStore<ConfFieldSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFieldSkillBase");
        // This runs after the store is filled because the native init is handed the stored
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFieldSkillBase>.NativeClassPtr);
    }

    public ConfFieldSkillBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfFieldSkillItem : ConfBaseItem
{
    static ConfFieldSkillItem()
    {
        Il2CppClassPointerStore<ConfFieldSkillItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFieldSkillItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFieldSkillItem>.NativeClassPtr);
    }

    public ConfFieldSkillItem(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfFieldSkillType : ConfBase
{
    static ConfFieldSkillType()
    {
        Il2CppClassPointerStore<ConfFieldSkillType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFieldSkillType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFieldSkillType>.NativeClassPtr);
    }

    public ConfFieldSkillType(IntPtr pointer) : base(pointer)
    {
    }
}

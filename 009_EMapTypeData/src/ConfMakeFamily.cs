// The ConfMake* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// The static constructor fills this type's class slot, then initialises the native class; the
/// pointer constructor is the only way to obtain an instance.
/// </summary>
public class ConfMakePillBase : ConfBase
{
    static ConfMakePillBase()
    {
        Il2CppClassPointerStore<ConfMakePillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillBase>.NativeClassPtr);
    }

    public ConfMakePillBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfMakePillFormula : ConfBase
{
    /// <summary>
    /// Runs once, at first use of ConfMakePillFormula, so the class pointer is stored before any
    /// wrapper of this type is built.
    /// </summary>
    static ConfMakePillFormula()
    {
        Il2CppClassPointerStore<ConfMakePillFormula>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillFormula");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillFormula>.NativeClassPtr);
    }

    public ConfMakePillFormula(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfMakePillFurnace : ConfBase
{
    static ConfMakePillFurnace()
    {
        // Selects the native class by this string, not by the C# name; renaming the class without
        // changing the string keeps the old binding.
        Il2CppClassPointerStore<ConfMakePillFurnace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillFurnace");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillFurnace>.NativeClassPtr);
    }

    public ConfMakePillFurnace(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfMakePillLevel : ConfBase
{
    static ConfMakePillLevel()
    {
        Il2CppClassPointerStore<ConfMakePillLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillLevel");
        // Must follow the store above, since it reads the slot just written; swapping them would
        // initialise whatever the slot held before.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillLevel>.NativeClassPtr);
    }

    public ConfMakePillLevel(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfMakePillSkill : ConfBase
{
    static ConfMakePillSkill()
    {
        Il2CppClassPointerStore<ConfMakePillSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillSkill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillSkill>.NativeClassPtr);
    }

    /// <summary>
    /// Builds no native object: the pointer goes straight to ConfBase and the empty body adds
    /// nothing, so ownership follows the base's rules.
    /// </summary>
    public ConfMakePillSkill(IntPtr pointer) : base(pointer)
    {
    }
}

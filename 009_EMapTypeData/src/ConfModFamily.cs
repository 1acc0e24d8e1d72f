// The ConfMod* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// Gets its own Il2CppClassPointerStore slot, as each closed generic type has separate statics, so
/// no sibling class can overwrite it.
/// </summary>
public class ConfModCondition : ConfBase
{
    static ConfModCondition()
    {
        Il2CppClassPointerStore<ConfModCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModCondition>.NativeClassPtr);
    }

    public ConfModCondition(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Derives from ConfBaseItem, not ConfBase, so the pointer reaches that base constructor; the
/// native binding is done as for its siblings.
/// </summary>
public class ConfModConditionItem : ConfBaseItem
{
    static ConfModConditionItem()
    {
        Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModConditionItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr);
    }

    public ConfModConditionItem(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfModEnum : ConfBase
{
    static ConfModEnum()
    {
        // Both the assembly file name and the class name must match the native metadata exactly,
        // because the lookup receives only these strings.
        Il2CppClassPointerStore<ConfModEnum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModEnum");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModEnum>.NativeClassPtr);
    }

    public ConfModEnum(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfModFunction : ConfBase
{
    /// <summary>
    /// If either call inside throws, the CLR turns it into a TypeInitializationException and every
    /// later use of ConfModFunction throws again.
    /// </summary>
    static ConfModFunction()
    {
        Il2CppClassPointerStore<ConfModFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModFunction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModFunction>.NativeClassPtr);
    }

    public ConfModFunction(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Separate from the other ConfModRoleEffectType classes: each numbered variant does its own lookup
/// under its own name and keeps its own slot.
/// </summary>
public class ConfModRoleEffectType1 : ConfBase
{
    static ConfModRoleEffectType1()
    {
        Il2CppClassPointerStore<ConfModRoleEffectType1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModRoleEffectType1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModRoleEffectType1>.NativeClassPtr);
    }

    public ConfModRoleEffectType1(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfModRoleEffectType2 : ConfBase
{
    static ConfModRoleEffectType2()
    {
        Il2CppClassPointerStore<ConfModRoleEffectType2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModRoleEffectType2");
        // Reads the pointer stored on the line above, so it must stay second; the runtime then
        // runs the native class's static setup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModRoleEffectType2>.NativeClassPtr);
    }

    public ConfModRoleEffectType2(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfModRoleEffectType3 : ConfBase
{
    static ConfModRoleEffectType3()
    {
        Il2CppClassPointerStore<ConfModRoleEffectType3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModRoleEffectType3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModRoleEffectType3>.NativeClassPtr);
    }

    /// <summary>
    /// Calling this first triggers the static constructor, so the native class is found and
    /// initialised before ConfBase receives the pointer.
    /// </summary>
    public ConfModRoleEffectType3(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfModTags : ConfBase
{
    /// <summary>
    /// Having an explicit static constructor keeps the type from being marked beforefieldinit, so
    /// the binding runs exactly at first use.
    /// </summary>
    static ConfModTags()
    {
        Il2CppClassPointerStore<ConfModTags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModTags");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModTags>.NativeClassPtr);
    }

    public ConfModTags(IntPtr pointer) : base(pointer)
    {
    }
}

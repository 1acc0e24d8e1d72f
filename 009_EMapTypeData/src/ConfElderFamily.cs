// The ConfElder* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// ConfElderBase and ConfElderCostItem each have a dedicated base class, ConfElderBaseBase and
/// ConfElderCostItemBase. The other three Elder classes derive from ConfBase.
/// </summary>
public class ConfElderBase : ConfElderBaseBase
{
    static ConfElderBase()
    {
        Il2CppClassPointerStore<ConfElderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderBase>.NativeClassPtr);
    }

    public ConfElderBase(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfElderCostItem does not follow the ConfBaseItem branch that the other Item classes in this
/// document use. Its pointer goes to ConfElderCostItemBase instead.
/// </summary>
public class ConfElderCostItem : ConfElderCostItemBase
{
    static ConfElderCostItem()
    {
        Il2CppClassPointerStore<ConfElderCostItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderCostItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderCostItem>.NativeClassPtr);
    }

    public ConfElderCostItem(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfElderGetExp : ConfBase
{
    static ConfElderGetExp()
    {
        // Binding happens lazily: no lookup of this native class takes place until code first
        // constructs a ConfElderGetExp.
        Il2CppClassPointerStore<ConfElderGetExp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderGetExp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderGetExp>.NativeClassPtr);
    }

    public ConfElderGetExp(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfElderLevel : ConfBase
{
    static ConfElderLevel()
    {
        Il2CppClassPointerStore<ConfElderLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderLevel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderLevel>.NativeClassPtr);
    }

    public ConfElderLevel(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfElderLevel and ConfElderMaterial wrap distinct native classes. The constructor does not
/// compare the pointer's native class with the bound one, so the caller must pass an object of the
/// matching class.
/// </summary>
public class ConfElderMaterial : ConfBase
{
    static ConfElderMaterial()
    {
        Il2CppClassPointerStore<ConfElderMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderMaterial");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderMaterial>.NativeClassPtr);
    }

    public ConfElderMaterial(IntPtr pointer) : base(pointer)
    {
    }
}

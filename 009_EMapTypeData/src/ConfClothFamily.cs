// The ConfCloth* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

public class ConfClothChange : ConfBase
{
    static ConfClothChange()
    {
        Il2CppClassPointerStore<ConfClothChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfClothChange");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfClothChange>.NativeClassPtr);
    }

    public ConfClothChange(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Unlike its two ConfBase siblings here, this class derives from ConfBaseItem. Its pointer
/// therefore runs through the ConfBaseItem constructor, and its inherited members come from that
/// branch.
/// </summary>
public class ConfClothItem : ConfBaseItem
{
    static ConfClothItem()
    {
        Il2CppClassPointerStore<ConfClothItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfClothItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfClothItem>.NativeClassPtr);
    }

    public ConfClothItem(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfClothShopBase : ConfBase
{
    static ConfClothShopBase()
    {
        Il2CppClassPointerStore<ConfClothShopBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfClothShopBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfClothShopBase>.NativeClassPtr);
    }

    /// <summary>
    /// Only this pointer constructor is declared, so C# code cannot write new ConfClothShopBase().
    /// Instances come solely from pointers to native objects that already exist.
    /// </summary>
    public ConfClothShopBase(IntPtr pointer) : base(pointer)
    {
    }
}

// The ConfItem* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// Each Item wrapper mirrors one native class and adds nothing over its base beyond the binding and
/// the pointer constructor.
/// </summary>
public class ConfItemBattleHelp : ConfBase
{
    static ConfItemBattleHelp()
    {
        // Looked up by exact literal in Assembly-CSharp.dll, independent of the C# type name.
        Il2CppClassPointerStore<ConfItemBattleHelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemBattleHelp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemBattleHelp>.NativeClassPtr);
    }

    /// <summary>
    /// The body is left empty; the base constructor receives the pointer unchanged.
    /// </summary>
    public ConfItemBattleHelp(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfItemBook : ConfBase
{
    static ConfItemBook()
    {
        // The generic store keeps this pointer apart from every other class's, since each closed
        // generic type has its own static field.
        Il2CppClassPointerStore<ConfItemBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemBook");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemBook>.NativeClassPtr);
    }

    public ConfItemBook(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfItemCard : ConfBase
{
    static ConfItemCard()
    {
        Il2CppClassPointerStore<ConfItemCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemCard");
        // Native class init runs once, in this static constructor, and not again for each wrapped
        // object.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemCard>.NativeClassPtr);
    }

    public ConfItemCard(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Built on ConfItemChestBase, so the pointer reaches that base's constructor before anything in
/// this class's empty body.
/// </summary>
public class ConfItemChest : ConfItemChestBase
{
    static ConfItemChest()
    {
        Il2CppClassPointerStore<ConfItemChest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemChest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemChest>.NativeClassPtr);
    }

    public ConfItemChest(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Built on ConfItemChestDropsBase; Chest and ChestDrops each sit on their own base rather than on
/// ConfBase directly.
/// </summary>
public class ConfItemChestDrops : ConfItemChestDropsBase
{
    static ConfItemChestDrops()
    {
        Il2CppClassPointerStore<ConfItemChestDrops>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemChestDrops");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemChestDrops>.NativeClassPtr);
    }

    public ConfItemChestDrops(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfItemFate : ConfBase
{
    static ConfItemFate()
    {
        Il2CppClassPointerStore<ConfItemFate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemFate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemFate>.NativeClassPtr);
    }

    /// <summary>
    /// Accepts IntPtr.Zero as readily as any other value, since this body performs no check on it.
    /// </summary>
    public ConfItemFate(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfItemFunction : ConfBase
{
    static ConfItemFunction()
    {
        // A failed lookup here makes ConfItemFunction unusable for the rest of the process,
        // because a type whose static constructor threw is never retried.
        Il2CppClassPointerStore<ConfItemFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemFunction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemFunction>.NativeClassPtr);
    }

    public ConfItemFunction(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Its static constructor and each sibling's run independently, each only when its own type is
/// first used.
/// </summary>
public class ConfItemHerbal : ConfBase
{
    static ConfItemHerbal()
    {
        Il2CppClassPointerStore<ConfItemHerbal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemHerbal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemHerbal>.NativeClassPtr);
    }

    public ConfItemHerbal(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfItemHobby : ConfBase
{
    /// <summary>
    /// Creating an instance or touching a static member triggers this block; merely naming the type
    /// in a declaration does not.
    /// </summary>
    static ConfItemHobby()
    {
        Il2CppClassPointerStore<ConfItemHobby>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemHobby");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemHobby>.NativeClassPtr);
    }

    public ConfItemHobby(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfItemHorse and ConfItemHorseItem below are bound to separate native classes and sit on
/// different bases, ConfBase and ConfBaseItem.
/// </summary>
public class ConfItemHorse : ConfBase
{
    static ConfItemHorse()
    {
        Il2CppClassPointerStore<ConfItemHorse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemHorse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemHorse>.NativeClassPtr);
    }

    public ConfItemHorse(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfItemHorseItem : ConfBaseItem
{
    static ConfItemHorseItem()
    {
        Il2CppClassPointerStore<ConfItemHorseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemHorseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemHorseItem>.NativeClassPtr);
    }

    /// <summary>
    /// The pointer goes to ConfBaseItem's constructor rather than ConfBase's.
    /// </summary>
    public ConfItemHorseItem(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfItemLevelDesc : ConfBase
{
    static ConfItemLevelDesc()
    {
        Il2CppClassPointerStore<ConfItemLevelDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemLevelDesc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemLevelDesc>.NativeClassPtr);
    }

    public ConfItemLevelDesc(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Another direct ConfBase wrapper with no members of its own.
/// </summary>
public class ConfItemMapSearch : ConfBase
{
    static ConfItemMapSearch()
    {
        Il2CppClassPointerStore<ConfItemMapSearch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemMapSearch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemMapSearch>.NativeClassPtr);
    }

    public ConfItemMapSearch(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfItemPill : ConfBase
{
    static ConfItemPill()
    {
        // The pointer is stored before init, so the native side is initialised for exactly the
        // class just looked up.
        Il2CppClassPointerStore<ConfItemPill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemPill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemPill>.NativeClassPtr);
    }

    public ConfItemPill(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfItemPillSpRequire : ConfBase
{
    static ConfItemPillSpRequire()
    {
        // Distinct from ConfItemPill above, with its own literal, its own slot and its own
        // one-time native init.
        Il2CppClassPointerStore<ConfItemPillSpRequire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemPillSpRequire");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemPillSpRequire>.NativeClassPtr);
    }

    public ConfItemPillSpRequire(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfItemProps : ConfBase
{
    static ConfItemProps()
    {
        Il2CppClassPointerStore<ConfItemProps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemProps");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemProps>.NativeClassPtr);
    }

    public ConfItemProps(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfBaseItem-based wrapper next to ConfItemProps. Constructing it never triggers ConfItemProps's
/// static constructor, since the two types are unrelated by inheritance.
/// </summary>
public class ConfItemPropsItem : ConfBaseItem
{
    static ConfItemPropsItem()
    {
        Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemPropsItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr);
    }

    public ConfItemPropsItem(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfItemRarityMaterials : ConfBase
{
    static ConfItemRarityMaterials()
    {
        // Of the three arguments, assembly image, namespace and class name, only the last differs
        // between the classes in this file.
        Il2CppClassPointerStore<ConfItemRarityMaterials>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemRarityMaterials");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemRarityMaterials>.NativeClassPtr);
    }

    public ConfItemRarityMaterials(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfItemSchoolRelocateFlag : ConfBase
{
    static ConfItemSchoolRelocateFlag()
    {
        Il2CppClassPointerStore<ConfItemSchoolRelocateFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemSchoolRelocateFlag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemSchoolRelocateFlag>.NativeClassPtr);
    }

    /// <summary>
    /// Anything else an instance offers is inherited from ConfBase; this class defines only the
    /// binding and this constructor.
    /// </summary>
    public ConfItemSchoolRelocateFlag(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfItemSkill : ConfBase
{
    static ConfItemSkill()
    {
        // Bound separately from ConfFieldSkill* and ConfGeomancySkill even though the names
        // overlap, because each literal selects a different native class.
        Il2CppClassPointerStore<ConfItemSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemSkill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemSkill>.NativeClassPtr);
    }

    public ConfItemSkill(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Like ConfItemTransferBase and ConfItemTreasureMapBase below, it derives from ConfBase directly,
/// and nothing in this file derives from it.
/// </summary>
public class ConfItemTerrainBase : ConfBase
{
    static ConfItemTerrainBase()
    {
        Il2CppClassPointerStore<ConfItemTerrainBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemTerrainBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemTerrainBase>.NativeClassPtr);
    }

    public ConfItemTerrainBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfItemTransferBase : ConfBase
{
    static ConfItemTransferBase()
    {
        // Runs on whichever thread first touches the type; other threads wait until it finishes,
        // so the pointer is visible to them once it returns.
        Il2CppClassPointerStore<ConfItemTransferBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemTransferBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemTransferBase>.NativeClassPtr);
    }

    public ConfItemTransferBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfItemTreasureMapBase : ConfBase
{
    static ConfItemTreasureMapBase()
    {
        // The type argument and the literal both read ConfItemTreasureMapBase; keep them identical
        // when editing.
        Il2CppClassPointerStore<ConfItemTreasureMapBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemTreasureMapBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemTreasureMapBase>.NativeClassPtr);
    }

    public ConfItemTreasureMapBase(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// The pattern is identical across this family, so a new table follows it by copying one block and
/// changing every occurrence of the class name, including the literal.
/// </summary>
public class ConfItemType : ConfBase
{
    static ConfItemType()
    {
        Il2CppClassPointerStore<ConfItemType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemType>.NativeClassPtr);
    }

    /// <summary>
    /// Passing a pointer to an object of a different native class is not detected here.
    /// </summary>
    public ConfItemType(IntPtr pointer) : base(pointer)
    {
    }
}

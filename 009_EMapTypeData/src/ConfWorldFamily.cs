// The ConfWorld* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// The static constructor below binds ConfWorldAreaBase once, before its first instance or static
/// member use; merely declaring a variable of this type does not run it.
/// </summary>
public class ConfWorldAreaBase : ConfBase
{
    static ConfWorldAreaBase()
    {
        // The native class is chosen by this class-name literal together with the assembly
        // literal; the C# type name plays no part in the lookup.
        Il2CppClassPointerStore<ConfWorldAreaBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaBase");
        // Must follow the assignment, because it initializes the class through the pointer that
        // line stored.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaBase>.NativeClassPtr);
    }

    /// <summary>
    /// Hands the pointer unchanged to ConfBase and adds no fields, so the wrapper carries no state
    /// of its own.
    /// </summary>
    public ConfWorldAreaBase(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Derives from ConfWorldAreaParametersBase instead of ConfBase, so its pointer constructor chains
/// through that class and instances fit where that type is expected.
/// </summary>
public class ConfWorldAreaParameters : ConfWorldAreaParametersBase
{
    static ConfWorldAreaParameters()
    {
        // Binds ConfWorldAreaParameters' own native class; its store slot is separate from the one
        // its C# base class uses, because each closed generic type has its own static field.
        Il2CppClassPointerStore<ConfWorldAreaParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaParameters>.NativeClassPtr);
    }

    public ConfWorldAreaParameters(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// One of two wrappers in this file that derive from ConfBaseItem rather than ConfBase; the other
/// is ConfWorldFortuitousEventBaseItem.
/// </summary>
public class ConfWorldAreaParametersItem : ConfBaseItem
{
    static ConfWorldAreaParametersItem()
    {
        Il2CppClassPointerStore<ConfWorldAreaParametersItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaParametersItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaParametersItem>.NativeClassPtr);
    }

    /// <summary>
    /// Chains to the ConfBaseItem constructor, so any handling of the pointer happens there.
    /// </summary>
    public ConfWorldAreaParametersItem(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldAreaPosition : ConfBase
{
    static ConfWorldAreaPosition()
    {
        // If this lookup or the following initialization throws, C# raises
        // TypeInitializationException and ConfWorldAreaPosition stays unusable for the rest of the
        // run.
        Il2CppClassPointerStore<ConfWorldAreaPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaPosition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaPosition>.NativeClassPtr);
    }

    public ConfWorldAreaPosition(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Its C# base is ConfWorldAreaSpecialBase, so the pointer passes through that class's constructor
/// before reaching anything higher.
/// </summary>
public class ConfWorldAreaSpecial : ConfWorldAreaSpecialBase
{
    static ConfWorldAreaSpecial()
    {
        // Runs at most once, even if several threads reach ConfWorldAreaSpecial at the same
        // moment, as the C# runtime guarantees for static constructors.
        Il2CppClassPointerStore<ConfWorldAreaSpecial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaSpecial");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaSpecial>.NativeClassPtr);
    }

    public ConfWorldAreaSpecial(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Derives from ConfWorldBlockAttributeBase, one of three parents in this file that are neither
/// ConfBase nor ConfBaseItem.
/// </summary>
public class ConfWorldBlockAttribute : ConfWorldBlockAttributeBase
{
    static ConfWorldBlockAttribute()
    {
        // The value stored here is what later reads of
        // Il2CppClassPointerStore<ConfWorldBlockAttribute>.NativeClassPtr return, unless something
        // assigns the slot again.
        Il2CppClassPointerStore<ConfWorldBlockAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockAttribute>.NativeClassPtr);
    }

    /// <summary>
    /// No check on the pointer happens here; it reaches ConfWorldBlockAttributeBase exactly as
    /// passed.
    /// </summary>
    public ConfWorldBlockAttribute(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Nothing in this file derives from ConfWorldBlockGeomantic, including ConfWorldBlockGeomanticSub,
/// which sits directly under ConfBase.
/// </summary>
public class ConfWorldBlockGeomantic : ConfBase
{
    static ConfWorldBlockGeomantic()
    {
        Il2CppClassPointerStore<ConfWorldBlockGeomantic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockGeomantic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockGeomantic>.NativeClassPtr);
    }

    public ConfWorldBlockGeomantic(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldBlockGeomanticSub : ConfBase
{
    static ConfWorldBlockGeomanticSub()
    {
        // Looked up by its own literal, so binding ConfWorldBlockGeomantic does not bind this
        // class, and neither static constructor triggers the other.
        Il2CppClassPointerStore<ConfWorldBlockGeomanticSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockGeomanticSub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockGeomanticSub>.NativeClassPtr);
    }

    public ConfWorldBlockGeomanticSub(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldBlockGetExp : ConfBase
{
    static ConfWorldBlockGetExp()
    {
        // Initialization comes second because it reads the pointer back from the store, the same
        // value later code of this type sees.
        Il2CppClassPointerStore<ConfWorldBlockGetExp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockGetExp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockGetExp>.NativeClassPtr);
    }

    public ConfWorldBlockGetExp(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldBlockHerb : ConfBase
{
    static ConfWorldBlockHerb()
    {
        // Each wrapper's store slot is a distinct static field of a distinct closed generic type,
        // so this assignment touches only ConfWorldBlockHerb's entry.
        Il2CppClassPointerStore<ConfWorldBlockHerb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockHerb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockHerb>.NativeClassPtr);
    }

    public ConfWorldBlockHerb(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldBlockMine : ConfBase
{
    static ConfWorldBlockMine()
    {
        // The lookup happens lazily inside the static constructor, not when the assembly loads.
        Il2CppClassPointerStore<ConfWorldBlockMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockMine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockMine>.NativeClassPtr);
    }

    public ConfWorldBlockMine(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Separate from ConfWorldBlockMine in both C# hierarchy and native binding: it derives from
/// ConfBase and resolves its own literal.
/// </summary>
public class ConfWorldBlockMineBook : ConfBase
{
    static ConfWorldBlockMineBook()
    {
        Il2CppClassPointerStore<ConfWorldBlockMineBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockMineBook");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockMineBook>.NativeClassPtr);
    }

    /// <summary>
    /// Keeps no record of earlier wrappers, so several ConfWorldBlockMineBook objects may wrap the
    /// same pointer.
    /// </summary>
    public ConfWorldBlockMineBook(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldBlockOperation : ConfBase
{
    static ConfWorldBlockOperation()
    {
        // Lookup and initialization both sit in the static constructor, so an exception from
        // either is reported on the first use of ConfWorldBlockOperation.
        Il2CppClassPointerStore<ConfWorldBlockOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockOperation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockOperation>.NativeClassPtr);
    }

    public ConfWorldBlockOperation(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// This and the next three numbered building wrappers each bind a distinct native class through
/// their own literal and share no state with one another or with ConfWorldBuildingBase.
/// </summary>
public class ConfWorldBuilding10001 : ConfBase
{
    static ConfWorldBuilding10001()
    {
        Il2CppClassPointerStore<ConfWorldBuilding10001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBuilding10001");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBuilding10001>.NativeClassPtr);
    }

    public ConfWorldBuilding10001(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldBuilding10002 : ConfBase
{
    static ConfWorldBuilding10002()
    {
        // Only the type name differs from the neighbouring numbered wrappers; copying one for a
        // new class needs it changed in the declaration, both generic arguments, the literal and
        // both constructor names.
        Il2CppClassPointerStore<ConfWorldBuilding10002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBuilding10002");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBuilding10002>.NativeClassPtr);
    }

    public ConfWorldBuilding10002(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldBuilding10005 : ConfBase
{
    static ConfWorldBuilding10005()
    {
        // Stores and then initializes; reversing the two lines would initialize through a slot
        // that this constructor has not yet filled.
        Il2CppClassPointerStore<ConfWorldBuilding10005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBuilding10005");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBuilding10005>.NativeClassPtr);
    }

    public ConfWorldBuilding10005(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldBuilding10007 : ConfBase
{
    static ConfWorldBuilding10007()
    {
        Il2CppClassPointerStore<ConfWorldBuilding10007>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBuilding10007");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBuilding10007>.NativeClassPtr);
    }

    /// <summary>
    /// Passes the pointer to ConfBase unchanged; ConfWorldBuilding10007 is not a subclass of
    /// ConfWorldBuildingBase in C#.
    /// </summary>
    public ConfWorldBuilding10007(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Although the numbered building wrappers are not its subclasses, it binds like them: one lookup,
/// one initialization, on first use.
/// </summary>
public class ConfWorldBuildingBase : ConfBase
{
    static ConfWorldBuildingBase()
    {
        Il2CppClassPointerStore<ConfWorldBuildingBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBuildingBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBuildingBase>.NativeClassPtr);
    }

    public ConfWorldBuildingBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldCreateCmd : ConfBase
{
    static ConfWorldCreateCmd()
    {
        // Any problem with this lookup shows up at the first use of ConfWorldCreateCmd, not
        // earlier, because the static constructor runs only then.
        Il2CppClassPointerStore<ConfWorldCreateCmd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldCreateCmd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldCreateCmd>.NativeClassPtr);
    }

    public ConfWorldCreateCmd(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldDungeonLevel : ConfBase
{
    static ConfWorldDungeonLevel()
    {
        Il2CppClassPointerStore<ConfWorldDungeonLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldDungeonLevel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldDungeonLevel>.NativeClassPtr);
    }

    /// <summary>
    /// A pure wrapper constructor: the native class is already resolved by the time this body runs.
    /// </summary>
    public ConfWorldDungeonLevel(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Sits directly under ConfBase, not under ConfWorldFortuitousEventBase, so it cannot be passed
/// where a ConfWorldFortuitousEventBase is expected; the same holds for each numbered event wrapper
/// here.
/// </summary>
public class ConfWorldFortuitousEvent2 : ConfBase
{
    static ConfWorldFortuitousEvent2()
    {
        Il2CppClassPointerStore<ConfWorldFortuitousEvent2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent2>.NativeClassPtr);
    }

    public ConfWorldFortuitousEvent2(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldFortuitousEvent2Effect : ConfBase
{
    static ConfWorldFortuitousEvent2Effect()
    {
        // Binds its own native class; sharing a prefix with ConfWorldFortuitousEvent2 does not
        // share that wrapper's pointer slot or initialization.
        Il2CppClassPointerStore<ConfWorldFortuitousEvent2Effect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent2Effect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Effect>.NativeClassPtr);
    }

    public ConfWorldFortuitousEvent2Effect(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldFortuitousEvent3 : ConfBase
{
    static ConfWorldFortuitousEvent3()
    {
        // Initialization reuses the just-stored pointer, so it must stay after the assignment.
        Il2CppClassPointerStore<ConfWorldFortuitousEvent3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent3>.NativeClassPtr);
    }

    public ConfWorldFortuitousEvent3(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldFortuitousEvent4 : ConfBase
{
    static ConfWorldFortuitousEvent4()
    {
        // Nothing here depends on the other numbered event wrappers; each can be bound in any
        // order.
        Il2CppClassPointerStore<ConfWorldFortuitousEvent4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent4");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent4>.NativeClassPtr);
    }

    public ConfWorldFortuitousEvent4(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldFortuitousEvent5 : ConfBase
{
    static ConfWorldFortuitousEvent5()
    {
        // Runs once, the first time ConfWorldFortuitousEvent5 is instantiated or a static member
        // of it is referenced.
        Il2CppClassPointerStore<ConfWorldFortuitousEvent5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent5");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent5>.NativeClassPtr);
    }

    public ConfWorldFortuitousEvent5(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldFortuitousEvent6 : ConfBase
{
    static ConfWorldFortuitousEvent6()
    {
        Il2CppClassPointerStore<ConfWorldFortuitousEvent6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent6");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent6>.NativeClassPtr);
    }

    /// <summary>
    /// Adds no behaviour beyond the base call; everything an instance does comes from ConfBase or
    /// higher.
    /// </summary>
    public ConfWorldFortuitousEvent6(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldFortuitousEvent7 : ConfBase
{
    static ConfWorldFortuitousEvent7()
    {
        // A thrown exception here leaves ConfWorldFortuitousEvent7 unusable, but
        // ConfWorldFortuitousEvent7Sub binds in its own static constructor and is not affected by
        // it.
        Il2CppClassPointerStore<ConfWorldFortuitousEvent7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent7");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent7>.NativeClassPtr);
    }

    public ConfWorldFortuitousEvent7(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Not a subclass of ConfWorldFortuitousEvent7; it derives from ConfBase and resolves its native
/// class by its own literal.
/// </summary>
public class ConfWorldFortuitousEvent7Sub : ConfBase
{
    static ConfWorldFortuitousEvent7Sub()
    {
        Il2CppClassPointerStore<ConfWorldFortuitousEvent7Sub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent7Sub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Sub>.NativeClassPtr);
    }

    public ConfWorldFortuitousEvent7Sub(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldFortuitousEvent8 : ConfBase
{
    static ConfWorldFortuitousEvent8()
    {
        // This slot belongs to ConfWorldFortuitousEvent8 alone, as each closed generic type keeps
        // its own static field.
        Il2CppClassPointerStore<ConfWorldFortuitousEvent8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent8");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent8>.NativeClassPtr);
    }

    public ConfWorldFortuitousEvent8(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// None of the fortuitous event wrappers in this file derives from this class, so binding it does
/// not bind them.
/// </summary>
public class ConfWorldFortuitousEventBase : ConfBase
{
    static ConfWorldFortuitousEventBase()
    {
        Il2CppClassPointerStore<ConfWorldFortuitousEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEventBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEventBase>.NativeClassPtr);
    }

    public ConfWorldFortuitousEventBase(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Derives from ConfBaseItem, so its pointer constructor chains to ConfBaseItem and instances fit
/// where that type is expected.
/// </summary>
public class ConfWorldFortuitousEventBaseItem : ConfBaseItem
{
    static ConfWorldFortuitousEventBaseItem()
    {
        Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEventBaseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr);
    }

    public ConfWorldFortuitousEventBaseItem(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Resolves the native class on first use only; until then this code makes no native call for it.
/// </summary>
public class ConfWorldFortuitousEventIcon : ConfBase
{
    static ConfWorldFortuitousEventIcon()
    {
        Il2CppClassPointerStore<ConfWorldFortuitousEventIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEventIcon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEventIcon>.NativeClassPtr);
    }

    public ConfWorldFortuitousEventIcon(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Bound like the others, but by its own static constructor, so using it does not bind any
/// neighbouring wrapper.
/// </summary>
public class ConfWorldGridInfoTip : ConfBase
{
    static ConfWorldGridInfoTip()
    {
        Il2CppClassPointerStore<ConfWorldGridInfoTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldGridInfoTip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldGridInfoTip>.NativeClassPtr);
    }

    public ConfWorldGridInfoTip(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// The three ConfWorldMonsterArea wrappers are siblings under ConfBase; none derives from another
/// and each binds separately.
/// </summary>
public class ConfWorldMonsterArea : ConfBase
{
    static ConfWorldMonsterArea()
    {
        Il2CppClassPointerStore<ConfWorldMonsterArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterArea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldMonsterArea>.NativeClassPtr);
    }

    public ConfWorldMonsterArea(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldMonsterAreaMatch : ConfBase
{
    static ConfWorldMonsterAreaMatch()
    {
        // Stores first, initializes second; the second call reads this wrapper's own slot.
        Il2CppClassPointerStore<ConfWorldMonsterAreaMatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterAreaMatch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldMonsterAreaMatch>.NativeClassPtr);
    }

    public ConfWorldMonsterAreaMatch(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldMonsterAreaTrigger : ConfBase
{
    static ConfWorldMonsterAreaTrigger()
    {
        Il2CppClassPointerStore<ConfWorldMonsterAreaTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterAreaTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldMonsterAreaTrigger>.NativeClassPtr);
    }

    /// <summary>
    /// The pointer goes to ConfBase as passed; this class adds no fields.
    /// </summary>
    public ConfWorldMonsterAreaTrigger(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldMonsterRefresh : ConfBase
{
    static ConfWorldMonsterRefresh()
    {
        // An exception here is rethrown as TypeInitializationException on every later attempt to
        // use ConfWorldMonsterRefresh.
        Il2CppClassPointerStore<ConfWorldMonsterRefresh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterRefresh");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldMonsterRefresh>.NativeClassPtr);
    }

    public ConfWorldMonsterRefresh(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldMonsterSpecialArea : ConfBase
{
    static ConfWorldMonsterSpecialArea()
    {
        // Uses its own literal, so its native class is looked up independently of the
        // ConfWorldMonsterArea wrappers.
        Il2CppClassPointerStore<ConfWorldMonsterSpecialArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterSpecialArea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldMonsterSpecialArea>.NativeClassPtr);
    }

    public ConfWorldMonsterSpecialArea(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Derives from ConfBase directly and is unrelated in C# to ConfWorldAreaParameters or its base.
/// </summary>
public class ConfWorldParameters : ConfBase
{
    static ConfWorldParameters()
    {
        Il2CppClassPointerStore<ConfWorldParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldParameters>.NativeClassPtr);
    }

    public ConfWorldParameters(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldTerr1001Base : ConfBase
{
    static ConfWorldTerr1001Base()
    {
        // The literal must match the native class name exactly as written, digits included.
        Il2CppClassPointerStore<ConfWorldTerr1001Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldTerr1001Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldTerr1001Base>.NativeClassPtr);
    }

    public ConfWorldTerr1001Base(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldTerrainDecorate : ConfBase
{
    static ConfWorldTerrainDecorate()
    {
        // Runs the first time ConfWorldTerrainDecorate is created or a static member of it is
        // referenced.
        Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldTerrainDecorate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr);
    }

    public ConfWorldTerrainDecorate(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Not a parent of any wrapper in this file; it binds only its own native class.
/// </summary>
public class ConfWorldTerrainTypeBase : ConfBase
{
    static ConfWorldTerrainTypeBase()
    {
        Il2CppClassPointerStore<ConfWorldTerrainTypeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldTerrainTypeBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldTerrainTypeBase>.NativeClassPtr);
    }

    public ConfWorldTerrainTypeBase(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Derives from ConfBase, not from ConfWorldVillageBaseBase, so the two wrappers are separate in
/// both C# type and native binding.
/// </summary>
public class ConfWorldVillage1Base : ConfBase
{
    static ConfWorldVillage1Base()
    {
        Il2CppClassPointerStore<ConfWorldVillage1Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldVillage1Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldVillage1Base>.NativeClassPtr);
    }

    public ConfWorldVillage1Base(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWorldVillageBaseBase : ConfBase
{
    static ConfWorldVillageBaseBase()
    {
        // Only this class's slot is written; ConfWorldVillage1Base keeps its own.
        Il2CppClassPointerStore<ConfWorldVillageBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldVillageBaseBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldVillageBaseBase>.NativeClassPtr);
    }

    public ConfWorldVillageBaseBase(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Last wrapper in this file, bound the same way: lookup into its own store slot, then
/// initialization of that class, once, on first use.
/// </summary>
public class ConfWorldWeatherBase : ConfBase
{
    static ConfWorldWeatherBase()
    {
        Il2CppClassPointerStore<ConfWorldWeatherBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldWeatherBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldWeatherBase>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps the native object at the given pointer and adds nothing else.
    /// </summary>
    public ConfWorldWeatherBase(IntPtr pointer) : base(pointer)
    {
    }
}

// The ConfTown* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// C# runs the static constructor below once, before the first ConfTownAuction is created or any of
/// its static members is used, so the native lookup happens lazily on first use.
/// </summary>
public class ConfTownAuction : ConfBase
{
    static ConfTownAuction()
    {
        // The class-name literal, not the C# type name, selects the native class: renaming this
        // wrapper keeps the binding, editing the literal changes it.
        Il2CppClassPointerStore<ConfTownAuction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownAuction");
        // Initializes the native class through the pointer just stored, so the assignment above
        // has to run first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownAuction>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object: the pointer goes to the base constructor unchanged and this
    /// class adds no fields of its own.
    /// </summary>
    public ConfTownAuction(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownAuctionDrama : ConfBase
{
    static ConfTownAuctionDrama()
    {
        // Il2CppClassPointerStore is generic, so this closed type keeps its own NativeClassPtr
        // slot and cannot overwrite another wrapper's pointer.
        Il2CppClassPointerStore<ConfTownAuctionDrama>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownAuctionDrama");
        // If this call or the lookup throws, C# reports a TypeInitializationException and each
        // later use of ConfTownAuctionDrama fails the same way.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownAuctionDrama>.NativeClassPtr);
    }

    public ConfTownAuctionDrama(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownAuctionProp : ConfBase
{
    static ConfTownAuctionProp()
    {
        // This slot is what later reads of
        // Il2CppClassPointerStore<ConfTownAuctionProp>.NativeClassPtr return, unless something
        // assigns it again.
        Il2CppClassPointerStore<ConfTownAuctionProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownAuctionProp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownAuctionProp>.NativeClassPtr);
    }

    /// <summary>
    /// No logic beyond the base call, so every behaviour of a ConfTownAuctionProp instance comes
    /// from ConfBase or above.
    /// </summary>
    public ConfTownAuctionProp(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownBlackMarket : ConfBase
{
    /// <summary>
    /// The runtime runs this at most once, even when several threads touch ConfTownBlackMarket for
    /// the first time together.
    /// </summary>
    static ConfTownBlackMarket()
    {
        Il2CppClassPointerStore<ConfTownBlackMarket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownBlackMarket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownBlackMarket>.NativeClassPtr);
    }

    public ConfTownBlackMarket(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownBookstore : ConfBase
{
    static ConfTownBookstore()
    {
        // The assembly literal and the class-name literal together pick the native class, so both
        // must match the names the native side uses.
        Il2CppClassPointerStore<ConfTownBookstore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownBookstore");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownBookstore>.NativeClassPtr);
    }

    public ConfTownBookstore(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownBounty : ConfBase
{
    static ConfTownBounty()
    {
        Il2CppClassPointerStore<ConfTownBounty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownBounty");
        // Initialization reads the pointer back from the store rather than from the lookup result,
        // so it works on exactly the value later code will see.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownBounty>.NativeClassPtr);
    }

    public ConfTownBounty(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownBuilding : ConfBase
{
    static ConfTownBuilding()
    {
        Il2CppClassPointerStore<ConfTownBuilding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownBuilding");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownBuilding>.NativeClassPtr);
    }

    /// <summary>
    /// Calling this constructor triggers the static constructor first, so the native class is
    /// looked up and initialized before the base receives the pointer.
    /// </summary>
    public ConfTownBuilding(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownFactotySell : ConfBase
{
    static ConfTownFactotySell()
    {
        // The class-name literal matches this wrapper's own name character for character; only the
        // literal takes part in the lookup.
        Il2CppClassPointerStore<ConfTownFactotySell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFactotySell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFactotySell>.NativeClassPtr);
    }

    public ConfTownFactotySell(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownFactotySellArtifact : ConfBase
{
    static ConfTownFactotySellArtifact()
    {
        // Has a store slot apart from ConfTownFactotySell's even though the names share a prefix,
        // since each closed generic type has its own static field.
        Il2CppClassPointerStore<ConfTownFactotySellArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFactotySellArtifact");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFactotySellArtifact>.NativeClassPtr);
    }

    public ConfTownFactotySellArtifact(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownFight : ConfBase
{
    static ConfTownFight()
    {
        Il2CppClassPointerStore<ConfTownFight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFight>.NativeClassPtr);
    }

    /// <summary>
    /// Nothing here checks the pointer, so whatever value the caller passes reaches the base
    /// constructor as is.
    /// </summary>
    public ConfTownFight(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownFightDrama : ConfBase
{
    static ConfTownFightDrama()
    {
        Il2CppClassPointerStore<ConfTownFightDrama>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFightDrama");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFightDrama>.NativeClassPtr);
    }

    public ConfTownFightDrama(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownFightSub : ConfBase
{
    static ConfTownFightSub()
    {
        Il2CppClassPointerStore<ConfTownFightSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFightSub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFightSub>.NativeClassPtr);
    }

    /// <summary>
    /// The pointer parameter is the only input; the wrapper's native class is already fixed by the
    /// static constructor by the time this body runs.
    /// </summary>
    public ConfTownFightSub(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownGirl : ConfBase
{
    static ConfTownGirl()
    {
        // Lookup happens inside the static constructor, so code that merely names ConfTownGirl as
        // a type, for example in a declaration, does not trigger it.
        Il2CppClassPointerStore<ConfTownGirl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownGirl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownGirl>.NativeClassPtr);
    }

    public ConfTownGirl(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownHotel : ConfBase
{
    static ConfTownHotel()
    {
        // Runs when ConfTownHotel is first instantiated or a static member of it is referenced,
        // not at program start.
        Il2CppClassPointerStore<ConfTownHotel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownHotel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownHotel>.NativeClassPtr);
    }

    public ConfTownHotel(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownLevel : ConfBase
{
    static ConfTownLevel()
    {
        Il2CppClassPointerStore<ConfTownLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownLevel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownLevel>.NativeClassPtr);
    }

    /// <summary>
    /// Passes the pointer straight to ConfBase; any handling of that value belongs to the base
    /// constructor.
    /// </summary>
    public ConfTownLevel(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownMarketBase : ConfBase
{
    static ConfTownMarketBase()
    {
        // Resolves ConfTownMarketBase's own native class; in this file no other wrapper derives
        // from ConfTownMarketBase.
        Il2CppClassPointerStore<ConfTownMarketBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownMarketBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownMarketBase>.NativeClassPtr);
    }

    public ConfTownMarketBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownMarketBook : ConfBase
{
    static ConfTownMarketBook()
    {
        // Gets its own class pointer rather than sharing ConfTownMarketBase's, as the literal
        // names a different native class.
        Il2CppClassPointerStore<ConfTownMarketBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownMarketBook");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownMarketBook>.NativeClassPtr);
    }

    public ConfTownMarketBook(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Unlike every other wrapper in this file, derives from ConfBaseItem, so its pointer constructor
/// chains to ConfBaseItem's and instances fit where a ConfBaseItem is expected.
/// </summary>
public class ConfTownMarketItem : ConfBaseItem
{
    static ConfTownMarketItem()
    {
        Il2CppClassPointerStore<ConfTownMarketItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownMarketItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownMarketItem>.NativeClassPtr);
    }

    public ConfTownMarketItem(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownMystery : ConfBase
{
    static ConfTownMystery()
    {
        Il2CppClassPointerStore<ConfTownMystery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownMystery");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownMystery>.NativeClassPtr);
    }

    public ConfTownMystery(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownName : ConfBase
{
    static ConfTownName()
    {
        // Stores the class handle for ConfTownName under its own generic slot, separate from every
        // other ConfTown wrapper's slot.
        Il2CppClassPointerStore<ConfTownName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownName");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownName>.NativeClassPtr);
    }

    public ConfTownName(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownNpcInfo : ConfBase
{
    static ConfTownNpcInfo()
    {
        Il2CppClassPointerStore<ConfTownNpcInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownNpcInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownNpcInfo>.NativeClassPtr);
    }

    /// <summary>
    /// Creating several wrappers from the same pointer is possible; this constructor keeps no
    /// record of earlier wrappers.
    /// </summary>
    public ConfTownNpcInfo(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownPub : ConfBase
{
    static ConfTownPub()
    {
        // Binding ConfTownPub does not bind ConfTownPubSub; each needs its own static constructor
        // to run.
        Il2CppClassPointerStore<ConfTownPub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownPub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownPub>.NativeClassPtr);
    }

    public ConfTownPub(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownPubSub : ConfBase
{
    static ConfTownPubSub()
    {
        Il2CppClassPointerStore<ConfTownPubSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownPubSub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownPubSub>.NativeClassPtr);
    }

    public ConfTownPubSub(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownRefine : ConfBase
{
    static ConfTownRefine()
    {
        // A failure here stops only ConfTownRefine from being usable; other wrappers' static
        // constructors run separately.
        Il2CppClassPointerStore<ConfTownRefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownRefine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownRefine>.NativeClassPtr);
    }

    public ConfTownRefine(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTownTransmit : ConfBase
{
    static ConfTownTransmit()
    {
        // A new wrapper added to this file needs the same pair of steps in the same order: store
        // the looked-up pointer, then initialize that class.
        Il2CppClassPointerStore<ConfTownTransmit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownTransmit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownTransmit>.NativeClassPtr);
    }

    public ConfTownTransmit(IntPtr pointer) : base(pointer)
    {
    }
}

// The ConfDungeon* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// Each class below pairs a one-time native class binding with a pointer-wrapping constructor.
/// Those not derived from ConfBase differ only in which base constructor receives the pointer.
/// </summary>
public class ConfDungeonBase : ConfBase
{
    static ConfDungeonBase()
    {
        // If this lookup or the init call throws, the static constructor fails. The C# runtime
        // then raises TypeInitializationException on every later use of ConfDungeonBase.
        Il2CppClassPointerStore<ConfDungeonBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonBase>.NativeClassPtr);
    }

    public ConfDungeonBase(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfDungeonBaseItem sits on the ConfBaseItem branch and does not derive from ConfDungeonBase
/// despite the shared prefix. Code cannot treat one as the other.
/// </summary>
public class ConfDungeonBaseItem : ConfBaseItem
{
    static ConfDungeonBaseItem()
    {
        Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonBaseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr);
    }

    public ConfDungeonBaseItem(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDungeonEffect1001 : ConfBase
{
    static ConfDungeonEffect1001()
    {
        // The native class name is the only thing tying this wrapper to its native class. The
        // digits are matched literally as part of that name.
        Il2CppClassPointerStore<ConfDungeonEffect1001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonEffect1001");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonEffect1001>.NativeClassPtr);
    }

    public ConfDungeonEffect1001(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfDungeonEffect1002 and ConfDungeonEffect1001 both derive directly from ConfBase, not from
/// ConfDungeonEffectBase, so neither inherits anything declared on that class.
/// </summary>
public class ConfDungeonEffect1002 : ConfBase
{
    static ConfDungeonEffect1002()
    {
        Il2CppClassPointerStore<ConfDungeonEffect1002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonEffect1002");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonEffect1002>.NativeClassPtr);
    }

    public ConfDungeonEffect1002(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDungeonEffectBase : ConfBase
{
    static ConfDungeonEffectBase()
    {
        Il2CppClassPointerStore<ConfDungeonEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonEffectBase");
        // This call must stay after the assignment above, because it takes its argument from the
        // store just written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonEffectBase>.NativeClassPtr);
    }

    public ConfDungeonEffectBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDungeonEnemyDesc : ConfBase
{
    static ConfDungeonEnemyDesc()
    {
        Il2CppClassPointerStore<ConfDungeonEnemyDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonEnemyDesc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonEnemyDesc>.NativeClassPtr);
    }

    /// <summary>
    /// This constructor allocates nothing itself. It only hands the address of an existing native
    /// object to ConfBase.
    /// </summary>
    public ConfDungeonEnemyDesc(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDungeonPowerDesc : ConfBase
{
    /// <summary>
    /// The C# runtime guarantees this static constructor runs at most once, even if several threads
    /// touch ConfDungeonPowerDesc at the same moment, so the lookup needs no lock here.
    /// </summary>
    static ConfDungeonPowerDesc()
    {
        Il2CppClassPointerStore<ConfDungeonPowerDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonPowerDesc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonPowerDesc>.NativeClassPtr);
    }

    public ConfDungeonPowerDesc(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDungeonRoomBase : ConfBase
{
    static ConfDungeonRoomBase()
    {
        // Il2CppClassPointerStore<ConfDungeonRoomBase> is a distinct closed generic type. Its
        // NativeClassPtr is independent of the ConfDungeonSpecialRoomBase slot even though the
        // names overlap.
        Il2CppClassPointerStore<ConfDungeonRoomBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonRoomBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonRoomBase>.NativeClassPtr);
    }

    public ConfDungeonRoomBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDungeonScaleBase : ConfBase
{
    static ConfDungeonScaleBase()
    {
        Il2CppClassPointerStore<ConfDungeonScaleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonScaleBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonScaleBase>.NativeClassPtr);
    }

    /// <summary>
    /// There is no parameterless constructor, so ConfDungeonScaleBase objects cannot be made with
    /// new() from C#. They come only from a native pointer.
    /// </summary>
    public ConfDungeonScaleBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDungeonSceneBase : ConfBase
{
    static ConfDungeonSceneBase()
    {
        // The lookup is scoped by image file name, so ConfDungeonSceneBase is resolved only inside
        // Assembly-CSharp.dll. A class of the same name in another image would not be picked.
        Il2CppClassPointerStore<ConfDungeonSceneBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSceneBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSceneBase>.NativeClassPtr);
    }

    public ConfDungeonSceneBase(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// A ConfDungeonSceneObject wrapper and a ConfDungeonSceneBase wrapper share no state here. Each
/// type has its own static binding, and both pass their pointer straight to ConfBase.
/// </summary>
public class ConfDungeonSceneObject : ConfBase
{
    static ConfDungeonSceneObject()
    {
        Il2CppClassPointerStore<ConfDungeonSceneObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSceneObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSceneObject>.NativeClassPtr);
    }

    public ConfDungeonSceneObject(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfDungeonSpecial47 derives from ConfDungeonSpecial47Base rather than ConfBase. Its pointer
/// goes to that class's constructor, and its inherited members are those of that base.
/// </summary>
public class ConfDungeonSpecial47 : ConfDungeonSpecial47Base
{
    static ConfDungeonSpecial47()
    {
        Il2CppClassPointerStore<ConfDungeonSpecial47>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial47");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial47>.NativeClassPtr);
    }

    public ConfDungeonSpecial47(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfDungeonSpecial47Item has no inheritance link to ConfDungeonSpecial47. It follows the
/// ConfBaseItem branch, as every other Item class in this file does.
/// </summary>
public class ConfDungeonSpecial47Item : ConfBaseItem
{
    static ConfDungeonSpecial47Item()
    {
        Il2CppClassPointerStore<ConfDungeonSpecial47Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial47Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial47Item>.NativeClassPtr);
    }

    public ConfDungeonSpecial47Item(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Like ConfDungeonSpecial47, this class has its own dedicated base, ConfDungeonSpecial48Base. The
/// Special classes numbered 49, 51, 56, 60, 61 and 65 derive directly from ConfBase.
/// </summary>
public class ConfDungeonSpecial48 : ConfDungeonSpecial48Base
{
    static ConfDungeonSpecial48()
    {
        Il2CppClassPointerStore<ConfDungeonSpecial48>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial48");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial48>.NativeClassPtr);
    }

    public ConfDungeonSpecial48(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDungeonSpecial49 : ConfBase
{
    static ConfDungeonSpecial49()
    {
        // Static constructors run only on first use of their own type, so binding
        // ConfDungeonSpecial49 binds none of the neighbouring Special classes.
        Il2CppClassPointerStore<ConfDungeonSpecial49>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial49");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial49>.NativeClassPtr);
    }

    public ConfDungeonSpecial49(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDungeonSpecial51 : ConfBase
{
    static ConfDungeonSpecial51()
    {
        Il2CppClassPointerStore<ConfDungeonSpecial51>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial51");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial51>.NativeClassPtr);
    }

    public ConfDungeonSpecial51(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDungeonSpecial56 : ConfBase
{
    static ConfDungeonSpecial56()
    {
        Il2CppClassPointerStore<ConfDungeonSpecial56>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial56");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial56>.NativeClassPtr);
    }

    public ConfDungeonSpecial56(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfDungeonSpecial56Trigger is a separate ConfBase subclass, not derived from
/// ConfDungeonSpecial56, so a wrapper of one cannot be cast to the other in C#.
/// </summary>
public class ConfDungeonSpecial56Trigger : ConfBase
{
    static ConfDungeonSpecial56Trigger()
    {
        Il2CppClassPointerStore<ConfDungeonSpecial56Trigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial56Trigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial56Trigger>.NativeClassPtr);
    }

    public ConfDungeonSpecial56Trigger(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDungeonSpecial60 : ConfBase
{
    static ConfDungeonSpecial60()
    {
        Il2CppClassPointerStore<ConfDungeonSpecial60>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial60");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial60>.NativeClassPtr);
    }

    public ConfDungeonSpecial60(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDungeonSpecial61 : ConfBase
{
    static ConfDungeonSpecial61()
    {
        // This class declares no field of its own; the resolved class pointer lives only in the
        // generic store.
        Il2CppClassPointerStore<ConfDungeonSpecial61>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial61");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial61>.NativeClassPtr);
    }

    public ConfDungeonSpecial61(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDungeonSpecial65 : ConfBase
{
    static ConfDungeonSpecial65()
    {
        // Once this constructor ends, Il2CppClassPointerStore<ConfDungeonSpecial65>.NativeClassPtr
        // holds the resolved class for the rest of the process, unless other code reassigns it.
        Il2CppClassPointerStore<ConfDungeonSpecial65>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial65");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial65>.NativeClassPtr);
    }

    public ConfDungeonSpecial65(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// The SpecialRoom classes numbered 1, 30 and 31 derive from ConfBase directly, so none of them
/// inherits from ConfDungeonSpecialRoomBase below.
/// </summary>
public class ConfDungeonSpecialRoom1 : ConfBase
{
    static ConfDungeonSpecialRoom1()
    {
        Il2CppClassPointerStore<ConfDungeonSpecialRoom1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecialRoom1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecialRoom1>.NativeClassPtr);
    }

    public ConfDungeonSpecialRoom1(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDungeonSpecialRoom30 : ConfBase
{
    static ConfDungeonSpecialRoom30()
    {
        Il2CppClassPointerStore<ConfDungeonSpecialRoom30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecialRoom30");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecialRoom30>.NativeClassPtr);
    }

    public ConfDungeonSpecialRoom30(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDungeonSpecialRoom31 : ConfBase
{
    static ConfDungeonSpecialRoom31()
    {
        Il2CppClassPointerStore<ConfDungeonSpecialRoom31>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecialRoom31");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecialRoom31>.NativeClassPtr);
    }

    public ConfDungeonSpecialRoom31(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDungeonSpecialRoomBase : ConfBase
{
    static ConfDungeonSpecialRoomBase()
    {
        Il2CppClassPointerStore<ConfDungeonSpecialRoomBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecialRoomBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecialRoomBase>.NativeClassPtr);
    }

    public ConfDungeonSpecialRoomBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDungeonSpecialRoomTrigger : ConfBase
{
    static ConfDungeonSpecialRoomTrigger()
    {
        // ConfDungeonSpecialRoomTrigger, ConfDungeonSpecial56Trigger and ConfDungeonTrigger each
        // bind a different native class. Only ConfDungeonTrigger has a dedicated base type.
        Il2CppClassPointerStore<ConfDungeonSpecialRoomTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecialRoomTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecialRoomTrigger>.NativeClassPtr);
    }

    public ConfDungeonSpecialRoomTrigger(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfDungeonTrigger passes its pointer to ConfDungeonTriggerBase, while ConfDungeonTriggerItem
/// beside it goes to ConfBaseItem. The two wrappers therefore expose different inherited members.
/// </summary>
public class ConfDungeonTrigger : ConfDungeonTriggerBase
{
    static ConfDungeonTrigger()
    {
        Il2CppClassPointerStore<ConfDungeonTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonTrigger>.NativeClassPtr);
    }

    public ConfDungeonTrigger(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDungeonTriggerItem : ConfBaseItem
{
    static ConfDungeonTriggerItem()
    {
        Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonTriggerItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr);
    }

    public ConfDungeonTriggerItem(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfDungeonUnitBase derives from ConfDungeonUnitBaseBase. The generic store is keyed by the
/// derived type, so binding this class leaves any slot of that base class untouched.
/// </summary>
public class ConfDungeonUnitBase : ConfDungeonUnitBaseBase
{
    static ConfDungeonUnitBase()
    {
        Il2CppClassPointerStore<ConfDungeonUnitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonUnitBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonUnitBase>.NativeClassPtr);
    }

    /// <summary>
    /// Every constructor in this file has an empty body. All state a wrapper holds is therefore set
    /// by its base constructor.
    /// </summary>
    public ConfDungeonUnitBase(IntPtr pointer) : base(pointer)
    {
    }
}

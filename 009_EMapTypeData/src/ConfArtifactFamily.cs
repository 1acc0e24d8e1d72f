// The ConfArtifact* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// Derives from ConfBase, so constructing one runs this type's static constructor first and
/// ConfBase's once the base constructor is reached.
/// </summary>
public class ConfArtifactShape : ConfBase
{
    static ConfArtifactShape()
    {
        Il2CppClassPointerStore<ConfArtifactShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShape");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShape>.NativeClassPtr);
    }

    public ConfArtifactShape(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfArtifactShapeCommon : ConfBase
{
    static ConfArtifactShapeCommon()
    {
        // The class is found by the literal assembly, namespace and name strings, so renaming this
        // C# type leaves the binding unchanged while editing the string changes it.
        Il2CppClassPointerStore<ConfArtifactShapeCommon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeCommon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeCommon>.NativeClassPtr);
    }

    public ConfArtifactShapeCommon(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfArtifactShapeFactoryMade : ConfBase
{
    static ConfArtifactShapeFactoryMade()
    {
        Il2CppClassPointerStore<ConfArtifactShapeFactoryMade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeFactoryMade");
        // Runs the native class's static initialization with the pointer stored one line above;
        // swapping the two lines would pass the store's earlier value instead.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade>.NativeClassPtr);
    }

    public ConfArtifactShapeFactoryMade(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfArtifactShapeFire : ConfBase
{
    static ConfArtifactShapeFire()
    {
        Il2CppClassPointerStore<ConfArtifactShapeFire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeFire");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeFire>.NativeClassPtr);
    }

    /// <summary>
    /// Only forwards an existing native object pointer to ConfBase; no native object is allocated
    /// and no native constructor runs here.
    /// </summary>
    public ConfArtifactShapeFire(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfArtifactShapeMade : ConfBase
{
    /// <summary>
    /// Runs once, before the first instance is built or a static member is touched, so any wrapper
    /// created from a pointer already has its class bound.
    /// </summary>
    static ConfArtifactShapeMade()
    {
        Il2CppClassPointerStore<ConfArtifactShapeMade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeMade");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeMade>.NativeClassPtr);
    }

    public ConfArtifactShapeMade(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfArtifactShapeMaterial : ConfBase
{
    static ConfArtifactShapeMaterial()
    {
        // The generic argument must name this same class; with another type the pointer would land
        // in that type's slot and leave this one unset.
        Il2CppClassPointerStore<ConfArtifactShapeMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeMaterial");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeMaterial>.NativeClassPtr);
    }

    public ConfArtifactShapeMaterial(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Declares only the class binding and the pointer constructor; every other member comes from
/// ConfBase and its bases.
/// </summary>
public class ConfArtifactShapeMixed : ConfBase
{
    static ConfArtifactShapeMixed()
    {
        Il2CppClassPointerStore<ConfArtifactShapeMixed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeMixed");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeMixed>.NativeClassPtr);
    }

    public ConfArtifactShapeMixed(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Unlike the other shape classes here, it derives from ConfArtifactShapeRefineBase, so its pointer
/// constructor forwards to that type rather than to ConfBase.
/// </summary>
public class ConfArtifactShapeRefine : ConfArtifactShapeRefineBase
{
    static ConfArtifactShapeRefine()
    {
        Il2CppClassPointerStore<ConfArtifactShapeRefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeRefine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeRefine>.NativeClassPtr);
    }

    public ConfArtifactShapeRefine(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfArtifactShapeRepair : ConfBase
{
    static ConfArtifactShapeRepair()
    {
        // Each wrapper type owns a separate static slot in the generic pointer store, so this
        // assignment touches only the ConfArtifactShapeRepair binding.
        Il2CppClassPointerStore<ConfArtifactShapeRepair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeRepair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeRepair>.NativeClassPtr);
    }

    public ConfArtifactShapeRepair(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfArtifactShapeRepairSub : ConfBase
{
    static ConfArtifactShapeRepairSub()
    {
        Il2CppClassPointerStore<ConfArtifactShapeRepairSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeRepairSub");
        // Initialization is requested inside the wrapper's static constructor, so it has happened
        // before the first wrapper around one of this class's objects exists.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeRepairSub>.NativeClassPtr);
    }

    public ConfArtifactShapeRepairSub(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfArtifactShapeUpgradeBase : ConfBase
{
    static ConfArtifactShapeUpgradeBase()
    {
        Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeUpgradeBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr);
    }

    /// <summary>
    /// The pointer is handed up unchanged through ConfBase to Il2CppSystem.Object; this constructor
    /// adds no work of its own.
    /// </summary>
    public ConfArtifactShapeUpgradeBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfArtifactSprite : ConfBase
{
    /// <summary>
    /// Runs once per wrapper type; a second ConfArtifactSprite construction reuses the stored
    /// pointer without another lookup or init call.
    /// </summary>
    static ConfArtifactSprite()
    {
        Il2CppClassPointerStore<ConfArtifactSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSprite");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSprite>.NativeClassPtr);
    }

    public ConfArtifactSprite(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfArtifactSpriteArt : ConfBase
{
    static ConfArtifactSpriteArt()
    {
        // Binds by the three strings alone; the C# type name plays no part in finding the native
        // class.
        Il2CppClassPointerStore<ConfArtifactSpriteArt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteArt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteArt>.NativeClassPtr);
    }

    public ConfArtifactSpriteArt(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfArtifactSpriteClose : ConfBase
{
    static ConfArtifactSpriteClose()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteClose");
        // The class pointer is read back from the store rather than kept in a local, so the call
        // sees exactly the value the store now holds.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteClose>.NativeClassPtr);
    }

    public ConfArtifactSpriteClose(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfArtifactSpriteDialogue : ConfBase
{
    static ConfArtifactSpriteDialogue()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteDialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteDialogue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteDialogue>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an already existing native object; unlike BattleUnitBase, this type has no constructor
    /// that allocates one.
    /// </summary>
    public ConfArtifactSpriteDialogue(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// A separate native class from ConfArtifactSpriteDialogue with its own pointer slot; the two are
/// unrelated in C#, both deriving directly from ConfBase.
/// </summary>
public class ConfArtifactSpriteDialogueSub : ConfBase
{
    static ConfArtifactSpriteDialogueSub()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteDialogueSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteDialogueSub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSub>.NativeClassPtr);
    }

    public ConfArtifactSpriteDialogueSub(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfArtifactSpriteEquip : ConfBase
{
    /// <summary>
    /// Being an explicit static constructor, it runs at a precise moment, just before the first
    /// instance or static member access, and not earlier.
    /// </summary>
    static ConfArtifactSpriteEquip()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteEquip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteEquip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteEquip>.NativeClassPtr);
    }

    public ConfArtifactSpriteEquip(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfArtifactSpriteLevel : ConfBase
{
    static ConfArtifactSpriteLevel()
    {
        // The store field is static and shared, so after this line any code can read the
        // ConfArtifactSpriteLevel class pointer through Il2CppClassPointerStore.
        Il2CppClassPointerStore<ConfArtifactSpriteLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteLevel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteLevel>.NativeClassPtr);
    }

    public ConfArtifactSpriteLevel(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfArtifactSpriteLife : ConfBase
{
    static ConfArtifactSpriteLife()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteLife>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteLife");
        // When a constructor call is the first use, this init runs before ConfBase's own binding,
        // because the derived static constructor fires first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteLife>.NativeClassPtr);
    }

    public ConfArtifactSpriteLife(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfArtifactSpriteSkill : ConfBase
{
    static ConfArtifactSpriteSkill()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteSkill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteSkill>.NativeClassPtr);
    }

    /// <summary>
    /// Forwards the pointer to ConfBase, which in turn forwards it to Il2CppSystem.Object; every
    /// ConfBase-derived wrapper here follows the same chain.
    /// </summary>
    public ConfArtifactSpriteSkill(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// The lookup string below repeats this spelling; it is the string, not the type name, that must
/// match the native class.
/// </summary>
public class ConfArtifactSpriteStroy : ConfBase
{
    static ConfArtifactSpriteStroy()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteStroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteStroy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteStroy>.NativeClassPtr);
    }

    public ConfArtifactSpriteStroy(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Shares nothing with ConfArtifactSpriteTalentCost or ConfArtifactSpriteTalentItem; each of the
/// three binds and initializes its own native class.
/// </summary>
public class ConfArtifactSpriteTalent : ConfBase
{
    static ConfArtifactSpriteTalent()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteTalent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteTalent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteTalent>.NativeClassPtr);
    }

    public ConfArtifactSpriteTalent(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfArtifactSpriteTalentCost : ConfBase
{
    static ConfArtifactSpriteTalentCost()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteTalentCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteTalentCost");
        // Init is requested once per wrapper type; repeated constructions never call it again,
        // because the static constructor does not rerun.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteTalentCost>.NativeClassPtr);
    }

    public ConfArtifactSpriteTalentCost(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Derives from ConfBaseItem, not ConfBase, so constructing one triggers ConfBaseItem's static
/// constructor and binding rather than ConfBase's.
/// </summary>
public class ConfArtifactSpriteTalentItem : ConfBaseItem
{
    static ConfArtifactSpriteTalentItem()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteTalentItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr);
    }

    public ConfArtifactSpriteTalentItem(IntPtr pointer) : base(pointer)
    {
    }
}

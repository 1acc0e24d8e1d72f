// The ConfBattle* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// Derives from ConfBase; a constructor call runs this type's static constructor first, then
/// ConfBase's once the base constructor is reached.
/// </summary>
public class ConfBattleAIBossValue : ConfBase
{
    static ConfBattleAIBossValue()
    {
        Il2CppClassPointerStore<ConfBattleAIBossValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleAIBossValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleAIBossValue>.NativeClassPtr);
    }

    public ConfBattleAIBossValue(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleAIBossValueCrazy : ConfBase
{
    static ConfBattleAIBossValueCrazy()
    {
        // Bound independently of ConfBattleAIBossValue: both derive from ConfBase directly, and
        // each keeps its own slot in the pointer store.
        Il2CppClassPointerStore<ConfBattleAIBossValueCrazy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleAIBossValueCrazy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleAIBossValueCrazy>.NativeClassPtr);
    }

    public ConfBattleAIBossValueCrazy(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleAIDefaultValue : ConfBase
{
    static ConfBattleAIDefaultValue()
    {
        Il2CppClassPointerStore<ConfBattleAIDefaultValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleAIDefaultValue");
        // Must follow the store line, since it reads the pointer back from the store; in reverse
        // order it would receive the slot's earlier value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleAIDefaultValue>.NativeClassPtr);
    }

    public ConfBattleAIDefaultValue(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleAbilityBase : ConfBase
{
    static ConfBattleAbilityBase()
    {
        Il2CppClassPointerStore<ConfBattleAbilityBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleAbilityBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleAbilityBase>.NativeClassPtr);
    }

    /// <summary>
    /// Forwards the pointer to ConfBase without allocating a native object or running any native
    /// constructor; the caller's pointer is the object this wrapper stands for.
    /// </summary>
    public ConfBattleAbilityBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleAbilityCombine : ConfBase
{
    /// <summary>
    /// Runs at most once per wrapper type, just before the first instance is created or a static
    /// member is used.
    /// </summary>
    static ConfBattleAbilityCombine()
    {
        Il2CppClassPointerStore<ConfBattleAbilityCombine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleAbilityCombine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleAbilityCombine>.NativeClassPtr);
    }

    public ConfBattleAbilityCombine(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleArtifact : ConfBase
{
    static ConfBattleArtifact()
    {
        // Lookup is by the three literal strings, so renaming the C# class leaves the binding
        // alone, while editing the class-name string rebinds it.
        Il2CppClassPointerStore<ConfBattleArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleArtifact");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleArtifact>.NativeClassPtr);
    }

    public ConfBattleArtifact(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Only the native binding and a pointer constructor are declared; all other members come from
/// ConfBase and its bases.
/// </summary>
public class ConfBattleBarrier : ConfBase
{
    static ConfBattleBarrier()
    {
        Il2CppClassPointerStore<ConfBattleBarrier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleBarrier");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleBarrier>.NativeClassPtr);
    }

    public ConfBattleBarrier(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleBarrierReward : ConfBase
{
    static ConfBattleBarrierReward()
    {
        // The generic argument must be this very class; naming another type would write that
        // type's slot and leave ConfBattleBarrierReward unbound.
        Il2CppClassPointerStore<ConfBattleBarrierReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleBarrierReward");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleBarrierReward>.NativeClassPtr);
    }

    public ConfBattleBarrierReward(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleEffect : ConfBase
{
    static ConfBattleEffect()
    {
        Il2CppClassPointerStore<ConfBattleEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleEffect");
        // Requests the native class's static initialization once, inside the wrapper's static
        // constructor, before any ConfBattleEffect wrapper can exist.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleEffect>.NativeClassPtr);
    }

    public ConfBattleEffect(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleEffectBasePower : ConfBase
{
    static ConfBattleEffectBasePower()
    {
        Il2CppClassPointerStore<ConfBattleEffectBasePower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleEffectBasePower");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleEffectBasePower>.NativeClassPtr);
    }

    /// <summary>
    /// The pointer travels unchanged through ConfBase to Il2CppSystem.Object; this constructor does
    /// no work of its own.
    /// </summary>
    public ConfBattleEffectBasePower(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleEffectClassName : ConfBase
{
    /// <summary>
    /// Later constructions reuse the stored ConfBattleEffectClassName pointer; the lookup and the
    /// init call below are never repeated for this type.
    /// </summary>
    static ConfBattleEffectClassName()
    {
        Il2CppClassPointerStore<ConfBattleEffectClassName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleEffectClassName");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleEffectClassName>.NativeClassPtr);
    }

    public ConfBattleEffectClassName(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleEffectSelection : ConfBase
{
    static ConfBattleEffectSelection()
    {
        // Il2CppClassPointerStore is generic, so each closed type has its own static
        // NativeClassPtr; this line fills the one for ConfBattleEffectSelection.
        Il2CppClassPointerStore<ConfBattleEffectSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleEffectSelection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleEffectSelection>.NativeClassPtr);
    }

    public ConfBattleEffectSelection(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Independent of the other ConfBattleEffect* classes: each derives from ConfBase directly and
/// binds its own native class.
/// </summary>
public class ConfBattleEffectTrigger : ConfBase
{
    static ConfBattleEffectTrigger()
    {
        Il2CppClassPointerStore<ConfBattleEffectTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleEffectTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleEffectTrigger>.NativeClassPtr);
    }

    public ConfBattleEffectTrigger(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleFormulaCoefficient : ConfBase
{
    static ConfBattleFormulaCoefficient()
    {
        Il2CppClassPointerStore<ConfBattleFormulaCoefficient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleFormulaCoefficient");
        // Takes the pointer from the store, not from a local, so it initializes whatever class the
        // previous line just stored.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleFormulaCoefficient>.NativeClassPtr);
    }

    public ConfBattleFormulaCoefficient(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleFunctionList : ConfBase
{
    static ConfBattleFunctionList()
    {
        Il2CppClassPointerStore<ConfBattleFunctionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleFunctionList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleFunctionList>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; unlike BattleUnitBase, this wrapper has no
    /// parameterless constructor that allocates one.
    /// </summary>
    public ConfBattleFunctionList(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleHaloAttackBase : ConfBase
{
    /// <summary>
    /// Being explicit, this static constructor keeps the type from running its initializer early;
    /// it fires only on first real use.
    /// </summary>
    static ConfBattleHaloAttackBase()
    {
        Il2CppClassPointerStore<ConfBattleHaloAttackBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloAttackBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleHaloAttackBase>.NativeClassPtr);
    }

    public ConfBattleHaloAttackBase(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Despite the Base suffix, this wrapper is a plain ConfBase subclass; no class in this file
/// derives from it.
/// </summary>
public class ConfBattleHaloBase : ConfBase
{
    static ConfBattleHaloBase()
    {
        Il2CppClassPointerStore<ConfBattleHaloBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleHaloBase>.NativeClassPtr);
    }

    public ConfBattleHaloBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleHaloSpecialEffect : ConfBase
{
    static ConfBattleHaloSpecialEffect()
    {
        Il2CppClassPointerStore<ConfBattleHaloSpecialEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloSpecialEffect");
        // When a constructor call is the first use, this init precedes ConfBase's own binding,
        // because the derived static constructor fires before the base one.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleHaloSpecialEffect>.NativeClassPtr);
    }

    public ConfBattleHaloSpecialEffect(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleHaloSummon : ConfBase
{
    static ConfBattleHaloSummon()
    {
        Il2CppClassPointerStore<ConfBattleHaloSummon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloSummon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleHaloSummon>.NativeClassPtr);
    }

    /// <summary>
    /// Accepts whatever pointer the caller supplies and only passes it on; which native object it
    /// refers to is decided entirely by the caller.
    /// </summary>
    public ConfBattleHaloSummon(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleLimitConst : ConfBase
{
    /// <summary>
    /// Sets up two things in order: first the class pointer for ConfBattleLimitConst, then native
    /// initialization of that class through it.
    /// </summary>
    static ConfBattleLimitConst()
    {
        Il2CppClassPointerStore<ConfBattleLimitConst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleLimitConst");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleLimitConst>.NativeClassPtr);
    }

    public ConfBattleLimitConst(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleMissile : ConfBase
{
    static ConfBattleMissile()
    {
        // Keep the type argument, the string and the class name in step when copying this block;
        // each of them names ConfBattleMissile.
        Il2CppClassPointerStore<ConfBattleMissile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleMissile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleMissile>.NativeClassPtr);
    }

    public ConfBattleMissile(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfBattleShot96 through ConfBattleShot99 are four separate wrappers, each deriving from
/// ConfBase and binding its own native class.
/// </summary>
public class ConfBattleShot96 : ConfBase
{
    static ConfBattleShot96()
    {
        Il2CppClassPointerStore<ConfBattleShot96>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleShot96");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleShot96>.NativeClassPtr);
    }

    public ConfBattleShot96(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleShot97 : ConfBase
{
    static ConfBattleShot97()
    {
        // The digits are part of the native class-name string, so ConfBattleShot97 binds only to
        // the class spelled exactly that way.
        Il2CppClassPointerStore<ConfBattleShot97>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleShot97");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleShot97>.NativeClassPtr);
    }

    public ConfBattleShot97(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleShot98 : ConfBase
{
    static ConfBattleShot98()
    {
        Il2CppClassPointerStore<ConfBattleShot98>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleShot98");
        // Initializes ConfBattleShot98's native class alone; its numbered neighbours are
        // initialized only when their own wrappers are first used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleShot98>.NativeClassPtr);
    }

    public ConfBattleShot98(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleShot99 : ConfBase
{
    static ConfBattleShot99()
    {
        Il2CppClassPointerStore<ConfBattleShot99>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleShot99");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleShot99>.NativeClassPtr);
    }

    /// <summary>
    /// Forwards to ConfBase like its three numbered siblings; none of the four allocates a native
    /// object.
    /// </summary>
    public ConfBattleShot99(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleSkillAttack : ConfBase
{
    /// <summary>
    /// Runs before the first ConfBattleSkillAttack wrapper is made, so by the time the pointer
    /// constructor runs, this type's class slot is already filled.
    /// </summary>
    static ConfBattleSkillAttack()
    {
        Il2CppClassPointerStore<ConfBattleSkillAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillAttack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillAttack>.NativeClassPtr);
    }

    public ConfBattleSkillAttack(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Plain ConfBase subclass; the similarly named ConfBattleSkillBaseItem below is a separate wrapper
/// on the ConfBaseItem side.
/// </summary>
public class ConfBattleSkillBase : ConfBase
{
    static ConfBattleSkillBase()
    {
        Il2CppClassPointerStore<ConfBattleSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillBase>.NativeClassPtr);
    }

    public ConfBattleSkillBase(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Derives from ConfBaseItem, so constructing it triggers ConfBaseItem's static constructor instead
/// of ConfBase's.
/// </summary>
public class ConfBattleSkillBaseItem : ConfBaseItem
{
    static ConfBattleSkillBaseItem()
    {
        Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillBaseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillBaseItem>.NativeClassPtr);
    }

    public ConfBattleSkillBaseItem(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleSkillCombineBase : ConfBase
{
    static ConfBattleSkillCombineBase()
    {
        // Stores the looked-up pointer before anything else in the static constructor, since the
        // init line below depends on it.
        Il2CppClassPointerStore<ConfBattleSkillCombineBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillCombineBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillCombineBase>.NativeClassPtr);
    }

    public ConfBattleSkillCombineBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleSkillCondition : ConfBase
{
    static ConfBattleSkillCondition()
    {
        Il2CppClassPointerStore<ConfBattleSkillCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillCondition");
        // Native initialization is requested after binding and before any ConfBattleSkillCondition
        // instance exists, the same order used by every wrapper here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillCondition>.NativeClassPtr);
    }

    public ConfBattleSkillCondition(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleSkillCost : ConfBase
{
    static ConfBattleSkillCost()
    {
        Il2CppClassPointerStore<ConfBattleSkillCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillCost");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillCost>.NativeClassPtr);
    }

    /// <summary>
    /// Only forwards the pointer; the wrapper declares no fields, so any per-instance state lives
    /// in ConfBase and its bases.
    /// </summary>
    public ConfBattleSkillCost(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleSkillDifficult : ConfBase
{
    /// <summary>
    /// Executed once per application domain for this type; if it throws, that use and every later
    /// use of the type throw TypeInitializationException, as the language requires.
    /// </summary>
    static ConfBattleSkillDifficult()
    {
        Il2CppClassPointerStore<ConfBattleSkillDifficult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillDifficult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillDifficult>.NativeClassPtr);
    }

    public ConfBattleSkillDifficult(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleSkillEffect : ConfBase
{
    static ConfBattleSkillEffect()
    {
        // Writes only the ConfBattleSkillEffect slot; ConfBattleEffect and ConfBattleSkillEffect
        // are distinct types with distinct slots.
        Il2CppClassPointerStore<ConfBattleSkillEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillEffect>.NativeClassPtr);
    }

    public ConfBattleSkillEffect(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleSkillFlashCost : ConfBase
{
    static ConfBattleSkillFlashCost()
    {
        Il2CppClassPointerStore<ConfBattleSkillFlashCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillFlashCost");
        // Receives the pointer just stored; if the store line were moved after this one,
        // initialization would get the slot's prior value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillFlashCost>.NativeClassPtr);
    }

    public ConfBattleSkillFlashCost(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleSkillForget : ConfBase
{
    static ConfBattleSkillForget()
    {
        Il2CppClassPointerStore<ConfBattleSkillForget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillForget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillForget>.NativeClassPtr);
    }

    /// <summary>
    /// The pointer passes straight to ConfBase; this constructor neither allocates nor invokes
    /// native code.
    /// </summary>
    public ConfBattleSkillForget(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Declares just two members, a static binding constructor and a pointer constructor; everything
/// else callable comes from ConfBase onward.
/// </summary>
public class ConfBattleSkillLearn : ConfBase
{
    static ConfBattleSkillLearn()
    {
        Il2CppClassPointerStore<ConfBattleSkillLearn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillLearn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillLearn>.NativeClassPtr);
    }

    public ConfBattleSkillLearn(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleSkillLevel : ConfBase
{
    /// <summary>
    /// Triggered by the first construction or static access of ConfBattleSkillLevel, and never
    /// again afterwards.
    /// </summary>
    static ConfBattleSkillLevel()
    {
        Il2CppClassPointerStore<ConfBattleSkillLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillLevel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillLevel>.NativeClassPtr);
    }

    public ConfBattleSkillLevel(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleSkillMastery : ConfBase
{
    static ConfBattleSkillMastery()
    {
        // GetIl2CppClass receives the assembly file name, namespace and class name; its result
        // becomes the ConfBattleSkillMastery binding.
        Il2CppClassPointerStore<ConfBattleSkillMastery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillMastery");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillMastery>.NativeClassPtr);
    }

    public ConfBattleSkillMastery(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleSkillPrefixLevel : ConfBase
{
    static ConfBattleSkillPrefixLevel()
    {
        Il2CppClassPointerStore<ConfBattleSkillPrefixLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillPrefixLevel");
        // Runs native class initialization for ConfBattleSkillPrefixLevel only;
        // ConfBattleSkillPrefixName and ConfBattleSkillPrefixValue do the same in their own static
        // constructors.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillPrefixLevel>.NativeClassPtr);
    }

    public ConfBattleSkillPrefixLevel(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// One of three ConfBattleSkillPrefix* wrappers, all deriving from ConfBase and unrelated to each
/// other in C#.
/// </summary>
public class ConfBattleSkillPrefixName : ConfBase
{
    static ConfBattleSkillPrefixName()
    {
        Il2CppClassPointerStore<ConfBattleSkillPrefixName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillPrefixName");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillPrefixName>.NativeClassPtr);
    }

    public ConfBattleSkillPrefixName(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleSkillPrefixValue : ConfBase
{
    static ConfBattleSkillPrefixValue()
    {
        Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillPrefixValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr);
    }

    /// <summary>
    /// Mirrors every other ConfBase-derived wrapper here: the pointer is forwarded, and this
    /// constructor itself calls no native method.
    /// </summary>
    public ConfBattleSkillPrefixValue(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleSkillRealize : ConfBase
{
    /// <summary>
    /// Binds ConfBattleSkillRealize separately from ConfBattleSkillRealizeCost, which follows with
    /// its own static constructor and slot.
    /// </summary>
    static ConfBattleSkillRealize()
    {
        Il2CppClassPointerStore<ConfBattleSkillRealize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillRealize");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillRealize>.NativeClassPtr);
    }

    public ConfBattleSkillRealize(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleSkillRealizeCost : ConfBase
{
    static ConfBattleSkillRealizeCost()
    {
        // Later reads of the ConfBattleSkillRealizeCost store slot return the pointer written
        // here, including the init call on the next line.
        Il2CppClassPointerStore<ConfBattleSkillRealizeCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillRealizeCost");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillRealizeCost>.NativeClassPtr);
    }

    public ConfBattleSkillRealizeCost(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleSkillSub : ConfBase
{
    static ConfBattleSkillSub()
    {
        Il2CppClassPointerStore<ConfBattleSkillSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillSub");
        // Comes second in the static constructor because it needs the class pointer that the first
        // statement has just stored.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillSub>.NativeClassPtr);
    }

    public ConfBattleSkillSub(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleSkillTrain : ConfBase
{
    static ConfBattleSkillTrain()
    {
        Il2CppClassPointerStore<ConfBattleSkillTrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillTrain");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillTrain>.NativeClassPtr);
    }

    /// <summary>
    /// Builds a wrapper around an existing native object; nothing in this class allocates, frees or
    /// otherwise manages that object's lifetime.
    /// </summary>
    public ConfBattleSkillTrain(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfBattleSkillValue is a ConfBase subclass; BattleSkillValueData is a separate wrapper deriving
/// directly from Il2CppSystem.Object.
/// </summary>
public class ConfBattleSkillValue : ConfBase
{
    static ConfBattleSkillValue()
    {
        Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr);
    }

    public ConfBattleSkillValue(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleStepBase : ConfBase
{
    /// <summary>
    /// Binds ConfBattleStepBase only; its counterpart ConfBattleStepBaseItem binds separately and
    /// derives from ConfBaseItem.
    /// </summary>
    static ConfBattleStepBase()
    {
        Il2CppClassPointerStore<ConfBattleStepBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleStepBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleStepBase>.NativeClassPtr);
    }

    public ConfBattleStepBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleStepBaseItem : ConfBaseItem
{
    static ConfBattleStepBaseItem()
    {
        Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleStepBaseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr);
    }

    /// <summary>
    /// Forwards to ConfBaseItem, not ConfBase, so it is ConfBaseItem's static constructor that
    /// runs, if it has not already, on first construction.
    /// </summary>
    public ConfBattleStepBaseItem(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleStepCombine : ConfBase
{
    static ConfBattleStepCombine()
    {
        // Holds the ConfBattleStepCombine class pointer in the type-keyed static store, where the
        // init call below and any other code read it.
        Il2CppClassPointerStore<ConfBattleStepCombine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleStepCombine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleStepCombine>.NativeClassPtr);
    }

    public ConfBattleStepCombine(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleStepEntry : ConfBase
{
    static ConfBattleStepEntry()
    {
        Il2CppClassPointerStore<ConfBattleStepEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleStepEntry");
        // Requests static initialization of the native ConfBattleStepEntry class right after
        // binding it, before any wrapper instance of it exists.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleStepEntry>.NativeClassPtr);
    }

    public ConfBattleStepEntry(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleStepParameter : ConfBase
{
    static ConfBattleStepParameter()
    {
        Il2CppClassPointerStore<ConfBattleStepParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleStepParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleStepParameter>.NativeClassPtr);
    }

    /// <summary>
    /// Pointer constructor only; nothing here creates a native ConfBattleStepParameter, so
    /// instances come only from existing native objects.
    /// </summary>
    public ConfBattleStepParameter(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Separate from ConfBattleMissile despite the shared word; both derive from ConfBase, and each
/// binds its own native class.
/// </summary>
public class ConfBattleSubMissileTrigger : ConfBase
{
    static ConfBattleSubMissileTrigger()
    {
        Il2CppClassPointerStore<ConfBattleSubMissileTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSubMissileTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSubMissileTrigger>.NativeClassPtr);
    }

    public ConfBattleSubMissileTrigger(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfBattleTrail10 and the numbered wrappers after it are each bound to their own native class;
/// most of them derive from ConfBase directly.
/// </summary>
public class ConfBattleTrail10 : ConfBase
{
    static ConfBattleTrail10()
    {
        Il2CppClassPointerStore<ConfBattleTrail10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail10");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail10>.NativeClassPtr);
    }

    public ConfBattleTrail10(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail11 : ConfBase
{
    static ConfBattleTrail11()
    {
        // Fills the ConfBattleTrail11 slot; the other numbered trail wrappers keep separate slots,
        // filled in their own static constructors.
        Il2CppClassPointerStore<ConfBattleTrail11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail11");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail11>.NativeClassPtr);
    }

    public ConfBattleTrail11(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail12 : ConfBase
{
    static ConfBattleTrail12()
    {
        Il2CppClassPointerStore<ConfBattleTrail12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail12");
        // Initializes ConfBattleTrail12's native class only when this wrapper is first used, not
        // when a neighbouring trail wrapper is.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail12>.NativeClassPtr);
    }

    public ConfBattleTrail12(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail13 : ConfBase
{
    static ConfBattleTrail13()
    {
        Il2CppClassPointerStore<ConfBattleTrail13>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail13");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail13>.NativeClassPtr);
    }

    /// <summary>
    /// Forwards the pointer to ConfBase; like every trail wrapper here, it has no constructor that
    /// allocates a native object.
    /// </summary>
    public ConfBattleTrail13(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail14 : ConfBase
{
    /// <summary>
    /// Runs once for ConfBattleTrail14, before its first instance or static access, so the class is
    /// bound before any instance exists.
    /// </summary>
    static ConfBattleTrail14()
    {
        Il2CppClassPointerStore<ConfBattleTrail14>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail14");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail14>.NativeClassPtr);
    }

    public ConfBattleTrail14(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Declares nothing beyond the binding and the pointer constructor; all further members are
/// inherited through ConfBase.
/// </summary>
public class ConfBattleTrail15 : ConfBase
{
    static ConfBattleTrail15()
    {
        Il2CppClassPointerStore<ConfBattleTrail15>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail15");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail15>.NativeClassPtr);
    }

    public ConfBattleTrail15(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail16 : ConfBase
{
    static ConfBattleTrail16()
    {
        // The type argument, the string and the class name all read ConfBattleTrail16; a mismatch
        // between them would fill the wrong slot or bind the wrong class.
        Il2CppClassPointerStore<ConfBattleTrail16>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail16");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail16>.NativeClassPtr);
    }

    public ConfBattleTrail16(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail17 : ConfBase
{
    static ConfBattleTrail17()
    {
        Il2CppClassPointerStore<ConfBattleTrail17>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail17");
        // Must stay after the store line: it reads the ConfBattleTrail17 slot, which holds the
        // looked-up pointer only once that line has run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail17>.NativeClassPtr);
    }

    public ConfBattleTrail17(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail18 : ConfBase
{
    static ConfBattleTrail18()
    {
        Il2CppClassPointerStore<ConfBattleTrail18>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail18");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail18>.NativeClassPtr);
    }

    /// <summary>
    /// Hands the pointer up unchanged; the constructor body is empty, so all per-instance setup
    /// belongs to the base chain.
    /// </summary>
    public ConfBattleTrail18(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail19 : ConfBase
{
    /// <summary>
    /// If this static constructor throws, every later use of ConfBattleTrail19 throws
    /// TypeInitializationException, per the language rules.
    /// </summary>
    static ConfBattleTrail19()
    {
        Il2CppClassPointerStore<ConfBattleTrail19>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail19");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail19>.NativeClassPtr);
    }

    public ConfBattleTrail19(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Another plain ConfBase subclass in the numbered trail series, bound independently of its
/// neighbours.
/// </summary>
public class ConfBattleTrail21 : ConfBase
{
    static ConfBattleTrail21()
    {
        Il2CppClassPointerStore<ConfBattleTrail21>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail21");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail21>.NativeClassPtr);
    }

    public ConfBattleTrail21(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail22 : ConfBase
{
    static ConfBattleTrail22()
    {
        // Looked up through the assembly, namespace and class-name strings; the C# name
        // ConfBattleTrail22 itself takes no part in the lookup.
        Il2CppClassPointerStore<ConfBattleTrail22>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail22");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail22>.NativeClassPtr);
    }

    public ConfBattleTrail22(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Derives from ConfBattleTrail23Base instead of ConfBase, so its pointer constructor forwards to
/// that type.
/// </summary>
public class ConfBattleTrail23 : ConfBattleTrail23Base
{
    static ConfBattleTrail23()
    {
        Il2CppClassPointerStore<ConfBattleTrail23>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail23");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail23>.NativeClassPtr);
    }

    public ConfBattleTrail23(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail24 : ConfBase
{
    static ConfBattleTrail24()
    {
        Il2CppClassPointerStore<ConfBattleTrail24>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail24");
        // Runs with the ConfBattleTrail24 pointer read back from the store right after it has been
        // written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail24>.NativeClassPtr);
    }

    public ConfBattleTrail24(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail25 : ConfBase
{
    static ConfBattleTrail25()
    {
        Il2CppClassPointerStore<ConfBattleTrail25>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail25");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail25>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; creating a new one would take the
    /// il2cpp_object_new and .ctor steps that BattleUnitBase uses.
    /// </summary>
    public ConfBattleTrail25(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail26 : ConfBase
{
    /// <summary>
    /// Explicit static constructor: it runs exactly at the first use of ConfBattleTrail26, never
    /// ahead of time.
    /// </summary>
    static ConfBattleTrail26()
    {
        Il2CppClassPointerStore<ConfBattleTrail26>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail26");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail26>.NativeClassPtr);
    }

    public ConfBattleTrail26(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Direct ConfBase subclass; constructing it also runs ConfBase's static constructor if nothing has
/// triggered it before.
/// </summary>
public class ConfBattleTrail27 : ConfBase
{
    static ConfBattleTrail27()
    {
        Il2CppClassPointerStore<ConfBattleTrail27>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail27");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail27>.NativeClassPtr);
    }

    public ConfBattleTrail27(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail28 : ConfBase
{
    static ConfBattleTrail28()
    {
        // The pointer stored here is the class handle that the init call below receives and that
        // other code later reads for ConfBattleTrail28.
        Il2CppClassPointerStore<ConfBattleTrail28>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail28");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail28>.NativeClassPtr);
    }

    public ConfBattleTrail28(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail29 : ConfBase
{
    static ConfBattleTrail29()
    {
        Il2CppClassPointerStore<ConfBattleTrail29>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail29");
        // Native initialization of ConfBattleTrail29 is tied to this wrapper's first use, not to
        // program start.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail29>.NativeClassPtr);
    }

    public ConfBattleTrail29(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail30 : ConfBase
{
    static ConfBattleTrail30()
    {
        Il2CppClassPointerStore<ConfBattleTrail30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail30");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail30>.NativeClassPtr);
    }

    /// <summary>
    /// No native call is made here; the only action is forwarding the pointer to ConfBase.
    /// </summary>
    public ConfBattleTrail30(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail31 : ConfBase
{
    /// <summary>
    /// Two statements in a fixed order: bind ConfBattleTrail31's class pointer, then initialize the
    /// class through it.
    /// </summary>
    static ConfBattleTrail31()
    {
        Il2CppClassPointerStore<ConfBattleTrail31>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail31");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail31>.NativeClassPtr);
    }

    public ConfBattleTrail31(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Part of the ConfBase-derived trail series; only its lookup string and store slot set it apart
/// from ConfBattleTrail31 and ConfBattleTrail33.
/// </summary>
public class ConfBattleTrail32 : ConfBase
{
    static ConfBattleTrail32()
    {
        Il2CppClassPointerStore<ConfBattleTrail32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail32");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail32>.NativeClassPtr);
    }

    public ConfBattleTrail32(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail33 : ConfBase
{
    static ConfBattleTrail33()
    {
        // Writes a static slot visible to all code in the process, so every ConfBattleTrail33
        // wrapper sees the same class pointer.
        Il2CppClassPointerStore<ConfBattleTrail33>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail33");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail33>.NativeClassPtr);
    }

    public ConfBattleTrail33(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail34 : ConfBase
{
    static ConfBattleTrail34()
    {
        Il2CppClassPointerStore<ConfBattleTrail34>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail34");
        // Placed before the store line, it would receive the slot's earlier value; the current
        // order hands it the looked-up ConfBattleTrail34 class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail34>.NativeClassPtr);
    }

    public ConfBattleTrail34(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail35 : ConfBase
{
    static ConfBattleTrail35()
    {
        Il2CppClassPointerStore<ConfBattleTrail35>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail35");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail35>.NativeClassPtr);
    }

    /// <summary>
    /// Empty body: construction does nothing besides passing the pointer to ConfBase.
    /// </summary>
    public ConfBattleTrail35(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail36 : ConfBase
{
    /// <summary>
    /// Runs once; a second ConfBattleTrail36 construction goes straight to the pointer constructor
    /// without rebinding.
    /// </summary>
    static ConfBattleTrail36()
    {
        Il2CppClassPointerStore<ConfBattleTrail36>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail36");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail36>.NativeClassPtr);
    }

    public ConfBattleTrail36(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail37 : ConfBase
{
    static ConfBattleTrail37()
    {
        // Each wrapper repeats this lookup with its own name; here the string selects the native
        // ConfBattleTrail37 class in Assembly-CSharp.dll.
        Il2CppClassPointerStore<ConfBattleTrail37>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail37");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail37>.NativeClassPtr);
    }

    public ConfBattleTrail37(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail38 : ConfBase
{
    static ConfBattleTrail38()
    {
        Il2CppClassPointerStore<ConfBattleTrail38>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail38");
        // Called from the static constructor, so native initialization of ConfBattleTrail38
        // happens before any instance of the wrapper exists.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail38>.NativeClassPtr);
    }

    public ConfBattleTrail38(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail39 : ConfBase
{
    static ConfBattleTrail39()
    {
        Il2CppClassPointerStore<ConfBattleTrail39>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail39");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail39>.NativeClassPtr);
    }

    /// <summary>
    /// Forwards to ConfBase; the next wrapper, ConfBattleTrail40, breaks the pattern by forwarding
    /// to ConfBattleTrail40Base.
    /// </summary>
    public ConfBattleTrail39(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Derives from ConfBattleTrail40Base, not ConfBase, while its paired ConfBattleTrail40Item derives
/// from ConfBaseItem.
/// </summary>
public class ConfBattleTrail40 : ConfBattleTrail40Base
{
    static ConfBattleTrail40()
    {
        Il2CppClassPointerStore<ConfBattleTrail40>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail40");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail40>.NativeClassPtr);
    }

    public ConfBattleTrail40(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail40Item : ConfBaseItem
{
    static ConfBattleTrail40Item()
    {
        // Bound separately from ConfBattleTrail40; the two wrappers share no slot and have
        // different direct base classes.
        Il2CppClassPointerStore<ConfBattleTrail40Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail40Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail40Item>.NativeClassPtr);
    }

    public ConfBattleTrail40Item(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Derives from ConfBattleTrail70Base, so the pointer goes to that type's constructor rather than
/// to ConfBase.
/// </summary>
public class ConfBattleTrail70 : ConfBattleTrail70Base
{
    static ConfBattleTrail70()
    {
        Il2CppClassPointerStore<ConfBattleTrail70>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail70");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail70>.NativeClassPtr);
    }

    public ConfBattleTrail70(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Another wrapper with its own numbered base, ConfBattleTrail802Base; the ConfBattleTrail803 to
/// ConfBattleTrail805 wrappers after it derive from ConfBase directly.
/// </summary>
public class ConfBattleTrail802 : ConfBattleTrail802Base
{
    static ConfBattleTrail802()
    {
        Il2CppClassPointerStore<ConfBattleTrail802>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail802");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail802>.NativeClassPtr);
    }

    public ConfBattleTrail802(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail803 : ConfBase
{
    /// <summary>
    /// Binds ConfBattleTrail803 on its first use; ConfBattleTrail802's binding is untouched by
    /// this.
    /// </summary>
    static ConfBattleTrail803()
    {
        Il2CppClassPointerStore<ConfBattleTrail803>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail803");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail803>.NativeClassPtr);
    }

    public ConfBattleTrail803(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail804 : ConfBase
{
    static ConfBattleTrail804()
    {
        // The class-name string carries the full number, so ConfBattleTrail804 binds a different
        // native class from ConfBattleTrail803 and ConfBattleTrail805.
        Il2CppClassPointerStore<ConfBattleTrail804>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail804");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail804>.NativeClassPtr);
    }

    public ConfBattleTrail804(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail805 : ConfBase
{
    static ConfBattleTrail805()
    {
        Il2CppClassPointerStore<ConfBattleTrail805>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail805");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail805>.NativeClassPtr);
    }

    /// <summary>
    /// Forwards straight to ConfBase, unlike ConfBattleTrail802, which goes through its own
    /// numbered base.
    /// </summary>
    public ConfBattleTrail805(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfBattleTrail901 and ConfBattleTrail902 each derive from their own numbered base;
/// ConfBattleTrail903 to ConfBattleTrail906 go straight to ConfBase.
/// </summary>
public class ConfBattleTrail901 : ConfBattleTrail901Base
{
    static ConfBattleTrail901()
    {
        Il2CppClassPointerStore<ConfBattleTrail901>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail901");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail901>.NativeClassPtr);
    }

    public ConfBattleTrail901(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail902 : ConfBattleTrail902Base
{
    static ConfBattleTrail902()
    {
        Il2CppClassPointerStore<ConfBattleTrail902>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail902");
        // Initializes the native ConfBattleTrail902 class once its pointer is stored; this init is
        // independent of ConfBattleTrail901's.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail902>.NativeClassPtr);
    }

    public ConfBattleTrail902(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail903 : ConfBase
{
    static ConfBattleTrail903()
    {
        Il2CppClassPointerStore<ConfBattleTrail903>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail903");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail903>.NativeClassPtr);
    }

    /// <summary>
    /// Empty pointer constructor; ConfBattleTrail903 adds no allocation or native call of its own.
    /// </summary>
    public ConfBattleTrail903(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail904 : ConfBase
{
    /// <summary>
    /// Runs at the first use of ConfBattleTrail904 and leaves the neighbouring ConfBattleTrail903
    /// and ConfBattleTrail905 unbound until their own first use.
    /// </summary>
    static ConfBattleTrail904()
    {
        Il2CppClassPointerStore<ConfBattleTrail904>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail904");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail904>.NativeClassPtr);
    }

    public ConfBattleTrail904(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail905 : ConfBase
{
    static ConfBattleTrail905()
    {
        // The lookup strings alone choose the class; renaming ConfBattleTrail905 in C# would leave
        // this binding unchanged.
        Il2CppClassPointerStore<ConfBattleTrail905>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail905");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail905>.NativeClassPtr);
    }

    public ConfBattleTrail905(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail906 : ConfBase
{
    static ConfBattleTrail906()
    {
        Il2CppClassPointerStore<ConfBattleTrail906>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail906");
        // Follows the store line because it reads the ConfBattleTrail906 slot back; run earlier,
        // it would get the slot's previous value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail906>.NativeClassPtr);
    }

    public ConfBattleTrail906(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Derives from ConfBattleTrail907Base, while its companion ConfBattleTrail907Item sits on the
/// ConfBaseItem side instead.
/// </summary>
public class ConfBattleTrail907 : ConfBattleTrail907Base
{
    static ConfBattleTrail907()
    {
        Il2CppClassPointerStore<ConfBattleTrail907>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail907");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail907>.NativeClassPtr);
    }

    public ConfBattleTrail907(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleTrail907Item : ConfBaseItem
{
    static ConfBattleTrail907Item()
    {
        Il2CppClassPointerStore<ConfBattleTrail907Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail907Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail907Item>.NativeClassPtr);
    }

    /// <summary>
    /// Forwards to ConfBaseItem, whose static constructor runs, if it has not already, when this
    /// constructor chains to it.
    /// </summary>
    public ConfBattleTrail907Item(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleUnitAttr : ConfBase
{
    /// <summary>
    /// Binds ConfBattleUnitAttr; ConfBattleUnitBase, ConfBattleUnitDrop and ConfBattleUnitLevel
    /// each bind themselves the same way in their own static constructors.
    /// </summary>
    static ConfBattleUnitAttr()
    {
        Il2CppClassPointerStore<ConfBattleUnitAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleUnitAttr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleUnitAttr>.NativeClassPtr);
    }

    public ConfBattleUnitAttr(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// A ConfBase subclass; the BattleUnitBase wrapper is a different type, deriving from
/// Il2CppSystem.Object and able to allocate native objects.
/// </summary>
public class ConfBattleUnitBase : ConfBase
{
    static ConfBattleUnitBase()
    {
        Il2CppClassPointerStore<ConfBattleUnitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleUnitBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleUnitBase>.NativeClassPtr);
    }

    public ConfBattleUnitBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleUnitDrop : ConfBase
{
    static ConfBattleUnitDrop()
    {
        // Records the ConfBattleUnitDrop class pointer before initialization, which reads it back
        // on the next line.
        Il2CppClassPointerStore<ConfBattleUnitDrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleUnitDrop");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleUnitDrop>.NativeClassPtr);
    }

    public ConfBattleUnitDrop(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleUnitLevel : ConfBase
{
    static ConfBattleUnitLevel()
    {
        Il2CppClassPointerStore<ConfBattleUnitLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleUnitLevel");
        // Native static initialization runs once, from this wrapper's static constructor, before
        // any ConfBattleUnitLevel wrapper is built.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleUnitLevel>.NativeClassPtr);
    }

    public ConfBattleUnitLevel(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBattleValueScale : ConfBase
{
    static ConfBattleValueScale()
    {
        Il2CppClassPointerStore<ConfBattleValueScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleValueScale");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleValueScale>.NativeClassPtr);
    }

    /// <summary>
    /// Forwards the pointer to ConfBase; like every Conf wrapper in this file, it creates no native
    /// object itself.
    /// </summary>
    public ConfBattleValueScale(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Exposes read-only properties on a managed wrapper of a native IL2CPP object, each returning one
 * configuration object held on the native side. Every getter follows the same path. It converts
 * this wrapper to its native pointer and calls the native getter through il2cpp_runtime_invoke
 * with no arguments. It then rethrows any native exception as a managed one and wraps the returned
 * pointer in a new object of the property's type. Nothing is cached in the wrapper between calls,
 * so each read goes back to the native side and the properties can be read in any order.
 */
using Config;
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

#nullable disable
namespace Config
{
  public partial class ConfMgrVariantBase : Il2CppSystem.Object
  {
    /// <summary>
    /// Reaches the native getter through the method-info pointer in
    /// NativeMethodInfoPtr_get_appellationTitle_Public_get_ConfAppellationTitle_0. The result is
    /// null when the native getter returns no object.
    /// </summary>
    public unsafe ConfAppellationTitle appellationTitle
    {
      // These attributes are metadata for Unhollower's cross-reference scanning and run no code
      // when the getter is called. CallerCount 0 and the RefRange from 0 to 0 record no known
      // callers.
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86449, XrefRangeEnd = 86456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // The pointer from this conversion is discarded, and the conversion is done again as the
        // receiver argument below. This line therefore only acts as an early not-null check on the
        // wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Starts at zero, so a nonzero value after the call means the native getter threw.
        IntPtr exception = IntPtr.Zero;
        // The native getter takes no parameters, so the argument array is null and only the
        // instance pointer is passed as the receiver.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_appellationTitle_Public_get_ConfAppellationTitle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        // Throws a managed exception when the out pointer was set, so the return value below is
        // only used after a call that succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        // A zero pointer maps to null; otherwise a new wrapper is built over it. Because of the
        // new, two reads of the property give distinct managed objects even when they refer to the
        // same native object, so compare them by pointer rather than by reference.
        return !(num == IntPtr.Zero) ? new ConfAppellationTitle(obj1) : (ConfAppellationTitle) null;
      }
    }

    /// <summary>
    /// Follows the same sequence as appellationTitle but uses its own method-info pointer. A null
    /// result means the native getter returned no object, so callers must check it before use.
    /// </summary>
    public unsafe ConfAppellationSymbolNamed appellationSymbolNamed
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86456, XrefRangeEnd = 86463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_appellationSymbolNamed_Public_get_ConfAppellationSymbolNamed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        // The wrapper type is chosen statically from the property's type. No runtime type check is
        // made on the native object behind the pointer.
        return !(num == IntPtr.Zero) ? new ConfAppellationSymbolNamed(obj1) : (ConfAppellationSymbolNamed) null;
      }
    }

    /// <summary>
    /// Returns a ConfUnitActionTrigger wrapper or null. A native exception raised during the call
    /// surfaces here as a managed exception before any wrapper is built.
    /// </summary>
    public unsafe ConfUnitActionTrigger unitActionTrigger
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86463, XrefRangeEnd = 86470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_unitActionTrigger_Public_get_ConfUnitActionTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        return !(num == IntPtr.Zero) ? new ConfUnitActionTrigger(obj1) : (ConfUnitActionTrigger) null;
      }
    }

    /// <summary>
    /// Each read invokes the native getter again instead of caching. A loop that reads this
    /// property many times pays one native call per read, so keep the result in a local when it is
    /// reused.
    /// </summary>
    public unsafe ConfAppellationGrant appellationGrant
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86470, XrefRangeEnd = 86477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_appellationGrant_Public_get_ConfAppellationGrant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        return !(num == IntPtr.Zero) ? new ConfAppellationGrant(obj1) : (ConfAppellationGrant) null;
      }
    }

    /// <summary>
    /// If the wrapper holds a zero native pointer, the not-null conversion throws before
    /// il2cpp_runtime_invoke is reached.
    /// </summary>
    public unsafe ConfTaoistSeed taoistSeed
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86477, XrefRangeEnd = 86484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_taoistSeed_Public_get_ConfTaoistSeed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        // Constructing ConfTaoistSeed from the pointer only wraps it; this getter does not copy
        // the native object's data.
        return !(num == IntPtr.Zero) ? new ConfTaoistSeed(obj1) : (ConfTaoistSeed) null;
      }
    }

    /// <summary>
    /// Read-only with no setter here, so changing the native value behind this property has to go
    /// through other members of the native object.
    /// </summary>
    public unsafe ConfTaoistHeart taoistHeart
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86484, XrefRangeEnd = 86491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_taoistHeart_Public_get_ConfTaoistHeart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        return !(num == IntPtr.Zero) ? new ConfTaoistHeart(obj1) : (ConfTaoistHeart) null;
      }
    }

    /// <summary>
    /// Same invoke, rethrow and wrap steps as the getters above. Only the method-info pointer and
    /// the result type differ.
    /// </summary>
    public unsafe ConfTaoistHeartEffect taoistHeartEffect
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86491, XrefRangeEnd = 86498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_taoistHeartEffect_Public_get_ConfTaoistHeartEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        // Placed before the pointer is read because a failed native call leaves the return value
        // meaningless.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        return !(num == IntPtr.Zero) ? new ConfTaoistHeartEffect(obj1) : (ConfTaoistHeartEffect) null;
      }
    }

    /// <summary>
    /// Returns a ConfFateFeatureGroup or null. A caller that reads this twice and compares with ==
    /// on the wrappers gets false even for the same native object.
    /// </summary>
    public unsafe ConfFateFeatureGroup fateFeatureGroup
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86498, XrefRangeEnd = 86505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_fateFeatureGroup_Public_get_ConfFateFeatureGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        return !(num == IntPtr.Zero) ? new ConfFateFeatureGroup(obj1) : (ConfFateFeatureGroup) null;
      }
    }

    /// <summary>
    /// The null argument array passed to il2cpp_runtime_invoke matches a getter with zero
    /// parameters. Passing arguments would need a pointer array with one entry per parameter.
    /// </summary>
    public unsafe ConfTaoistHeartParameters taoistHeartParameters
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86505, XrefRangeEnd = 86512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_taoistHeartParameters_Public_get_ConfTaoistHeartParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        return !(num == IntPtr.Zero) ? new ConfTaoistHeartParameters(obj1) : (ConfTaoistHeartParameters) null;
      }
    }

    /// <summary>
    /// Every getter in this class has the same shape, so adding another one means copying that
    /// pattern with a new method-info pointer and result type.
    /// </summary>
    public unsafe ConfTaoistHeartSkillGroupName taoistHeartSkillGroupName
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86512, XrefRangeEnd = 86519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_taoistHeartSkillGroupName_Public_get_ConfTaoistHeartSkillGroupName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        return !(num == IntPtr.Zero) ? new ConfTaoistHeartSkillGroupName(obj1) : (ConfTaoistHeartSkillGroupName) null;
      }
    }

    /// <summary>
    /// Returns a new ConfAbilityPointUp wrapper on each successful non-null read, or null when the
    /// native getter returns nothing.
    /// </summary>
    public unsafe ConfAbilityPointUp abilityPointUp
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86519, XrefRangeEnd = 86526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_abilityPointUp_Public_get_ConfAbilityPointUp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        return !(num == IntPtr.Zero) ? new ConfAbilityPointUp(obj1) : (ConfAbilityPointUp) null;
      }
    }

    /// <summary>
    /// Unlike a plain field read, this performs a full native method call, so any logic in the
    /// native getter runs on each access.
    /// </summary>
    public unsafe ConfRuleDungeonBase ruleDungeonBase
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86526, XrefRangeEnd = 86533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_ruleDungeonBase_Public_get_ConfRuleDungeonBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        return !(num == IntPtr.Zero) ? new ConfRuleDungeonBase(obj1) : (ConfRuleDungeonBase) null;
      }
    }

    /// <summary>
    /// Exceptions from the native side are raised in managed code by RaiseExceptionIfNecessary, so
    /// a try/catch around the read catches them.
    /// </summary>
    public unsafe ConfRuleDungeonName ruleDungeonName
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86533, XrefRangeEnd = 86540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_ruleDungeonName_Public_get_ConfRuleDungeonName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        return !(num == IntPtr.Zero) ? new ConfRuleDungeonName(obj1) : (ConfRuleDungeonName) null;
      }
    }

    /// <summary>
    /// Wraps the native result as ConfRuleDungeonEffect. A zero pointer is returned as null rather
    /// than as a wrapper holding zero.
    /// </summary>
    public unsafe ConfRuleDungeonEffect ruleDungeonEffect
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86540, XrefRangeEnd = 86547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_ruleDungeonEffect_Public_get_ConfRuleDungeonEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        return !(num == IntPtr.Zero) ? new ConfRuleDungeonEffect(obj1) : (ConfRuleDungeonEffect) null;
      }
    }

    /// <summary>
    /// Uses the same receiver conversion twice, first as a check and then as the invoke argument,
    /// like every getter in this class.
    /// </summary>
    public unsafe ConfRuleDungeonEffectLevel ruleDungeonEffectLevel
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86547, XrefRangeEnd = 86554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_ruleDungeonEffectLevel_Public_get_ConfRuleDungeonEffectLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        return !(num == IntPtr.Zero) ? new ConfRuleDungeonEffectLevel(obj1) : (ConfRuleDungeonEffectLevel) null;
      }
    }

    /// <summary>
    /// Returns a ConfRuleDungeonRoom wrapper or null. Each call produces a fresh wrapper object.
    /// </summary>
    public unsafe ConfRuleDungeonRoom ruleDungeonRoom
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86554, XrefRangeEnd = 86561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_ruleDungeonRoom_Public_get_ConfRuleDungeonRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        return !(num == IntPtr.Zero) ? new ConfRuleDungeonRoom(obj1) : (ConfRuleDungeonRoom) null;
      }
    }

    /// <summary>
    /// The CachedScanResults ranges on each getter are separate values. They are read by the
    /// scanning library, not by this method body.
    /// </summary>
    public unsafe ConfStoreWorld storeWorld
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86561, XrefRangeEnd = 86568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_storeWorld_Public_get_ConfStoreWorld_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        return !(num == IntPtr.Zero) ? new ConfStoreWorld(obj1) : (ConfStoreWorld) null;
      }
    }

    /// <summary>
    /// Like the other getters, this one has no managed fallback. If the native call throws, no
    /// value is returned and the exception propagates to the caller.
    /// </summary>
    public unsafe ConfGameKeyCode gameKeyCode
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86568, XrefRangeEnd = 86575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameKeyCode_Public_get_ConfGameKeyCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        return !(num == IntPtr.Zero) ? new ConfGameKeyCode(obj1) : (ConfGameKeyCode) null;
      }
    }

    /// <summary>
    /// Reads the gameVote object through its own method-info pointer. A null result means no
    /// object, not an empty one.
    /// </summary>
    public unsafe ConfGameVote gameVote
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86575, XrefRangeEnd = 86582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameVote_Public_get_ConfGameVote_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        return !(num == IntPtr.Zero) ? new ConfGameVote(obj1) : (ConfGameVote) null;
      }
    }

    /// <summary>
    /// The exception pointer is local to each call, so concurrent reads do not share exception
    /// state inside this method.
    /// </summary>
    public unsafe ConfGameDifficultyValue gameDifficultyValue
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86582, XrefRangeEnd = 86589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameDifficultyValue_Public_get_ConfGameDifficultyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        return !(num == IntPtr.Zero) ? new ConfGameDifficultyValue(obj1) : (ConfGameDifficultyValue) null;
      }
    }

    /// <summary>
    /// The result can be null, so guard uses such as member access on it with a null check.
    /// </summary>
    public unsafe ConfGameDifficultyCrazy gameDifficultyCrazy
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86589, XrefRangeEnd = 86596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameDifficultyCrazy_Public_get_ConfGameDifficultyCrazy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        return !(num == IntPtr.Zero) ? new ConfGameDifficultyCrazy(obj1) : (ConfGameDifficultyCrazy) null;
      }
    }

    /// <summary>
    /// Each read performs one native call and, when the pointer is nonzero, one wrapper allocation.
    /// </summary>
    public unsafe ConfGameUnitDifficulty gameUnitDifficulty
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86596, XrefRangeEnd = 86603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameUnitDifficulty_Public_get_ConfGameUnitDifficulty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        return !(num == IntPtr.Zero) ? new ConfGameUnitDifficulty(obj1) : (ConfGameUnitDifficulty) null;
      }
    }

    /// <summary>
    /// Returns a ConfSoundsEffectPitch wrapper or null. The pointer passed to the constructor is
    /// exactly the value the native getter returned.
    /// </summary>
    public unsafe ConfSoundsEffectPitch soundsEffectPitch
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86603, XrefRangeEnd = 86610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_soundsEffectPitch_Public_get_ConfSoundsEffectPitch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        return !(num == IntPtr.Zero) ? new ConfSoundsEffectPitch(obj1) : (ConfSoundsEffectPitch) null;
      }
    }

    /// <summary>
    /// The last getter follows the same four steps as the others: receiver check, no-argument
    /// native invoke, exception rethrow, then null-or-wrap of the returned pointer.
    /// </summary>
    public unsafe ConfSoundLowPass soundLowPass
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86610, XrefRangeEnd = 86617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_soundLowPass_Public_get_ConfSoundLowPass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj1 = num;
        // Null is returned only for a zero pointer; any nonzero pointer is wrapped without further
        // checks.
        return !(num == IntPtr.Zero) ? new ConfSoundLowPass(obj1) : (ConfSoundLowPass) null;
      }
    }
  }
}

/*
 * Reads objects held by the native runtime instance that this managed wrapper stands for, through
 * 23 read-only properties that share one shape. Each getter checks the wrapper, then asks the
 * IL2CPP runtime to invoke the matching native getter with no arguments. It rethrows any native
 * exception as a managed one, then wraps the returned object pointer in a fresh managed object of
 * the property's type, or returns null for a zero pointer. No state is kept between calls, so the
 * properties can be read in any order and repeated reads cross into the runtime each time.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
    /// <summary>
    /// Nothing is cached here, so every read makes a native call and builds a new
    /// ConfDungeonSpecial48 wrapper. Callers that read it in a loop should hold on to the result.
    /// </summary>
    public unsafe ConfDungeonSpecial48 dungeonSpecial48
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82870, XrefRangeEnd = 82877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first call is discarded; it runs only so that a null wrapper
            // throws before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer. It starts at zero so that the check below
            // throws only when the invoked getter actually set it.
            IntPtr intPtr2= default(IntPtr);
            // A getter takes no parameters, so the argument array passed to the runtime is null.
            IntPtr* intPtr3 = null;
            // Runs the native getter with this object's native pointer as the instance. The result
            // is a raw object pointer, and zero means the native property held null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecial48_Public_get_ConfDungeonSpecial48_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            // This must come before the result is used: if the native getter threw, the exception
            // is raised here in managed code, and the return pointer is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            // Worked case: a return of zero yields null rather than a wrapper around address zero.
            // Any nonzero pointer gets a new ConfDungeonSpecial48 that refers to that same native
            // object.
            return (ConfDungeonSpecial48)((!(intPtr == (IntPtr)0)) ? new ConfDungeonSpecial48(value) : null);
        }
    }

    /// <summary>
    /// Same shape as dungeonSpecial48, aimed at the ConfDungeonSpecial49 getter. A null native
    /// value comes back as null, never as an empty wrapper.
    /// </summary>
    public unsafe ConfDungeonSpecial49 dungeonSpecial49
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82877, XrefRangeEnd = 82884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2= default(IntPtr);
            IntPtr* intPtr3 = null;
            // The call blocks until the native getter returns. Any exception it raises is only
            // recorded in intPtr2 at this point, not thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecial49_Public_get_ConfDungeonSpecial49_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            return (ConfDungeonSpecial49)((!(intPtr == (IntPtr)0)) ? new ConfDungeonSpecial49(value) : null);
        }
    }

    /// <summary>
    /// Reads the ConfDungeonSpecial51 object. Two reads give two distinct wrapper instances even
    /// when both point at one native object.
    /// </summary>
    public unsafe ConfDungeonSpecial51 dungeonSpecial51
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82884, XrefRangeEnd = 82891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2= default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecial51_Public_get_ConfDungeonSpecial51_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            // The zero test must stay ahead of the constructor, because wrapping a zero pointer
            // would produce an object with no native counterpart.
            return (ConfDungeonSpecial51)((!(intPtr == (IntPtr)0)) ? new ConfDungeonSpecial51(value) : null);
        }
    }

    /// <summary>
    /// Reads the ConfDungeonSpecial56 object. The related trigger object is a separate getter
    /// further down with its own native method.
    /// </summary>
    public unsafe ConfDungeonSpecial56 dungeonSpecial56
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82891, XrefRangeEnd = 82898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2= default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecial56_Public_get_ConfDungeonSpecial56_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            // If this throws, no wrapper is allocated and the caller sees the runtime's exception
            // instead of null.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            return (ConfDungeonSpecial56)((!(intPtr == (IntPtr)0)) ? new ConfDungeonSpecial56(value) : null);
        }
    }

    /// <summary>
    /// Reads the ConfDungeonSpecial60 object by the same check, invoke, rethrow, wrap sequence.
    /// </summary>
    public unsafe ConfDungeonSpecial60 dungeonSpecial60
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82898, XrefRangeEnd = 82905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2= default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecial60_Public_get_ConfDungeonSpecial60_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            return (ConfDungeonSpecial60)((!(intPtr == (IntPtr)0)) ? new ConfDungeonSpecial60(value) : null);
        }
    }

    /// <summary>
    /// Reads the ConfDungeonSpecial61 object. Like the others, it fails with an exception rather
    /// than null when the native getter throws.
    /// </summary>
    public unsafe ConfDungeonSpecial61 dungeonSpecial61
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82905, XrefRangeEnd = 82912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2= default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecial61_Public_get_ConfDungeonSpecial61_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            return (ConfDungeonSpecial61)((!(intPtr == (IntPtr)0)) ? new ConfDungeonSpecial61(value) : null);
        }
    }

    /// <summary>
    /// Returns a ConfDungeonSpecial56Trigger, which is distinct from the dungeonSpecial56 property
    /// and is fetched through its own method-info pointer.
    /// </summary>
    public unsafe ConfDungeonSpecial56Trigger dungeonSpecial56Trigger
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82912, XrefRangeEnd = 82919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2= default(IntPtr);
            IntPtr* intPtr3 = null;
            // Passing the wrong method-info pointer here would run a different native getter and
            // wrap its result as the wrong type, so each property must keep its own pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecial56Trigger_Public_get_ConfDungeonSpecial56Trigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            return (ConfDungeonSpecial56Trigger)((!(intPtr == (IntPtr)0)) ? new ConfDungeonSpecial56Trigger(value) : null);
        }
    }

    /// <summary>
    /// Reads the ConfDungeonSpecial65 object. It returns null whenever the native side has no
    /// object for it.
    /// </summary>
    public unsafe ConfDungeonSpecial65 dungeonSpecial65
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82919, XrefRangeEnd = 82926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2= default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecial65_Public_get_ConfDungeonSpecial65_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            return (ConfDungeonSpecial65)((!(intPtr == (IntPtr)0)) ? new ConfDungeonSpecial65(value) : null);
        }
    }

    /// <summary>
    /// Reads the ConfDungeonSpecialRoomTrigger object. Each access is a fresh round trip into the
    /// runtime.
    /// </summary>
    public unsafe ConfDungeonSpecialRoomTrigger dungeonSpecialRoomTrigger
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82926, XrefRangeEnd = 82933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2= default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecialRoomTrigger_Public_get_ConfDungeonSpecialRoomTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            return (ConfDungeonSpecialRoomTrigger)((!(intPtr == (IntPtr)0)) ? new ConfDungeonSpecialRoomTrigger(value) : null);
        }
    }

    /// <summary>
    /// Reads the ConfDungeonSpecialRoomBase object. The wrapper type is fixed by this property,
    /// whatever the native object's runtime type is.
    /// </summary>
    public unsafe ConfDungeonSpecialRoomBase dungeonSpecialRoomBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82933, XrefRangeEnd = 82940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2= default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecialRoomBase_Public_get_ConfDungeonSpecialRoomBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            // The cast is to the declared type only, since the wrapper is constructed directly as
            // ConfDungeonSpecialRoomBase.
            return (ConfDungeonSpecialRoomBase)((!(intPtr == (IntPtr)0)) ? new ConfDungeonSpecialRoomBase(value) : null);
        }
    }

    /// <summary>
    /// Reads the ConfDungeonSpecialRoom1 object by the shared getter sequence.
    /// </summary>
    public unsafe ConfDungeonSpecialRoom1 dungeonSpecialRoom1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82940, XrefRangeEnd = 82947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2= default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecialRoom1_Public_get_ConfDungeonSpecialRoom1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            return (ConfDungeonSpecialRoom1)((!(intPtr == (IntPtr)0)) ? new ConfDungeonSpecialRoom1(value) : null);
        }
    }

    /// <summary>
    /// Reads the ConfDungeonSpecialRoom30 object. A zero return becomes null.
    /// </summary>
    public unsafe ConfDungeonSpecialRoom30 dungeonSpecialRoom30
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82947, XrefRangeEnd = 82954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2= default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecialRoom30_Public_get_ConfDungeonSpecialRoom30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            return (ConfDungeonSpecialRoom30)((!(intPtr == (IntPtr)0)) ? new ConfDungeonSpecialRoom30(value) : null);
        }
    }

    /// <summary>
    /// Reads the ConfDungeonSpecialRoom31 object. Native exceptions surface as managed ones.
    /// </summary>
    public unsafe ConfDungeonSpecialRoom31 dungeonSpecialRoom31
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82954, XrefRangeEnd = 82961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2= default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecialRoom31_Public_get_ConfDungeonSpecialRoom31_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            return (ConfDungeonSpecialRoom31)((!(intPtr == (IntPtr)0)) ? new ConfDungeonSpecialRoom31(value) : null);
        }
    }

    /// <summary>
    /// Reads the ConfDungeonEnemyDesc object. The wrapper is new on every call.
    /// </summary>
    public unsafe ConfDungeonEnemyDesc dungeonEnemyDesc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82961, XrefRangeEnd = 82968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2= default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonEnemyDesc_Public_get_ConfDungeonEnemyDesc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            return (ConfDungeonEnemyDesc)((!(intPtr == (IntPtr)0)) ? new ConfDungeonEnemyDesc(value) : null);
        }
    }

    /// <summary>
    /// Reads the ConfDungeonPowerDesc object through its own native getter.
    /// </summary>
    public unsafe ConfDungeonPowerDesc dungeonPowerDesc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82968, XrefRangeEnd = 82975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2= default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonPowerDesc_Public_get_ConfDungeonPowerDesc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            return (ConfDungeonPowerDesc)((!(intPtr == (IntPtr)0)) ? new ConfDungeonPowerDesc(value) : null);
        }
    }

    /// <summary>
    /// Reads the ConfTownFight object. Its sub and drama companions below are independent getters,
    /// and reading one does not load the others.
    /// </summary>
    public unsafe ConfTownFight townFight
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82975, XrefRangeEnd = 82982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2= default(IntPtr);
            IntPtr* intPtr3 = null;
            // This object's native pointer is taken again here because the earlier check's result
            // was not stored. Both calls throw for a null wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_townFight_Public_get_ConfTownFight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            return (ConfTownFight)((!(intPtr == (IntPtr)0)) ? new ConfTownFight(value) : null);
        }
    }

    /// <summary>
    /// Reads the ConfTownFightSub object by the same sequence.
    /// </summary>
    public unsafe ConfTownFightSub townFightSub
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82982, XrefRangeEnd = 82989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2= default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_townFightSub_Public_get_ConfTownFightSub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            return (ConfTownFightSub)((!(intPtr == (IntPtr)0)) ? new ConfTownFightSub(value) : null);
        }
    }

    /// <summary>
    /// Reads the ConfTownFightDrama object. It returns null when the native value is null.
    /// </summary>
    public unsafe ConfTownFightDrama townFightDrama
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82989, XrefRangeEnd = 82996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2= default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_townFightDrama_Public_get_ConfTownFightDrama_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            return (ConfTownFightDrama)((!(intPtr == (IntPtr)0)) ? new ConfTownFightDrama(value) : null);
        }
    }

    /// <summary>
    /// Reads the ConfMultiReward object. Each read crosses into the runtime.
    /// </summary>
    public unsafe ConfMultiReward multiReward
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82996, XrefRangeEnd = 83003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2= default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_multiReward_Public_get_ConfMultiReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            return (ConfMultiReward)((!(intPtr == (IntPtr)0)) ? new ConfMultiReward(value) : null);
        }
    }

    /// <summary>
    /// Reads the ConfBattleBarrier object. The reward object is a separate getter just below.
    /// </summary>
    public unsafe ConfBattleBarrier battleBarrier
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83003, XrefRangeEnd = 83010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2= default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleBarrier_Public_get_ConfBattleBarrier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            return (ConfBattleBarrier)((!(intPtr == (IntPtr)0)) ? new ConfBattleBarrier(value) : null);
        }
    }

    /// <summary>
    /// Reads the ConfBattleBarrierReward object by the shared sequence.
    /// </summary>
    public unsafe ConfBattleBarrierReward battleBarrierReward
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83010, XrefRangeEnd = 83017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2= default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleBarrierReward_Public_get_ConfBattleBarrierReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            return (ConfBattleBarrierReward)((!(intPtr == (IntPtr)0)) ? new ConfBattleBarrierReward(value) : null);
        }
    }

    /// <summary>
    /// Reads the ConfArtifactSprite object. It returns a new wrapper or null.
    /// </summary>
    public unsafe ConfArtifactSprite artifactSprite
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83017, XrefRangeEnd = 83024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2= default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_artifactSprite_Public_get_ConfArtifactSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            return (ConfArtifactSprite)((!(intPtr == (IntPtr)0)) ? new ConfArtifactSprite(value) : null);
        }
    }

    /// <summary>
    /// Reads the ConfArtifactSpriteTalent object, the last getter here. It follows the same check,
    /// invoke, rethrow and wrap order as all the others.
    /// </summary>
    public unsafe ConfArtifactSpriteTalent artifactSpriteTalent
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83024, XrefRangeEnd = 83031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2= default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_artifactSpriteTalent_Public_get_ConfArtifactSpriteTalent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr value = intPtr;
            // As in every getter above, zero maps to null and any other pointer to a new wrapper
            // of the declared type.
            return (ConfArtifactSpriteTalent)((!(intPtr == (IntPtr)0)) ? new ConfArtifactSpriteTalent(value) : null);
        }
    }
}

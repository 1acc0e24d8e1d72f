/*
 * Each property reads a value from the native side of this object by calling a native getter
 * through the IL2CPP runtime, then hands back a managed wrapper around the native object that
 * getter returns. All twenty-four getters take the same path. Each one resolves this wrapper to
 * its native pointer and invokes the native method with no argument array. It then rethrows any
 * native exception as a managed one, and finally wraps a non-zero result or returns null for zero.
 * No getter keeps state of its own. The only shared inputs are the static NativeMethodInfoPtr_
 * members of ConfMgr, which must hold valid method pointers before any getter runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class ConfMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only, because there is no setter, so the native value can't be replaced through this
	/// property.
	/// </summary>
	public unsafe ConfRoleAttributeLimit roleAttributeLimit
	{
		// CallerCount and CachedScanResults are metadata for the interop layer and aren't read by
		// the getter. The ref range spans exactly the caller count: here 77665 minus 77660 gives
		// 5.
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 77660, RefRangeEnd = 77665, XrefRangeStart = 77659, XrefRangeEnd = 77660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion throws if this wrapper has no native object behind it, so an
			// empty ConfMgr fails here before any native call is attempted. Its return value is
			// discarded, and the conversion is repeated as the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. Starting at zero means a zero after
			// the call signals success.
			IntPtr intPtr = IntPtr.Zero;
			// A null argument array matches a native getter that takes no parameters.
			void** ptr = null;
			// Runs the native getter on this object's native instance and returns the raw pointer
			// of its result. A native throw is reported through intPtr rather than unwinding into
			// managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_roleAttributeLimit_Public_get_ConfRoleAttributeLimit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Must come before the result is used. If the native getter threw, this raises it as a
			// managed exception, so a failed call never yields a wrapper around whatever pointer
			// came back.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null and anything else to a newly constructed wrapper. So two
			// reads give two distinct managed objects, and a reference comparison between them is
			// false even when both wrap the same native object.
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfRoleAttributeLimit(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as roleAttributeLimit. Only the method-info pointer and
	/// the wrapper type differ, and the two must stay paired, since nothing here verifies that the
	/// returned pointer fits the wrapper type.
	/// </summary>
	public unsafe ConfRoleAttributeDesc roleAttributeDesc
	{
		// The 34 recorded callers again match the ref range, 77666 to 77700.
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 77666, RefRangeEnd = 77700, XrefRangeStart = 77665, XrefRangeEnd = 77666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_roleAttributeDesc_Public_get_ConfRoleAttributeDesc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return from the native getter reaches the caller as null rather than as an
			// exception, so callers must test for null.
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfRoleAttributeDesc(intPtr3) : null;
		}
	}

	public unsafe ConfRoleMartialGradeGrid roleMartialGradeGrid
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 77701, RefRangeEnd = 77705, XrefRangeStart = 77700, XrefRangeEnd = 77701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_roleMartialGradeGrid_Public_get_ConfRoleMartialGradeGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// When intPtr is still zero this check raises nothing, so a successful call costs only
			// the comparison.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfRoleMartialGradeGrid(intPtr3) : null;
		}
	}

	/// <summary>
	/// Like every getter here, roleMood is computed on each access rather than backed by a managed
	/// field.
	/// </summary>
	public unsafe ConfRoleMood roleMood
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 77706, RefRangeEnd = 77713, XrefRangeStart = 77705, XrefRangeEnd = 77706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			// There is no caching, so each read re-enters the native runtime. Code that reads this
			// in a loop pays the invoke cost on every pass and can hold the result in a local
			// instead.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_roleMood_Public_get_ConfRoleMood_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfRoleMood(intPtr3) : null;
		}
	}

	public unsafe ConfRoleMoodFeature roleMoodFeature
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 77714, RefRangeEnd = 77719, XrefRangeStart = 77713, XrefRangeEnd = 77714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			// Which native method runs is decided by this method-info pointer alone. Renaming the
			// property leaves the call unchanged, while pointing it at another static field
			// changes the data returned.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_roleMoodFeature_Public_get_ConfRoleMoodFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfRoleMoodFeature(intPtr3) : null;
		}
	}

	public unsafe ConfRoleHealth roleHealth
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 77720, RefRangeEnd = 77725, XrefRangeStart = 77719, XrefRangeEnd = 77720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_roleHealth_Public_get_ConfRoleHealth_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Placed between invoke and wrap so that an exception from the native side surfaces on
			// the caller's stack from inside this getter.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfRoleHealth(intPtr3) : null;
		}
	}

	public unsafe ConfRoleHealthReduce roleHealthReduce
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 77726, RefRangeEnd = 77731, XrefRangeStart = 77725, XrefRangeEnd = 77726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_roleHealthReduce_Public_get_ConfRoleHealthReduce_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The wrapper is constructed from the raw pointer alone, and no other state from this
			// getter is passed to it.
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfRoleHealthReduce(intPtr3) : null;
		}
	}

	public unsafe ConfRoleEnergyReduce roleEnergyReduce
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 77732, RefRangeEnd = 77735, XrefRangeStart = 77731, XrefRangeEnd = 77732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_roleEnergyReduce_Public_get_ConfRoleEnergyReduce_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Returns ConfRoleEnergyReduce, a different wrapper type from roleHealthReduce's, even
			// though both getters share the same invoke path.
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfRoleEnergyReduce(intPtr3) : null;
		}
	}

	public unsafe ConfBattleStepBase battleStepBase
	{
		// The 13 recorded callers match the ref range 77736 to 77749.
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 77736, RefRangeEnd = 77749, XrefRangeStart = 77735, XrefRangeEnd = 77736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			// The instance argument is this object's native pointer, so the native getter runs
			// against this ConfMgr's native instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleStepBase_Public_get_ConfBattleStepBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfBattleStepBase(intPtr3) : null;
		}
	}

	public unsafe ConfBattleStepParameter battleStepParameter
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 77750, RefRangeEnd = 77753, XrefRangeStart = 77749, XrefRangeEnd = 77750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleStepParameter_Public_get_ConfBattleStepParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A null here, as in every getter, means the native getter returned zero, not that the
			// call failed. Failures arrive as exceptions from the line above.
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfBattleStepParameter(intPtr3) : null;
		}
	}

	public unsafe ConfBattleStepEntry battleStepEntry
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 77754, RefRangeEnd = 77757, XrefRangeStart = 77753, XrefRangeEnd = 77754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleStepEntry_Public_get_ConfBattleStepEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfBattleStepEntry(intPtr3) : null;
		}
	}

	public unsafe ConfBattleStepCombine battleStepCombine
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 77758, RefRangeEnd = 77766, XrefRangeStart = 77757, XrefRangeEnd = 77758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleStepCombine_Public_get_ConfBattleStepCombine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Only the wrapper construction depends on the result being non-zero. The invoke and
			// the exception check run on every access.
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfBattleStepCombine(intPtr3) : null;
		}
	}

	public unsafe ConfFateFeature fateFeature
	{
		// fateFeature records 43 callers, with ref range 77767 to 77810.
		[CallerCount(43)]
		[CachedScanResults(RefRangeStart = 77767, RefRangeEnd = 77810, XrefRangeStart = 77766, XrefRangeEnd = 77767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_fateFeature_Public_get_ConfFateFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfFateFeature(intPtr3) : null;
		}
	}

	public unsafe ConfFateGradeRequire fateGradeRequire
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 77811, RefRangeEnd = 77815, XrefRangeStart = 77810, XrefRangeEnd = 77811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_fateGradeRequire_Public_get_ConfFateGradeRequire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfFateGradeRequire(intPtr3) : null;
		}
	}

	public unsafe ConfBuildingHospital buildingHospital
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 77816, RefRangeEnd = 77826, XrefRangeStart = 77815, XrefRangeEnd = 77816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_buildingHospital_Public_get_ConfBuildingHospital_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Any exception raised by the native getter is rethrown here. A caller that only
			// checks for null will therefore not see native errors as null returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfBuildingHospital(intPtr3) : null;
		}
	}

	public unsafe ConfBuildingMeditation buildingMeditation
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 77827, RefRangeEnd = 77832, XrefRangeStart = 77826, XrefRangeEnd = 77827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_buildingMeditation_Public_get_ConfBuildingMeditation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfBuildingMeditation(intPtr3) : null;
		}
	}

	public unsafe ConfBuildingBook buildingBook
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 77833, RefRangeEnd = 77843, XrefRangeStart = 77832, XrefRangeEnd = 77833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_buildingBook_Public_get_ConfBuildingBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfBuildingBook(intPtr3) : null;
		}
	}

	public unsafe ConfGameItemReward gameItemReward
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 77844, RefRangeEnd = 77859, XrefRangeStart = 77843, XrefRangeEnd = 77844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			// gameItemReward and the two reward variants below call three separate native getters.
			// Each returns its own object, and none is derived from another in this code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_gameItemReward_Public_get_ConfGameItemReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfGameItemReward(intPtr3) : null;
		}
	}

	public unsafe ConfGameItemRewardArtifact gameItemRewardArtifact
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 77860, RefRangeEnd = 77864, XrefRangeStart = 77859, XrefRangeEnd = 77860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_gameItemRewardArtifact_Public_get_ConfGameItemRewardArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfGameItemRewardArtifact(intPtr3) : null;
		}
	}

	public unsafe ConfGameItemRewardNoInfluence gameItemRewardNoInfluence
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 77865, RefRangeEnd = 77869, XrefRangeStart = 77864, XrefRangeEnd = 77865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_gameItemRewardNoInfluence_Public_get_ConfGameItemRewardNoInfluence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfGameItemRewardNoInfluence(intPtr3) : null;
		}
	}

	public unsafe ConfGameItemCost gameItemCost
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 77870, RefRangeEnd = 77879, XrefRangeStart = 77869, XrefRangeEnd = 77870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			// Each getter passes a pointer to an IntPtr for the exception slot, so the runtime can
			// write into intPtr directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_gameItemCost_Public_get_ConfGameItemCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfGameItemCost(intPtr3) : null;
		}
	}

	public unsafe ConfItemProps itemProps
	{
		// itemProps, at 51 callers, and itemPill, at 62, have the largest counts in this file.
		// Their ref ranges, 77880 to 77931 and 77975 to 78037, span those counts exactly.
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 77880, RefRangeEnd = 77931, XrefRangeStart = 77879, XrefRangeEnd = 77880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_itemProps_Public_get_ConfItemProps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfItemProps(intPtr3) : null;
		}
	}

	public unsafe ConfItemType itemType
	{
		[CallerCount(42)]
		[CachedScanResults(RefRangeStart = 77932, RefRangeEnd = 77974, XrefRangeStart = 77931, XrefRangeEnd = 77932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			// itemType, with 42 callers, follows the same sequence. Its method-info pointer must
			// refer to a getter returning a ConfItemType object for the wrapper below to match.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_itemType_Public_get_ConfItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfItemType(intPtr3) : null;
		}
	}

	public unsafe ConfItemPill itemPill
	{
		[CallerCount(62)]
		[CachedScanResults(RefRangeStart = 77975, RefRangeEnd = 78037, XrefRangeStart = 77974, XrefRangeEnd = 77975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_itemPill_Public_get_ConfItemPill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// As in every getter here, a zero pointer becomes null, so callers of itemPill should
			// test for null before reading from it.
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfItemPill(intPtr3) : null;
		}
	}
}

/*
 * Exposes read-only properties on ConfMgrVariantBase, each of which fetches one configuration
 * object from the native IL2CPP runtime and returns it as a managed wrapper. Every getter takes
 * the same path. It checks that this instance holds a native pointer, then calls
 * il2cpp_runtime_invoke with the static method-info pointer named for that getter and no
 * arguments. Any native exception reported through exc becomes a managed throw, and the returned
 * pointer is then wrapped. A zero pointer comes back as null, and any other pointer is wrapped in
 * a newly constructed object, so two reads give distinct managed instances. The getters share no
 * state beyond those method-info pointers and need no call order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the native honorVillage5005Sub1 value; the steps inside this getter are the pattern
	/// that every other property in this file repeats, changing only the method-info pointer and
	/// the wrapper type.
	/// </summary>
	public unsafe ConfHonorVillage5005Sub1 honorVillage5005Sub1
	{
		// CallerCount and CachedScanResults are attribute metadata; nothing in the getter body
		// reads them, so they do not change what it returns.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85427, XrefRangeEnd = 85434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call is kept for its not-null check on this
			// wrapper, so a read through a wrapper with no native object throws before anything
			// reaches the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that only an exception written back by the native invoke can make
			// it non-zero.
			IntPtr exc = default(IntPtr);
			// Passes this instance's native pointer as the receiver and null as the argument list
			// because the getter takes no parameters; the result is a raw native object pointer,
			// not yet a managed object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_honorVillage5005Sub1_Public_get_ConfHonorVillage5005Sub1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Throws when exc is non-zero, so the wrapping below runs only after a successful
			// native call and never sees a pointer from a failed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfHonorVillage5005Sub1 result;
			// A native null arrives as IntPtr.Zero; for example, a returned value of 0 yields null
			// here, while any non-zero value such as a live object address goes to the wrapper
			// constructor.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on every read and nothing caches it, so comparing two
				// reads by reference does not tell whether they name the same native object.
				result = new ConfHonorVillage5005Sub1(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke, throw and wrap order as honorVillage5005Sub1, but routed through its own
	/// method-info pointer and wrapped as ConfHonorVillage5005Sub2.
	/// </summary>
	public unsafe ConfHonorVillage5005Sub2 honorVillage5005Sub2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85434, XrefRangeEnd = 85441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_honorVillage5005Sub2_Public_get_ConfHonorVillage5005Sub2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A native failure stops the getter here, so callers see an exception rather than a
			// null result; null means only that the runtime returned no object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfHonorVillage5005Sub2 result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfHonorVillage5005Sub2(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the worldVillageBase object as a ConfWorldVillageBase wrapper, or null when the
	/// runtime has none.
	/// </summary>
	public unsafe ConfWorldVillageBase worldVillageBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85441, XrefRangeEnd = 85448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method-info pointer picks which native getter runs; pairing it with the wrong
			// wrapper type in the constructor below would wrap the pointer under a type it does
			// not match.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldVillageBase_Public_get_ConfWorldVillageBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfWorldVillageBase result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfWorldVillageBase(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns worldVillage1 through the same pattern; the wrapper type must stay ConfWorldVillage1
	/// to match the native getter's declared return type.
	/// </summary>
	public unsafe ConfWorldVillage1 worldVillage1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85448, XrefRangeEnd = 85455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldVillage1_Public_get_ConfWorldVillage1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfWorldVillage1 result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfWorldVillage1(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Differs from its neighbours only in the values of its attribute metadata; the body still
	/// follows the same check, invoke, throw and wrap order.
	/// </summary>
	public unsafe ConfBattleSkillAttack battleSkillAttack
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 85462, RefRangeEnd = 85465, XrefRangeStart = 85455, XrefRangeEnd = 85462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the result depends only on the state of the native
			// instance behind this wrapper.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillAttack_Public_get_ConfBattleSkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfBattleSkillAttack result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillAttack(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns battleSkillLevel as a ConfBattleSkillLevel wrapper, or null for a zero pointer.
	/// </summary>
	public unsafe ConfBattleSkillLevel battleSkillLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85465, XrefRangeEnd = 85472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillLevel_Public_get_ConfBattleSkillLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfBattleSkillLevel result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillLevel(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns battleSkillPrefixLevel through the shared pattern; each read constructs a new
	/// wrapper.
	/// </summary>
	public unsafe ConfBattleSkillPrefixLevel battleSkillPrefixLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85472, XrefRangeEnd = 85479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillPrefixLevel_Public_get_ConfBattleSkillPrefixLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfBattleSkillPrefixLevel result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillPrefixLevel(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns battleSkillLearn; an exception from the native getter surfaces as a managed throw
	/// before any wrapper is made.
	/// </summary>
	public unsafe ConfBattleSkillLearn battleSkillLearn
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85479, XrefRangeEnd = 85486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillLearn_Public_get_ConfBattleSkillLearn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfBattleSkillLearn result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillLearn(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns battleSkillCost as a ConfBattleSkillCost wrapper around the native pointer, or null
	/// when that pointer is zero.
	/// </summary>
	public unsafe ConfBattleSkillCost battleSkillCost
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85486, XrefRangeEnd = 85493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillCost_Public_get_ConfBattleSkillCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfBattleSkillCost result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillCost(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns battleSkillTrain through its own method-info pointer, with the same null and
	/// exception handling as the other getters.
	/// </summary>
	public unsafe ConfBattleSkillTrain battleSkillTrain
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85493, XrefRangeEnd = 85500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillTrain_Public_get_ConfBattleSkillTrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfBattleSkillTrain result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillTrain(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns battleSkillMastery; the zero-pointer check keeps a missing native object from
	/// turning into a wrapper around address zero.
	/// </summary>
	public unsafe ConfBattleSkillMastery battleSkillMastery
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85500, XrefRangeEnd = 85507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillMastery_Public_get_ConfBattleSkillMastery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfBattleSkillMastery result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillMastery(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns battleSkillRealize as a ConfBattleSkillRealize wrapper, newly built on each read.
	/// </summary>
	public unsafe ConfBattleSkillRealize battleSkillRealize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85507, XrefRangeEnd = 85514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillRealize_Public_get_ConfBattleSkillRealize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfBattleSkillRealize result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillRealize(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns battleSkillRealizeCost; like every getter here, it holds no field of its own and
	/// reads the native side anew each time.
	/// </summary>
	public unsafe ConfBattleSkillRealizeCost battleSkillRealizeCost
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85514, XrefRangeEnd = 85521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillRealizeCost_Public_get_ConfBattleSkillRealizeCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfBattleSkillRealizeCost result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillRealizeCost(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns battleSkillFlashCost through the shared invoke, throw and wrap sequence.
	/// </summary>
	public unsafe ConfBattleSkillFlashCost battleSkillFlashCost
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85521, XrefRangeEnd = 85528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillFlashCost_Public_get_ConfBattleSkillFlashCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfBattleSkillFlashCost result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillFlashCost(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns battleSkillForget, or null when the native getter hands back no object.
	/// </summary>
	public unsafe ConfBattleSkillForget battleSkillForget
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85528, XrefRangeEnd = 85535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillForget_Public_get_ConfBattleSkillForget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfBattleSkillForget result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillForget(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Like battleSkillAttack, this getter carries non-zero reference ranges in its metadata, but
	/// its body is unchanged from the shared pattern.
	/// </summary>
	public unsafe ConfBattleSkillCondition battleSkillCondition
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 85542, RefRangeEnd = 85547, XrefRangeStart = 85535, XrefRangeEnd = 85542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillCondition_Public_get_ConfBattleSkillCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Any native exception is rethrown here, so the null check that follows only ever
			// inspects a result from a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfBattleSkillCondition result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillCondition(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns battleSkillCombine as a ConfBattleSkillCombine wrapper, or null.
	/// </summary>
	public unsafe ConfBattleSkillCombine battleSkillCombine
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85547, XrefRangeEnd = 85554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillCombine_Public_get_ConfBattleSkillCombine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfBattleSkillCombine result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillCombine(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns battleSkillDifficult through its own method-info pointer; the wrapper type matches
	/// that getter's declared return type.
	/// </summary>
	public unsafe ConfBattleSkillDifficult battleSkillDifficult
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85554, XrefRangeEnd = 85561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillDifficult_Public_get_ConfBattleSkillDifficult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfBattleSkillDifficult result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillDifficult(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns battleArtifact; each read goes back to the native runtime and builds a fresh
	/// wrapper.
	/// </summary>
	public unsafe ConfBattleArtifact battleArtifact
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85561, XrefRangeEnd = 85568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleArtifact_Public_get_ConfBattleArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfBattleArtifact result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleArtifact(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns artifactShapeMade as a ConfArtifactShapeMade wrapper, with zero mapped to null.
	/// </summary>
	public unsafe ConfArtifactShapeMade artifactShapeMade
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85568, XrefRangeEnd = 85575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeMade_Public_get_ConfArtifactShapeMade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfArtifactShapeMade result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactShapeMade(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns artifactShapeMaterial through the same check, invoke, throw and wrap order.
	/// </summary>
	public unsafe ConfArtifactShapeMaterial artifactShapeMaterial
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85575, XrefRangeEnd = 85582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeMaterial_Public_get_ConfArtifactShapeMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfArtifactShapeMaterial result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactShapeMaterial(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns artifactShapeFire; a native exception stops the getter before any wrapper is
	/// created.
	/// </summary>
	public unsafe ConfArtifactShapeFire artifactShapeFire
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85582, XrefRangeEnd = 85589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeFire_Public_get_ConfArtifactShapeFire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfArtifactShapeFire result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactShapeFire(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns artifactShapeMixed as a ConfArtifactShapeMixed wrapper, or null when the native
	/// pointer is zero.
	/// </summary>
	public unsafe ConfArtifactShapeMixed artifactShapeMixed
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85589, XrefRangeEnd = 85596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeMixed_Public_get_ConfArtifactShapeMixed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfArtifactShapeMixed result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactShapeMixed(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns artifactShape through its own method-info pointer; callers should test the result
	/// for null, since the native side may return none.
	/// </summary>
	public unsafe ConfArtifactShape artifactShape
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85596, XrefRangeEnd = 85603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShape_Public_get_ConfArtifactShape_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			ConfArtifactShape result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper only holds the native pointer and does not copy the object's data,
				// so later reads through it see the native object's current state.
				result = new ConfArtifactShape(value2);
			}
			return result;
		}
	}
}

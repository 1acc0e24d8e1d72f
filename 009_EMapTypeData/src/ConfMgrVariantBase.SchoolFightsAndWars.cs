/*
 * Gives managed code read-only access to twenty-three configuration objects held by a native
 * ConfMgrVariantBase instance, with one property per object. Every getter takes the same path. It
 * turns this wrapper into its native object pointer, asks the IL2CPP runtime to invoke the
 * matching native getter with no arguments, rethrows any native exception as a managed one, and
 * wraps the returned pointer in the property's own managed type. Nothing is stored on the managed
 * side, so each read goes back to the native object and returns whatever its getter yields at that
 * moment. The properties are independent of one another and need no particular call order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the native schoolBigFightEvent1 object as a ConfSchoolBigFightEvent1 wrapper, or
	/// null when the native getter returns a zero pointer. The steps inside are the template that
	/// the other twenty-two properties repeat, changing only the native method pointer and the
	/// wrapper type.
	/// </summary>
	public unsafe ConfSchoolBigFightEvent1 schoolBigFightEvent1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84018, XrefRangeEnd = 84025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The runtime writes a native exception object here if the invoked method throws. It
			// must start at zero so that a successful call leaves it zero and nothing is raised.
			IntPtr exception = IntPtr.Zero;
			// The native getter takes no parameters, so no argument array is built and null is
			// passed.
			void** args = null;
			// Il2CppObjectBaseToPtrNotNull resolves this wrapper to its native object pointer,
			// which becomes the instance the native getter runs on. The returned IntPtr is a raw
			// pointer to the native result, not yet a managed object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolBigFightEvent1_Public_get_ConfSchoolBigFightEvent1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// This check must come before the result is touched. If the native call threw, it is
			// raised here as a managed exception and the wrapping below never runs, so a failed
			// read never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null rather than to a wrapper around nothing. Any other
			// pointer gets a new wrapper on every read, so two reads of the same property are
			// never reference-equal, even when both wrap the same native object.
			return result == IntPtr.Zero ? null : new ConfSchoolBigFightEvent1(result);
		}
	}

	/// <summary>
	/// Runs the same invoke, check and wrap steps against the native schoolWarBattleInfo getter and
	/// returns a ConfSchoolWarBattleInfo, or null for a zero pointer.
	/// </summary>
	public unsafe ConfSchoolWarBattleInfo schoolWarBattleInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84025, XrefRangeEnd = 84032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolWarBattleInfo_Public_get_ConfSchoolWarBattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfSchoolWarBattleInfo(result);
		}
	}

	/// <summary>
	/// Each property passes its own native method pointer. If this getter were given another
	/// property's pointer, it would still wrap the result as ConfSchoolWarInfo, because nothing
	/// here checks the native type.
	/// </summary>
	public unsafe ConfSchoolWarInfo schoolWarInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84032, XrefRangeEnd = 84039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolWarInfo_Public_get_ConfSchoolWarInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfSchoolWarInfo(result);
		}
	}

	/// <summary>
	/// A native exception thrown while reading schoolWarAreaInfo surfaces at the
	/// RaiseExceptionIfNecessary step, so callers can catch it like any other managed exception.
	/// </summary>
	public unsafe ConfSchoolWarAreaInfo schoolWarAreaInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84039, XrefRangeEnd = 84046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolWarAreaInfo_Public_get_ConfSchoolWarAreaInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfSchoolWarAreaInfo(result);
		}
	}

	/// <summary>
	/// Reads no managed field; every access performs a full runtime invoke. A caller that needs
	/// schoolPostScore several times can keep the returned wrapper in a local instead of reading
	/// again.
	/// </summary>
	public unsafe ConfSchoolPostScore schoolPostScore
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84046, XrefRangeEnd = 84053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolPostScore_Public_get_ConfSchoolPostScore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfSchoolPostScore(result);
		}
	}

	/// <summary>
	/// There is no setter, so this property only reports what the native getter returns and cannot
	/// replace the object.
	/// </summary>
	public unsafe ConfSchoolReviveCost schoolReviveCost
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84053, XrefRangeEnd = 84060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolReviveCost_Public_get_ConfSchoolReviveCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfSchoolReviveCost(result);
		}
	}

	/// <summary>
	/// A null result means the native getter returned a zero pointer, not that the call failed,
	/// since failures throw at the exception check instead.
	/// </summary>
	public unsafe ConfSchoolWarBoss schoolWarBoss
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84060, XrefRangeEnd = 84067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolWarBoss_Public_get_ConfSchoolWarBoss_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfSchoolWarBoss(result);
		}
	}

	/// <summary>
	/// Traced example: a zero pointer from the native getter gives null, while a nonzero pointer
	/// gives a fresh ConfSchoolWarBossHumanNum built from that same pointer.
	/// </summary>
	public unsafe ConfSchoolWarBossHumanNum schoolWarBossHumanNum
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84067, XrefRangeEnd = 84074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolWarBossHumanNum_Public_get_ConfSchoolWarBossHumanNum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfSchoolWarBossHumanNum(result);
		}
	}

	/// <summary>
	/// Does not depend on schoolWarBoss or schoolWarBossHumanNum having been read first, because
	/// each getter invokes its own native method.
	/// </summary>
	public unsafe ConfSchoolWarBossBattleInfo schoolWarBossBattleInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84074, XrefRangeEnd = 84081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolWarBossBattleInfo_Public_get_ConfSchoolWarBossBattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfSchoolWarBossBattleInfo(result);
		}
	}

	/// <summary>
	/// Needs this wrapper to stand for a live native object, since that object's pointer is the
	/// instance argument of the invoke.
	/// </summary>
	public unsafe ConfSchoolHerbalGarden schoolHerbalGarden
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84081, XrefRangeEnd = 84088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolHerbalGarden_Public_get_ConfSchoolHerbalGarden_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfSchoolHerbalGarden(result);
		}
	}

	/// <summary>
	/// Begins the schoolFight group. Each property below invokes its own native getter, and none of
	/// them shares state with another.
	/// </summary>
	public unsafe ConfSchoolFight schoolFight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84088, XrefRangeEnd = 84095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFight_Public_get_ConfSchoolFight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfSchoolFight(result);
		}
	}

	/// <summary>
	/// Returns ConfSchoolFightReward, or null for a zero pointer, following the same invoke, check
	/// and wrap steps.
	/// </summary>
	public unsafe ConfSchoolFightReward schoolFightReward
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84095, XrefRangeEnd = 84102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFightReward_Public_get_ConfSchoolFightReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfSchoolFightReward(result);
		}
	}

	/// <summary>
	/// Returns ConfSchoolFightDrama. Native failures are raised before any wrapper is created.
	/// </summary>
	public unsafe ConfSchoolFightDrama schoolFightDrama
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84102, XrefRangeEnd = 84109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFightDrama_Public_get_ConfSchoolFightDrama_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfSchoolFightDrama(result);
		}
	}

	/// <summary>
	/// Returns ConfSchoolFightPost, rebuilt as a new wrapper on each read.
	/// </summary>
	public unsafe ConfSchoolFightPost schoolFightPost
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84109, XrefRangeEnd = 84116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFightPost_Public_get_ConfSchoolFightPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfSchoolFightPost(result);
		}
	}

	/// <summary>
	/// Returns ConfSchoolFightInherit. Callers must null-check the result before use.
	/// </summary>
	public unsafe ConfSchoolFightInherit schoolFightInherit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84116, XrefRangeEnd = 84123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFightInherit_Public_get_ConfSchoolFightInherit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfSchoolFightInherit(result);
		}
	}

	/// <summary>
	/// Returns ConfSchoolFightElder through its own native getter pointer.
	/// </summary>
	public unsafe ConfSchoolFightElder schoolFightElder
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84123, XrefRangeEnd = 84130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFightElder_Public_get_ConfSchoolFightElder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfSchoolFightElder(result);
		}
	}

	/// <summary>
	/// Separate from schoolFightElder: it invokes a different native getter and returns a different
	/// wrapper type.
	/// </summary>
	public unsafe ConfSchoolFightBigElder schoolFightBigElder
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84130, XrefRangeEnd = 84137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFightBigElder_Public_get_ConfSchoolFightBigElder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfSchoolFightBigElder(result);
		}
	}

	/// <summary>
	/// Returns ConfSchoolFightSchoolMain, or null for a zero pointer.
	/// </summary>
	public unsafe ConfSchoolFightSchoolMain schoolFightSchoolMain
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84137, XrefRangeEnd = 84144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFightSchoolMain_Public_get_ConfSchoolFightSchoolMain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfSchoolFightSchoolMain(result);
		}
	}

	/// <summary>
	/// Distinct from schoolFightSchoolMain above: it has its own native getter and wraps the result
	/// as ConfSchoolFightNpcSchoolMain.
	/// </summary>
	public unsafe ConfSchoolFightNpcSchoolMain schoolFightNpcSchoolMain
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84144, XrefRangeEnd = 84151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFightNpcSchoolMain_Public_get_ConfSchoolFightNpcSchoolMain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfSchoolFightNpcSchoolMain(result);
		}
	}

	/// <summary>
	/// Returns ConfSchoolAdvantage after the usual exception check.
	/// </summary>
	public unsafe ConfSchoolAdvantage schoolAdvantage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84151, XrefRangeEnd = 84158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolAdvantage_Public_get_ConfSchoolAdvantage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfSchoolAdvantage(result);
		}
	}

	/// <summary>
	/// Returns ConfSchoolDuty. Reading it has no effect on schoolDuty101.
	/// </summary>
	public unsafe ConfSchoolDuty schoolDuty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84158, XrefRangeEnd = 84165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolDuty_Public_get_ConfSchoolDuty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfSchoolDuty(result);
		}
	}

	/// <summary>
	/// Returns ConfSchoolRule, fetched fresh from the native object on each access.
	/// </summary>
	public unsafe ConfSchoolRule schoolRule
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84165, XrefRangeEnd = 84172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolRule_Public_get_ConfSchoolRule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfSchoolRule(result);
		}
	}

	/// <summary>
	/// Uses its own native getter and the ConfSchoolDuty101 wrapper type, independent of
	/// schoolDuty. As with every property here, a zero pointer yields null and a native exception
	/// is rethrown before wrapping.
	/// </summary>
	public unsafe ConfSchoolDuty101 schoolDuty101
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84172, XrefRangeEnd = 84179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolDuty101_Public_get_ConfSchoolDuty101_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfSchoolDuty101(result);
		}
	}
}

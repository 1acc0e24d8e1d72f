/*
 * Reads object-valued properties of ConfMgrVariantBase out of the IL2CPP runtime, one per Conf
 * type, and returns each as a managed wrapper. Every getter takes the same path. It confirms this
 * wrapper holds a native object, calls the native getter through its method-info pointer with no
 * arguments, and turns any native exception into a managed one. It then wraps the returned object
 * pointer, or yields null when that pointer is zero. The only state used is this instance's native
 * pointer and the per-getter method-info pointers, so the getters can be read in any order, none
 * depends on another, and nothing is cached between reads.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Only a getter is declared, so the ConfSchoolPrescriptLoft value cannot be assigned from
	/// managed code through this property.
	/// </summary>
	public unsafe ConfSchoolPrescriptLoft schoolPrescriptLoft
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84179L, XrefRangeEnd = 84186L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, which
			// stops the getter before any native call; the pointer it returns is discarded here
			// and fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the exception slot for il2cpp_runtime_invoke. It must start at zero, because
			// any nonzero value left in it after the call is treated as a thrown native exception.
			IntPtr intPtr = default(IntPtr);
			// The null argument array matches a getter that takes no parameters. The method-info
			// pointer selects this specific native getter, and the value it returns is the address
			// of the native object, or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolPrescriptLoft_Public_get_ConfSchoolPrescriptLoft_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This must run before intPtr2 is used. When the native getter threw, its return value
			// has no meaning, and this call rethrows the native exception as a managed one
			// instead.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero address becomes null rather than a wrapper around nothing. For example, a
			// native return of 0 yields null, while any nonzero address yields a new
			// ConfSchoolPrescriptLoft bound to that address.
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolPrescriptLoft(intPtr2) : null;
		}
	}

	/// <summary>
	/// A fresh ConfSchoolSwordHouse wrapper is built on every read. ReferenceEquals between two
	/// reads is therefore false even when both wrap the same native object, so compare them by
	/// their native pointer instead.
	/// </summary>
	public unsafe ConfSchoolSwordHouse schoolSwordHouse
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84186L, XrefRangeEnd = 84193L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolSwordHouse_Public_get_ConfSchoolSwordHouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolSwordHouse(intPtr2) : null;
		}
	}

	/// <summary>
	/// Each read of schoolBladeHouse is a full native invoke plus an allocation. A caller that uses
	/// the value several times, for example in a loop, can keep it in a local instead of reading
	/// the property again.
	/// </summary>
	public unsafe ConfSchoolBladeHouse schoolBladeHouse
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84193L, XrefRangeEnd = 84200L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolBladeHouse_Public_get_ConfSchoolBladeHouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolBladeHouse(intPtr2) : null;
		}
	}

	/// <summary>
	/// If this wrapper has no native object, schoolSpearHouse throws rather than returning null.
	/// Null comes back only when the native getter itself yields a zero address.
	/// </summary>
	public unsafe ConfSchoolSpearHouse schoolSpearHouse
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84200L, XrefRangeEnd = 84207L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolSpearHouse_Public_get_ConfSchoolSpearHouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolSpearHouse(intPtr2) : null;
		}
	}

	/// <summary>
	/// A native exception raised while reading schoolFistHouse surfaces as a managed exception at
	/// the property access itself, so any handling has to wrap the read.
	/// </summary>
	public unsafe ConfSchoolFistHouse schoolFistHouse
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84207L, XrefRangeEnd = 84214L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolFistHouse_Public_get_ConfSchoolFistHouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolFistHouse(intPtr2) : null;
		}
	}

	/// <summary>
	/// The method-info pointer passed to the invoke must belong to the getter that returns
	/// ConfSchoolPlamHouse. The address is wrapped without any type check here, so a mismatched
	/// pointer would put the wrapper over an object of another layout.
	/// </summary>
	public unsafe ConfSchoolPlamHouse schoolPlamHouse
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84214L, XrefRangeEnd = 84221L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolPlamHouse_Public_get_ConfSchoolPlamHouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolPlamHouse(intPtr2) : null;
		}
	}

	/// <summary>
	/// Callers of schoolFingerHouse need a null check on the result, since a zero native result
	/// comes back as null rather than as an exception.
	/// </summary>
	public unsafe ConfSchoolFingerHouse schoolFingerHouse
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84221L, XrefRangeEnd = 84228L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolFingerHouse_Public_get_ConfSchoolFingerHouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolFingerHouse(intPtr2) : null;
		}
	}

	/// <summary>
	/// The invoke target is taken from this wrapper at the moment of the read. The
	/// ConfSchoolGodBeastInfo returned therefore comes from whatever native object this wrapper
	/// points to at that time.
	/// </summary>
	public unsafe ConfSchoolGodBeastInfo schoolGodBeastInfo
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84228L, XrefRangeEnd = 84235L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolGodBeastInfo_Public_get_ConfSchoolGodBeastInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolGodBeastInfo(intPtr2) : null;
		}
	}

	public unsafe ConfSchoolGodBeastInterval schoolGodBeastInterval
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84235L, XrefRangeEnd = 84242L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolGodBeastInterval_Public_get_ConfSchoolGodBeastInterval_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolGodBeastInterval(intPtr2) : null;
		}
	}

	public unsafe ConfSchoolGodBeastFeedProp schoolGodBeastFeedProp
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84242L, XrefRangeEnd = 84249L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolGodBeastFeedProp_Public_get_ConfSchoolGodBeastFeedProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolGodBeastFeedProp(intPtr2) : null;
		}
	}

	/// <summary>
	/// No argument array is built for schoolGodBeastTalk because the getter has no parameters. A
	/// native method with parameters would instead need an array holding a pointer to each
	/// argument.
	/// </summary>
	public unsafe ConfSchoolGodBeastTalk schoolGodBeastTalk
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84249L, XrefRangeEnd = 84256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolGodBeastTalk_Public_get_ConfSchoolGodBeastTalk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolGodBeastTalk(intPtr2) : null;
		}
	}

	/// <summary>
	/// schoolGodBeastFeed and schoolGodBeastFeedProp use separate method-info pointers and separate
	/// wrapper types. Pairing either pointer with the other's constructor would wrap one object's
	/// address in the wrong type.
	/// </summary>
	public unsafe ConfSchoolGodBeastFeed schoolGodBeastFeed
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84256L, XrefRangeEnd = 84263L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolGodBeastFeed_Public_get_ConfSchoolGodBeastFeed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolGodBeastFeed(intPtr2) : null;
		}
	}

	public unsafe ConfSchoolGodBeastGetReward schoolGodBeastGetReward
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84263L, XrefRangeEnd = 84270L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolGodBeastGetReward_Public_get_ConfSchoolGodBeastGetReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolGodBeastGetReward(intPtr2) : null;
		}
	}

	public unsafe ConfSchoolGodExcrete schoolGodExcrete
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84270L, XrefRangeEnd = 84277L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolGodExcrete_Public_get_ConfSchoolGodExcrete_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolGodExcrete(intPtr2) : null;
		}
	}

	/// <summary>
	/// schoolInitScale and schoolCurScale below are separate native getters with separate wrapper
	/// types. Reading one does not refresh or otherwise touch the other on the managed side.
	/// </summary>
	public unsafe ConfSchoolInitScale schoolInitScale
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84277L, XrefRangeEnd = 84284L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolInitScale_Public_get_ConfSchoolInitScale_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolInitScale(intPtr2) : null;
		}
	}

	public unsafe ConfSchoolCurScale schoolCurScale
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84284L, XrefRangeEnd = 84291L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolCurScale_Public_get_ConfSchoolCurScale_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolCurScale(intPtr2) : null;
		}
	}

	public unsafe ConfSchoolSlogan schoolSlogan
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84291L, XrefRangeEnd = 84298L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolSlogan_Public_get_ConfSchoolSlogan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolSlogan(intPtr2) : null;
		}
	}

	public unsafe ConfSchoolName schoolName
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84298L, XrefRangeEnd = 84305L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolName_Public_get_ConfSchoolName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolName(intPtr2) : null;
		}
	}

	/// <summary>
	/// On the success path, the ternary below is the only source of a null ConfSchoolFate. Every
	/// failure path throws instead, whether the cause is a missing native object or a native
	/// exception.
	/// </summary>
	public unsafe ConfSchoolFate schoolFate
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84305L, XrefRangeEnd = 84312L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolFate_Public_get_ConfSchoolFate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolFate(intPtr2) : null;
		}
	}

	public unsafe ConfSchoolType schoolType
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84312L, XrefRangeEnd = 84319L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolType_Public_get_ConfSchoolType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolType(intPtr2) : null;
		}
	}

	public unsafe ConfSchoolPost schoolPost
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84319L, XrefRangeEnd = 84326L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolPost_Public_get_ConfSchoolPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolPost(intPtr2) : null;
		}
	}

	public unsafe ConfSchoolStand schoolStand
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84326L, XrefRangeEnd = 84333L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolStand_Public_get_ConfSchoolStand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolStand(intPtr2) : null;
		}
	}

	public unsafe ConfSchoolBuilding schoolBuilding
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84333L, XrefRangeEnd = 84340L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolBuilding_Public_get_ConfSchoolBuilding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolBuilding(intPtr2) : null;
		}
	}

	/// <summary>
	/// schoolFunction follows the same steps as every getter above. Adding another getter means
	/// pairing a new method-info pointer with the matching wrapper type in both the invoke and the
	/// constructor, and keeping the zero check before construction.
	/// </summary>
	public unsafe ConfSchoolFunction schoolFunction
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84340L, XrefRangeEnd = 84347L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolFunction_Public_get_ConfSchoolFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolFunction(intPtr2) : null;
		}
	}
}

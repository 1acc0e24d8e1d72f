/*
 * Exposes read-only properties on the managed ConfMgr wrapper, each returning an object of a
 * Conf-named type obtained from the matching getter on the native object this wrapper points at.
 * Every getter follows the same path: check this wrapper's native pointer, call the native getter
 * through il2cpp_runtime_invoke with no arguments, and turn any native exception into a managed
 * one. It then returns null for a zero result, or wraps the returned pointer in a new managed
 * object of the property's type. Nothing is cached on the managed side, so each read goes back to
 * the native runtime, and no property needs another to be read first.
 */
using UnhollowerRuntimeLib;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Returns a ConfTownAuction wrapper for whatever the native townAuction getter returns, or
	/// null when that getter returns no object. The steps below are the template every other
	/// property in this class repeats, changing only the method-info field it invokes and the
	/// wrapper type it constructs.
	/// </summary>
	public unsafe ConfTownAuction townAuction
	{
		// CallerCount and CachedScanResults carry metadata for the interop library's own scanning.
		// Nothing in the getter body reads them, so these numbers have no effect on what the
		// property returns.
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 75422, RefRangeEnd = 75449, XrefRangeStart = 75421, XrefRangeEnd = 75422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here. The call is kept only for its check that
			// this wrapper refers to a live native object, so a null wrapper throws before any
			// native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that, after the invoke, a non-zero value can only have been
			// written by the runtime to report a native exception.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native getter takes no parameters. The
			// instance pointer passed is this wrapper's own native object, so the getter runs
			// against that object's state.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_townAuction_Public_get_ConfTownAuction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This must run before intPtr is inspected. When the native getter throws, the
			// returned pointer has no meaning, and this call rethrows the native exception on the
			// managed side instead of letting that value be wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null. It is mapped to a managed null
			// rather than a wrapper around address zero, so callers must null-check the property.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// A new wrapper is built on every read, so two reads give two distinct managed objects
			// over the same native object. Keep one in a local when it is used repeatedly or
			// compared by reference; this also saves one native call per access.
			return new ConfTownAuction(intPtr);
		}
	}

	/// <summary>
	/// Same template as townAuction, but it invokes the townAuctionProp method-info field and wraps
	/// the result as ConfTownAuctionProp. It returns null on a zero pointer.
	/// </summary>
	public unsafe ConfTownAuctionProp townAuctionProp
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 75450, RefRangeEnd = 75454, XrefRangeStart = 75449, XrefRangeEnd = 75450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_townAuctionProp_Public_get_ConfTownAuctionProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfTownAuctionProp(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native townAuctionDrama getter and wraps a non-zero result as
	/// ConfTownAuctionDrama. A native exception surfaces as a managed throw before any wrapping
	/// happens.
	/// </summary>
	public unsafe ConfTownAuctionDrama townAuctionDrama
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 75455, RefRangeEnd = 75483, XrefRangeStart = 75454, XrefRangeEnd = 75455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_townAuctionDrama_Public_get_ConfTownAuctionDrama_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfTownAuctionDrama(intPtr);
		}
	}

	/// <summary>
	/// Returns a fresh ConfNoticeBase wrapper per read, or null when the native getter yields no
	/// object.
	/// </summary>
	public unsafe ConfNoticeBase noticeBase
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 75484, RefRangeEnd = 75487, XrefRangeStart = 75483, XrefRangeEnd = 75484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noticeBase_Public_get_ConfNoticeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfNoticeBase(intPtr);
		}
	}

	/// <summary>
	/// Fetches the battleEffectTrigger object through the runtime invoke. Because the wrapper is
	/// recreated on every call, hold the result locally when it is read in a loop.
	/// </summary>
	public unsafe ConfBattleEffectTrigger battleEffectTrigger
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 75488, RefRangeEnd = 75493, XrefRangeStart = 75487, XrefRangeEnd = 75488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleEffectTrigger_Public_get_ConfBattleEffectTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfBattleEffectTrigger(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, exception and null steps as the other properties here, producing a
	/// ConfBattleEffect. Only the method-info pointer and the constructed type differ.
	/// </summary>
	public unsafe ConfBattleEffect battleEffect
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 75494, RefRangeEnd = 75510, XrefRangeStart = 75493, XrefRangeEnd = 75494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleEffect_Public_get_ConfBattleEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfBattleEffect(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native battleEffectSelection result as ConfBattleEffectSelection, returning null
	/// for a zero pointer rather than a wrapper around no object.
	/// </summary>
	public unsafe ConfBattleEffectSelection battleEffectSelection
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 75511, RefRangeEnd = 75514, XrefRangeStart = 75510, XrefRangeEnd = 75511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleEffectSelection_Public_get_ConfBattleEffectSelection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfBattleEffectSelection(intPtr);
		}
	}

	/// <summary>
	/// Returns ConfBattleEffectClassName from its native getter. If the wrapper's own pointer is
	/// unusable, the first check throws before the invoke is attempted.
	/// </summary>
	public unsafe ConfBattleEffectClassName battleEffectClassName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 75515, RefRangeEnd = 75518, XrefRangeStart = 75514, XrefRangeEnd = 75515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleEffectClassName_Public_get_ConfBattleEffectClassName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfBattleEffectClassName(intPtr);
		}
	}

	/// <summary>
	/// Reads battleEffectBasePower from the native object and wraps a non-zero pointer as
	/// ConfBattleEffectBasePower. Any native exception is rethrown first.
	/// </summary>
	public unsafe ConfBattleEffectBasePower battleEffectBasePower
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 75519, RefRangeEnd = 75522, XrefRangeStart = 75518, XrefRangeEnd = 75519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleEffectBasePower_Public_get_ConfBattleEffectBasePower_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfBattleEffectBasePower(intPtr);
		}
	}

	/// <summary>
	/// Produces a new ConfHolyMineFeature wrapper each time it is read, or null when the native
	/// getter returns null.
	/// </summary>
	public unsafe ConfHolyMineFeature holyMineFeature
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 75523, RefRangeEnd = 75534, XrefRangeStart = 75522, XrefRangeEnd = 75523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_holyMineFeature_Public_get_ConfHolyMineFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfHolyMineFeature(intPtr);
		}
	}

	/// <summary>
	/// Invokes the holyMineBase method-info field with no arguments and wraps the pointer as
	/// ConfHolyMineBase when it is non-zero.
	/// </summary>
	public unsafe ConfHolyMineBase holyMineBase
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 75535, RefRangeEnd = 75545, XrefRangeStart = 75534, XrefRangeEnd = 75535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_holyMineBase_Public_get_ConfHolyMineBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfHolyMineBase(intPtr);
		}
	}

	/// <summary>
	/// Fetches monthTip through the native runtime. Like every getter here, it can return null, so
	/// callers check before use.
	/// </summary>
	public unsafe ConfMonthTip monthTip
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 75546, RefRangeEnd = 75553, XrefRangeStart = 75545, XrefRangeEnd = 75546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_monthTip_Public_get_ConfMonthTip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfMonthTip(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native monthLogBase result as ConfMonthLogBase. Each read is a separate native
	/// call and yields a separate managed wrapper.
	/// </summary>
	public unsafe ConfMonthLogBase monthLogBase
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 75554, RefRangeEnd = 75580, XrefRangeStart = 75553, XrefRangeEnd = 75554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_monthLogBase_Public_get_ConfMonthLogBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfMonthLogBase(intPtr);
		}
	}

	/// <summary>
	/// Returns ConfHonorVillageBase for the native honorVillageBase getter's result, with the same
	/// zero-to-null mapping as the other properties.
	/// </summary>
	public unsafe ConfHonorVillageBase honorVillageBase
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 75581, RefRangeEnd = 75587, XrefRangeStart = 75580, XrefRangeEnd = 75581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorVillageBase_Public_get_ConfHonorVillageBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfHonorVillageBase(intPtr);
		}
	}

	/// <summary>
	/// Invokes the honorVillage5002 method-info field and wraps a non-zero result as
	/// ConfHonorVillage5002. The name's number is used as it stands.
	/// </summary>
	public unsafe ConfHonorVillage5002 honorVillage5002
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 75588, RefRangeEnd = 75598, XrefRangeStart = 75587, XrefRangeEnd = 75588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorVillage5002_Public_get_ConfHonorVillage5002_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfHonorVillage5002(intPtr);
		}
	}

	/// <summary>
	/// Returns a ConfHonorVillage5002Sub1 wrapper built from its own native getter. It is fetched
	/// independently of honorVillage5002, so neither property needs the other to be read first.
	/// </summary>
	public unsafe ConfHonorVillage5002Sub1 honorVillage5002Sub1
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 75599, RefRangeEnd = 75606, XrefRangeStart = 75598, XrefRangeEnd = 75599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorVillage5002Sub1_Public_get_ConfHonorVillage5002Sub1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfHonorVillage5002Sub1(intPtr);
		}
	}

	/// <summary>
	/// Same pattern for honorVillage5002Sub2. It returns null on a zero pointer and throws if the
	/// native getter throws.
	/// </summary>
	public unsafe ConfHonorVillage5002Sub2 honorVillage5002Sub2
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 75607, RefRangeEnd = 75617, XrefRangeStart = 75606, XrefRangeEnd = 75607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorVillage5002Sub2_Public_get_ConfHonorVillage5002Sub2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfHonorVillage5002Sub2(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native honorVillage5003 result as ConfHonorVillage5003, creating a new managed
	/// object on every read.
	/// </summary>
	public unsafe ConfHonorVillage5003 honorVillage5003
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 75618, RefRangeEnd = 75635, XrefRangeStart = 75617, XrefRangeEnd = 75618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorVillage5003_Public_get_ConfHonorVillage5003_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfHonorVillage5003(intPtr);
		}
	}

	/// <summary>
	/// Fetches honorVillage5004 through the runtime invoke and returns a ConfHonorVillage5004
	/// wrapper, or null when the native getter returns null.
	/// </summary>
	public unsafe ConfHonorVillage5004 honorVillage5004
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 75636, RefRangeEnd = 75649, XrefRangeStart = 75635, XrefRangeEnd = 75636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorVillage5004_Public_get_ConfHonorVillage5004_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfHonorVillage5004(intPtr);
		}
	}

	/// <summary>
	/// Returns ConfHonorVillage5004Sub from its own method-info field. As with the other Sub
	/// properties, it is read separately from its base property.
	/// </summary>
	public unsafe ConfHonorVillage5004Sub honorVillage5004Sub
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 75650, RefRangeEnd = 75654, XrefRangeStart = 75649, XrefRangeEnd = 75650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorVillage5004Sub_Public_get_ConfHonorVillage5004Sub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfHonorVillage5004Sub(intPtr);
		}
	}

	/// <summary>
	/// Invokes the honorVillage5005 getter. A native exception is rethrown before the pointer is
	/// wrapped as ConfHonorVillage5005.
	/// </summary>
	public unsafe ConfHonorVillage5005 honorVillage5005
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 75655, RefRangeEnd = 75683, XrefRangeStart = 75654, XrefRangeEnd = 75655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorVillage5005_Public_get_ConfHonorVillage5005_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfHonorVillage5005(intPtr);
		}
	}

	/// <summary>
	/// Returns a fresh ConfHonorVillage5005Sub1 wrapper each read, or null for a zero pointer.
	/// </summary>
	public unsafe ConfHonorVillage5005Sub1 honorVillage5005Sub1
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 75684, RefRangeEnd = 75694, XrefRangeStart = 75683, XrefRangeEnd = 75684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorVillage5005Sub1_Public_get_ConfHonorVillage5005Sub1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfHonorVillage5005Sub1(intPtr);
		}
	}

	/// <summary>
	/// Same template for honorVillage5005Sub2, wrapping the native result in a new
	/// ConfHonorVillage5005Sub2.
	/// </summary>
	public unsafe ConfHonorVillage5005Sub2 honorVillage5005Sub2
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 75695, RefRangeEnd = 75706, XrefRangeStart = 75694, XrefRangeEnd = 75695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorVillage5005Sub2_Public_get_ConfHonorVillage5005Sub2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfHonorVillage5005Sub2(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native worldVillageBase result as ConfWorldVillageBase, following the same check,
	/// invoke, rethrow and null-map steps as every property in this class.
	/// </summary>
	public unsafe ConfWorldVillageBase worldVillageBase
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 75707, RefRangeEnd = 75711, XrefRangeStart = 75706, XrefRangeEnd = 75707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldVillageBase_Public_get_ConfWorldVillageBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfWorldVillageBase(intPtr);
		}
	}
}

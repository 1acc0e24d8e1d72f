/*
 * Exposes integer limit values (maximums, minimums and growth bounds) held by a native
 * ConfRoleAttributeLimitBase object, reading each one through the IL2CPP runtime instead of from
 * managed fields. Every getter takes the same path: it checks that the wrapper holds a native
 * object, invokes the native getter through its method-info pointer with no arguments, turns any
 * native exception into a managed one, then unboxes the returned object and reads an int. Nothing
 * is cached on the managed side, so each access is a fresh native call that reflects the native
 * object's current state. There are no setters, and no getter depends on another being called
 * first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfRoleAttributeLimitBase : ConfBase
{
	/// <summary>
	/// This is a read-only int. Each access runs one native call, so reading it in a tight loop
	/// costs a runtime invoke per read.
	/// </summary>
	public unsafe int basisFingerMax
	{
		// These attributes describe the native getter, and the body below never reads them.
		// RefRangeEnd minus RefRangeStart here is 1690061 - 1690060 = 1, which matches
		// CallerCount(1).
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690060, RefRangeEnd = 1690061, XrefRangeStart = 1690057, XrefRangeEnd = 1690060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call is kept only for its check: it throws before any native call if the
			// wrapper has no native object pointer. Its return value is discarded, and the pointer
			// is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts at zero and is set by the runtime only when the native getter throws, so
			// a zero value after the call means success.
			IntPtr exc = default(IntPtr);
			// The getter is an instance method with no parameters, so the argument array is null.
			// The int result comes back boxed, as a pointer to a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_basisFingerMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This must run before unboxing. If the native getter threw, intPtr carries no usable
			// value, and this line raises the matching managed exception so the read below never
			// happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the int payload inside the boxed object,
			// and the dereference copies that value out as the property's result.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This uses the same check, invoke, raise and unbox steps as basisFingerMax, but keyed to the
	/// refineElixirMax method pointer. Each property names its own pointer field, so copying a
	/// getter means changing that name too.
	/// </summary>
	public unsafe int refineElixirMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690064, RefRangeEnd = 1690065, XrefRangeStart = 1690061, XrefRangeEnd = 1690064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_refineElixirMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// refineWeaponMax is a separate native read from refineElixirMax above. Neither value is
	/// compared with the other or clamped here.
	/// </summary>
	public unsafe int refineWeaponMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690068, RefRangeEnd = 1690069, XrefRangeStart = 1690065, XrefRangeEnd = 1690068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_refineWeaponMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This is one of the getters with CallerCount(2). Its Ref range runs from 1690072 to 1690074,
	/// a span of 2, which agrees with that count.
	/// </summary>
	public unsafe int geomancyMax
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1690072, RefRangeEnd = 1690074, XrefRangeStart = 1690069, XrefRangeEnd = 1690072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_geomancyMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// herbalMax reads its own method pointer, and its Xref range starts at 1690074, where
	/// geomancyMax's Ref range ends.
	/// </summary>
	public unsafe int herbalMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690077, RefRangeEnd = 1690078, XrefRangeStart = 1690074, XrefRangeEnd = 1690077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_herbalMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// mineMax returns whatever int the native getter produces. No range or sign check is applied
	/// on this side.
	/// </summary>
	public unsafe int mineMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690081, RefRangeEnd = 1690082, XrefRangeStart = 1690078, XrefRangeEnd = 1690081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mineMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// moodMax is an independent native read that shares no state with the mood rate limits that
	/// follow.
	/// </summary>
	public unsafe int moodMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690085, RefRangeEnd = 1690086, XrefRangeStart = 1690082, XrefRangeEnd = 1690085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_moodMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// moodUpRateMax follows the same invoke and unbox sequence. A native exception surfaces here
	/// as a managed throw from the property getter.
	/// </summary>
	public unsafe int moodUpRateMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690089, RefRangeEnd = 1690090, XrefRangeStart = 1690086, XrefRangeEnd = 1690089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_moodUpRateMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// moodDownRateMax is read separately from moodUpRateMax, so two consecutive reads can see
	/// different native states if the object changes between them.
	/// </summary>
	public unsafe int moodDownRateMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690093, RefRangeEnd = 1690094, XrefRangeStart = 1690090, XrefRangeEnd = 1690093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_moodDownRateMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// intimacyRateMax returns the raw native int with no scaling or conversion applied in this
	/// wrapper.
	/// </summary>
	public unsafe int intimacyRateMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690097, RefRangeEnd = 1690098, XrefRangeStart = 1690094, XrefRangeEnd = 1690097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_intimacyRateMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// phycicalFreeMin starts the Min and Max pairs. Nothing here checks that it stays at or below
	/// phycicalFreeMax, and each side is returned exactly as the native getter gives it.
	/// </summary>
	public unsafe int phycicalFreeMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690101, RefRangeEnd = 1690102, XrefRangeStart = 1690098, XrefRangeEnd = 1690101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_phycicalFreeMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// magicFreeMin pairs with magicFreeMax further down. Like every getter in this class, it fails
	/// before any native call if the wrapper has lost its native object.
	/// </summary>
	public unsafe int magicFreeMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690105, RefRangeEnd = 1690106, XrefRangeStart = 1690102, XrefRangeEnd = 1690105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_magicFreeMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// phycicalFreeMax is the upper partner of phycicalFreeMin. Callers that need a consistent pair
	/// read the two in separate native calls.
	/// </summary>
	public unsafe int phycicalFreeMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690109, RefRangeEnd = 1690110, XrefRangeStart = 1690106, XrefRangeEnd = 1690109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_phycicalFreeMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// magicFreeMax goes through the same unbox path, so the value is copied out of the boxed
	/// result and not read by reference.
	/// </summary>
	public unsafe int magicFreeMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690113, RefRangeEnd = 1690114, XrefRangeStart = 1690110, XrefRangeEnd = 1690113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_magicFreeMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// abilityPointMin is a plain int read. Its Ref range from 1690117 to 1690118 gives a span of
	/// 1, matching CallerCount(1).
	/// </summary>
	public unsafe int abilityPointMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690117, RefRangeEnd = 1690118, XrefRangeStart = 1690114, XrefRangeEnd = 1690117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_abilityPointMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// abilityPointMax is the partner of abilityPointMin, and the ordering between the two is not
	/// enforced here.
	/// </summary>
	public unsafe int abilityPointMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690121, RefRangeEnd = 1690122, XrefRangeStart = 1690118, XrefRangeEnd = 1690121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_abilityPointMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// reputationMin is read fresh on each access, with no managed field behind it.
	/// </summary>
	public unsafe int reputationMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690125, RefRangeEnd = 1690126, XrefRangeStart = 1690122, XrefRangeEnd = 1690125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reputationMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// reputationMax follows the shared pattern. Exception handling happens only through exc and
	/// RaiseExceptionIfNecessary, with no try block.
	/// </summary>
	public unsafe int reputationMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690129, RefRangeEnd = 1690130, XrefRangeStart = 1690126, XrefRangeEnd = 1690129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reputationMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// luckMin is one half of the luck bounds, and the pair is read in two separate invokes.
	/// </summary>
	public unsafe int luckMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690133, RefRangeEnd = 1690134, XrefRangeStart = 1690130, XrefRangeEnd = 1690133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_luckMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// luckMax has an Xref range from 1690134 to 1690137, three entries wide like every getter in
	/// this file.
	/// </summary>
	public unsafe int luckMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690137, RefRangeEnd = 1690138, XrefRangeStart = 1690134, XrefRangeEnd = 1690137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_luckMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The Ref range here runs from 1690141 to 1690153, a span of 12, which matches
	/// CallerCount(12). This count, shared with weaponMagicGrowMax, is the highest in the file.
	/// </summary>
	public unsafe int weaponMagicGrowMin
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 1690141, RefRangeEnd = 1690153, XrefRangeStart = 1690138, XrefRangeEnd = 1690141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weaponMagicGrowMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// weaponMagicGrowMax is the upper growth bound that pairs with weaponMagicGrowMin. Both carry
	/// CallerCount(12), so changes to their behaviour reach more call sites than the other getters.
	/// </summary>
	public unsafe int weaponMagicGrowMax
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 1690156, RefRangeEnd = 1690168, XrefRangeStart = 1690153, XrefRangeEnd = 1690156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weaponMagicGrowMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// expGrowMin returns the native int as is. If the native getter throws, the property throws
	/// and returns no value.
	/// </summary>
	public unsafe int expGrowMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690171, RefRangeEnd = 1690172, XrefRangeStart = 1690168, XrefRangeEnd = 1690171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_expGrowMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// expGrowMax is read separately from expGrowMin, and nothing on the managed side relates the
	/// two values.
	/// </summary>
	public unsafe int expGrowMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690175, RefRangeEnd = 1690176, XrefRangeStart = 1690172, XrefRangeEnd = 1690175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_expGrowMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// healthDownStableMin starts the final pair. Its Ref range from 1690179 to 1690180 agrees with
	/// CallerCount(1).
	/// </summary>
	public unsafe int healthDownStableMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690179, RefRangeEnd = 1690180, XrefRangeStart = 1690176, XrefRangeEnd = 1690179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_healthDownStableMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// healthDownStableMax is the last getter. Like every one before it, it returns a fresh int on
	/// each read, and a native failure surfaces as a managed throw from this property.
	/// </summary>
	public unsafe int healthDownStableMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1690183, RefRangeEnd = 1690184, XrefRangeStart = 1690180, XrefRangeEnd = 1690183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_healthDownStableMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}

/*
 * Exposes configuration tables on ConfMgrVariantBase as read-only properties that read from the
 * native IL2CPP object behind this wrapper: artifact sprite data, localized text and town
 * facilities. Every getter follows one path. It confirms this wrapper holds a native pointer and
 * calls the matching native getter through il2cpp_runtime_invoke with no arguments. It then
 * rethrows any native exception as a managed one, and finally wraps a non-zero result in the
 * table's managed type or returns null. No state is kept between calls, so each read goes back to
 * the native side and builds a fresh wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the ConfArtifactSpriteArt table from the native object, or null when the native
	/// getter yields no object. Every getter below repeats this sequence with its own method handle
	/// and result type, so a change to the pattern here should be mirrored in all of them.
	/// </summary>
	public unsafe ConfArtifactSpriteArt artifactSpriteArt
	{
		// The getter body never reads these attributes; its behaviour comes only from the native
		// call below.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83031, XrefRangeEnd = 83038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper has no live native pointer. The
			// returned pointer is discarded because base.Pointer is read again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object. It starts at zero, so a successful call
			// leaves it zero and the check after the invoke does nothing.
			IntPtr intPtr = default(IntPtr);
			// The static handle selects which native method runs, and base.Pointer is the instance
			// it runs on. Null is passed for the argument array because the getter takes no
			// parameters, and the return value is a raw pointer to the native table object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactSpriteArt_Public_get_ConfArtifactSpriteArt_0, base.Pointer, null, ref intPtr);
			// Must come before the result is used. If the native getter threw, the returned
			// pointer holds no valid object, and this turns the stored exception into a managed
			// throw so the wrapping below never runs.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactSpriteArt result;
			// A zero pointer means the native property returned null. Mapping it to a C# null
			// keeps callers from holding a wrapper around no object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads give two distinct instances.
				// ReferenceEquals on them is false even when both wrap the same native pointer.
				result = new ConfArtifactSpriteArt(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ConfArtifactSpriteLevel with the same sequence as artifactSpriteArt. Nothing is
	/// cached, so every access crosses into the native runtime again.
	/// </summary>
	public unsafe ConfArtifactSpriteLevel artifactSpriteLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83038, XrefRangeEnd = 83045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactSpriteLevel_Public_get_ConfArtifactSpriteLevel_0, base.Pointer, null, ref intPtr);
			// If the native side throws, the managed exception propagates out of this property
			// access and no ConfArtifactSpriteLevel is created.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactSpriteLevel result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactSpriteLevel(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ConfArtifactSpriteTalentCost. A caller using it many times in a loop can store the
	/// result once, since each access repeats the native invoke and the wrapper allocation.
	/// </summary>
	public unsafe ConfArtifactSpriteTalentCost artifactSpriteTalentCost
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83045, XrefRangeEnd = 83052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactSpriteTalentCost_Public_get_ConfArtifactSpriteTalentCost_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactSpriteTalentCost result;
			// For example, a native getter that returns zero makes artifactSpriteTalentCost return
			// null, so callers must check for null before reading the table.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactSpriteTalentCost(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ConfArtifactSpriteSkill. A read on a wrapper whose native pointer is zero fails at the
	/// guard below rather than inside the runtime invoke.
	/// </summary>
	public unsafe ConfArtifactSpriteSkill artifactSpriteSkill
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83052, XrefRangeEnd = 83059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactSpriteSkill_Public_get_ConfArtifactSpriteSkill_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Both branches below assign result, so the getter returns either null or a wrapper of
			// the declared type and nothing else.
			ConfArtifactSpriteSkill result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactSpriteSkill(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ConfArtifactSpriteLife. The handle passed to the invoke decides which native getter
	/// runs; pairing this property with another property's handle would call the wrong native
	/// method while still wrapping the pointer as ConfArtifactSpriteLife.
	/// </summary>
	public unsafe ConfArtifactSpriteLife artifactSpriteLife
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83059, XrefRangeEnd = 83066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactSpriteLife_Public_get_ConfArtifactSpriteLife_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// intPtr3 holds the same value as intPtr2. The zero test reads intPtr2 and the
			// constructor receives intPtr3, so both see one pointer.
			IntPtr intPtr3 = intPtr2;
			ConfArtifactSpriteLife result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactSpriteLife(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ConfArtifactSpriteClose. No arguments are passed, so the result depends only on the
	/// state of the native instance at the moment of the read.
	/// </summary>
	public unsafe ConfArtifactSpriteClose artifactSpriteClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83066, XrefRangeEnd = 83073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactSpriteClose_Public_get_ConfArtifactSpriteClose_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactSpriteClose result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactSpriteClose(intPtr3);
			}
			return result;
		}
	}

	public unsafe ConfArtifactSpriteEquip artifactSpriteEquip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83073, XrefRangeEnd = 83080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactSpriteEquip_Public_get_ConfArtifactSpriteEquip_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactSpriteEquip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is built from the raw pointer alone; no other state of this
				// ConfMgrVariantBase reaches it.
				result = new ConfArtifactSpriteEquip(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ConfArtifactSpriteDialogue. artifactSpriteDialogueSub below reads a separate table
	/// through its own native getter, so one of the two may be null while the other is not.
	/// </summary>
	public unsafe ConfArtifactSpriteDialogue artifactSpriteDialogue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83080, XrefRangeEnd = 83087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactSpriteDialogue_Public_get_ConfArtifactSpriteDialogue_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactSpriteDialogue result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactSpriteDialogue(intPtr3);
			}
			return result;
		}
	}

	public unsafe ConfArtifactSpriteDialogueSub artifactSpriteDialogueSub
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83087, XrefRangeEnd = 83094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactSpriteDialogueSub_Public_get_ConfArtifactSpriteDialogueSub_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactSpriteDialogueSub result;
			if (intPtr2 == IntPtr.Zero)
			{
				// Null here only reflects the native getter's return value. A native failure has
				// already thrown at the exception check, so null never signals an error.
				result = null;
			}
			else
			{
				result = new ConfArtifactSpriteDialogueSub(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ConfArtifactSpriteStroy, the last of the artifact sprite getters. None of the getters
	/// depends on another, so their order in the class has no effect on behaviour.
	/// </summary>
	public unsafe ConfArtifactSpriteStroy artifactSpriteStroy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83094, XrefRangeEnd = 83101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactSpriteStroy_Public_get_ConfArtifactSpriteStroy_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactSpriteStroy result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactSpriteStroy(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ConfLocalText through the same sequence. Its name carries no artifact or town prefix,
	/// but nothing in the code treats it differently from its neighbours.
	/// </summary>
	public unsafe ConfLocalText localText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83101, XrefRangeEnd = 83108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_localText_Public_get_ConfLocalText_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfLocalText result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfLocalText(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ConfTownLevel. The town getters from here on differ from the artifact sprite ones only
	/// in method handle and result type.
	/// </summary>
	public unsafe ConfTownLevel townLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83108, XrefRangeEnd = 83115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townLevel_Public_get_ConfTownLevel_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTownLevel result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownLevel(intPtr3);
			}
			return result;
		}
	}

	public unsafe ConfTownName townName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83115, XrefRangeEnd = 83122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// base.Pointer is read at call time, so the native instance queried is whichever one
			// this wrapper points to when townName is accessed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townName_Public_get_ConfTownName_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTownName result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownName(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ConfTownBuilding; a missing native table surfaces as null, not as an exception.
	/// </summary>
	public unsafe ConfTownBuilding townBuilding
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83122, XrefRangeEnd = 83129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townBuilding_Public_get_ConfTownBuilding_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTownBuilding result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownBuilding(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ConfTownMarketBase. townMarketItem and townMarketBook below are separate native reads,
	/// so a caller needing all three market tables makes three invokes.
	/// </summary>
	public unsafe ConfTownMarketBase townMarketBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83129, XrefRangeEnd = 83136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townMarketBase_Public_get_ConfTownMarketBase_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTownMarketBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownMarketBase(intPtr3);
			}
			return result;
		}
	}

	public unsafe ConfTownMarketItem townMarketItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83136, XrefRangeEnd = 83143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townMarketItem_Public_get_ConfTownMarketItem_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTownMarketItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the ConfTownMarketItem pointer; a zero pointer never reaches this
				// constructor because of the check above.
				result = new ConfTownMarketItem(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ConfTownMarketBook, the third market table, each with its own native handle.
	/// </summary>
	public unsafe ConfTownMarketBook townMarketBook
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83143, XrefRangeEnd = 83150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townMarketBook_Public_get_ConfTownMarketBook_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTownMarketBook result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownMarketBook(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ConfTownHotel; the guard, invoke, exception check and null mapping run in that order
	/// on every access.
	/// </summary>
	public unsafe ConfTownHotel townHotel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83150, XrefRangeEnd = 83157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townHotel_Public_get_ConfTownHotel_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTownHotel result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownHotel(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ConfTownTransmit; if the native getter throws, callers see the managed exception from
	/// this property rather than a null.
	/// </summary>
	public unsafe ConfTownTransmit townTransmit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83157, XrefRangeEnd = 83164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townTransmit_Public_get_ConfTownTransmit_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTownTransmit result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownTransmit(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ConfTownBlackMarket; a null result means the native property returned null, not that
	/// the call failed.
	/// </summary>
	public unsafe ConfTownBlackMarket townBlackMarket
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83164, XrefRangeEnd = 83171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townBlackMarket_Public_get_ConfTownBlackMarket_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTownBlackMarket result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownBlackMarket(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ConfTownBounty through the same no-argument native call.
	/// </summary>
	public unsafe ConfTownBounty townBounty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83171, XrefRangeEnd = 83178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townBounty_Public_get_ConfTownBounty_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTownBounty result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownBounty(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ConfTownMystery; as with every getter here, repeated reads allocate a new wrapper each
	/// time.
	/// </summary>
	public unsafe ConfTownMystery townMystery
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83178, XrefRangeEnd = 83185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townMystery_Public_get_ConfTownMystery_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTownMystery result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownMystery(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ConfTownFactotySell. townFactotySellArtifact below reads a separate table, so either
	/// may be null independently.
	/// </summary>
	public unsafe ConfTownFactotySell townFactotySell
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83185, XrefRangeEnd = 83192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townFactotySell_Public_get_ConfTownFactotySell_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTownFactotySell result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownFactotySell(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ConfTownFactotySellArtifact, the last getter, using the same guard, invoke, exception
	/// check and null mapping as the rest.
	/// </summary>
	public unsafe ConfTownFactotySellArtifact townFactotySellArtifact
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83192, XrefRangeEnd = 83199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townFactotySellArtifact_Public_get_ConfTownFactotySellArtifact_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTownFactotySellArtifact result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownFactotySellArtifact(intPtr3);
			}
			// Returns null or a fresh ConfTownFactotySellArtifact wrapper; no state on this object
			// changes as a result of the read.
			return result;
		}
	}
}

/*
 * Exposes 23 read-only properties on ConfMgrVariantBase. Each one fetches an object from the
 * native IL2CPP runtime and returns it as a managed wrapper, or null. Every getter follows the
 * same path. It checks that this instance has a native pointer, then calls the native getter
 * through il2cpp_runtime_invoke with no arguments. Next it turns any native exception into a
 * managed one, and finally it wraps a non-zero result. No state is kept between calls. The only
 * data the getters share are the static NativeMethodInfoPtr_ fields, which must hold valid method
 * pointers before any getter runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Each read makes a fresh native call and, when the result is non-null, builds a new
	/// ConfSchoolEquipRoom wrapper. Two reads can therefore give distinct managed objects for the
	/// same native object, so reference equality between reads should not be relied on.
	/// </summary>
	public unsafe ConfSchoolEquipRoom schoolEquipRoom
	{
		// These attributes are read by interop tooling; the getter body below does not consult
		// them.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83689, XrefRangeEnd = 83696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded because the call is only here for its check. It fails if
			// this wrapper has no native object, so the error surfaces before the runtime is
			// entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the out slot for a native exception. It stays zero when the call completes
			// normally, and that is what the exception check two lines down tests.
			IntPtr intPtr = default(IntPtr);
			// Null is passed as the argument array because the native getter takes no parameters.
			// The method pointer field must already be set, or the runtime call has nothing valid
			// to run.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolEquipRoom_Public_get_ConfSchoolEquipRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This must run before the result is used. If the native getter threw, intPtr2 is not
			// a meaningful object pointer, and this line raises the managed exception instead of
			// letting it be wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			// A zero pointer means the native property returned null. For example, a native null
			// gives intPtr2 == 0, so the getter returns null rather than a wrapper built over
			// pointer zero.
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolEquipRoom(obj) : null;
		}
	}

	public unsafe ConfSchoolSymbolRoom schoolSymbolRoom
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83696, XrefRangeEnd = 83703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Only the method pointer differs from the getters around it. Pairing a property with
			// the wrong NativeMethodInfoPtr_ field would return a wrapper of the wrong type over
			// whatever native object comes back.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolSymbolRoom_Public_get_ConfSchoolSymbolRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolSymbolRoom(obj) : null;
		}
	}

	public unsafe ConfSchoolGeologyRoom schoolGeologyRoom
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83703, XrefRangeEnd = 83710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolGeologyRoom_Public_get_ConfSchoolGeologyRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// An exception raised here leaves no partial state behind, since the getter has
			// written nothing to the instance.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolGeologyRoom(obj) : null;
		}
	}

	public unsafe ConfSchoolStore schoolStore
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83710, XrefRangeEnd = 83717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolStore_Public_get_ConfSchoolStore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			// obj holds the same value as intPtr2. The ternary tests intPtr2 but builds from obj,
			// so the two must stay equal if this line is edited.
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolStore(obj) : null;
		}
	}

	/// <summary>
	/// schoolStock and the schoolStockSub below are separate native calls. Reading both costs two
	/// runtime invocations, and neither result is cached.
	/// </summary>
	public unsafe ConfSchoolStock schoolStock
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83717, XrefRangeEnd = 83724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolStock_Public_get_ConfSchoolStock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolStock(obj) : null;
		}
	}

	public unsafe ConfSchoolStockSub schoolStockSub
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83724, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolStockSub_Public_get_ConfSchoolStockSub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			// This returns null whenever the native schoolStockSub getter does, so code that
			// chains member access on the result needs a null check first.
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolStockSub(obj) : null;
		}
	}

	public unsafe ConfSchoolLuckyEffect schoolLuckyEffect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83731, XrefRangeEnd = 83738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The ref intPtr is the only channel for native errors. The return value alone cannot
			// signal failure, because zero already means null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolLuckyEffect_Public_get_ConfSchoolLuckyEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolLuckyEffect(obj) : null;
		}
	}

	/// <summary>
	/// The property has no setter, so the native value cannot be changed through this property.
	/// </summary>
	public unsafe ConfSchoolFixedEffect schoolFixedEffect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83738, XrefRangeEnd = 83745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFixedEffect_Public_get_ConfSchoolFixedEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolFixedEffect(obj) : null;
		}
	}

	public unsafe ConfSchoolPromoteEffec schoolPromoteEffec
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83745, XrefRangeEnd = 83752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolPromoteEffec_Public_get_ConfSchoolPromoteEffec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			// new ConfSchoolPromoteEffec(obj) runs only on the non-zero branch, so the wrapper
			// constructor never receives a zero pointer from this getter.
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolPromoteEffec(obj) : null;
		}
	}

	public unsafe ConfSchoolTransmit schoolTransmit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83752, XrefRangeEnd = 83759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The call is synchronous. Control returns only after the native getter finishes or
			// throws, so the result can be used right away on the calling thread.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTransmit_Public_get_ConfSchoolTransmit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolTransmit(obj) : null;
		}
	}

	public unsafe ConfSchoolGodBeast schoolGodBeast
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83759, XrefRangeEnd = 83766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot is declared fresh on every call, so an exception recorded by an earlier
			// read cannot leak into this one.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolGodBeast_Public_get_ConfSchoolGodBeast_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolGodBeast(obj) : null;
		}
	}

	public unsafe ConfSchoolInherited schoolInherited
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83766, XrefRangeEnd = 83773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolInherited_Public_get_ConfSchoolInherited_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This throws a managed exception for the native one when intPtr is non-zero.
			// Otherwise it returns, and the getter goes on to the null test.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolInherited(obj) : null;
		}
	}

	/// <summary>
	/// Like the others, this property runs native code on every access, so a loop that uses it
	/// repeatedly can read it once into a local.
	/// </summary>
	public unsafe ConfSchoolConsultFAQ schoolConsultFAQ
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83773, XrefRangeEnd = 83780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolConsultFAQ_Public_get_ConfSchoolConsultFAQ_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolConsultFAQ(obj) : null;
		}
	}

	public unsafe ConfSchoolDragonDoor schoolDragonDoor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83780, XrefRangeEnd = 83787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The instance pointer is passed as the call target, so the native getter reads from
			// this ConfMgrVariantBase's own native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolDragonDoor_Public_get_ConfSchoolDragonDoor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolDragonDoor(obj) : null;
		}
	}

	public unsafe ConfSchoolDragonDoorEffect schoolDragonDoorEffect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83787, XrefRangeEnd = 83794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolDragonDoorEffect_Public_get_ConfSchoolDragonDoorEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			// The wrapper type is fixed by this line and is not checked against the native
			// object's class. The method pointer on the invoke line decides what actually comes
			// back.
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolDragonDoorEffect(obj) : null;
		}
	}

	/// <summary>
	/// Read after schoolDragonDoor and schoolDragonDoorEffect, this is still a separate native
	/// call. This code requires no call order among them.
	/// </summary>
	public unsafe ConfSchoolDragonDoorInfo schoolDragonDoorInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83794, XrefRangeEnd = 83801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolDragonDoorInfo_Public_get_ConfSchoolDragonDoorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolDragonDoorInfo(obj) : null;
		}
	}

	public unsafe ConfSchoolDragonDoorBuff schoolDragonDoorBuff
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83801, XrefRangeEnd = 83808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolDragonDoorBuff_Public_get_ConfSchoolDragonDoorBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			// This class does not keep the returned ConfSchoolDragonDoorBuff; the caller holds the
			// only reference this getter hands out.
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolDragonDoorBuff(obj) : null;
		}
	}

	/// <summary>
	/// schoolRefiningPool, schoolRefiningPoolEntry and schoolRefiningPoolEntryLevel are fetched
	/// independently. Nothing here links an entry or a level to a pool.
	/// </summary>
	public unsafe ConfSchoolRefiningPool schoolRefiningPool
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83808, XrefRangeEnd = 83815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolRefiningPool_Public_get_ConfSchoolRefiningPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolRefiningPool(obj) : null;
		}
	}

	public unsafe ConfSchoolRefiningPoolEntry schoolRefiningPoolEntry
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83815, XrefRangeEnd = 83822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Passing null for the arguments works only because the target takes none. If the
			// native getter gained a parameter, this line would need an argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolRefiningPoolEntry_Public_get_ConfSchoolRefiningPoolEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolRefiningPoolEntry(obj) : null;
		}
	}

	public unsafe ConfSchoolRefiningPoolEntryLevel schoolRefiningPoolEntryLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83822, XrefRangeEnd = 83829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolRefiningPoolEntryLevel_Public_get_ConfSchoolRefiningPoolEntryLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			// Null and a wrapper are the two results that reach the caller here. Native errors
			// leave as exceptions from the line above.
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolRefiningPoolEntryLevel(obj) : null;
		}
	}

	/// <summary>
	/// The getters in this class are independent of one another. Adding one means repeating this
	/// whole pattern with its own method pointer field and wrapper type.
	/// </summary>
	public unsafe ConfSchoolDragonArtifactDialog schoolDragonArtifactDialog
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83829, XrefRangeEnd = 83836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolDragonArtifactDialog_Public_get_ConfSchoolDragonArtifactDialog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolDragonArtifactDialog(obj) : null;
		}
	}

	public unsafe ConfSchoolTask schoolTask
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83836, XrefRangeEnd = 83843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask_Public_get_ConfSchoolTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The order matches every getter above: the native exception is raised first, and the
			// zero test comes only after it.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolTask(obj) : null;
		}
	}

	public unsafe ConfSchoolTaskAllot schoolTaskAllot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83843, XrefRangeEnd = 83850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTaskAllot_Public_get_ConfSchoolTaskAllot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			// ConfSchoolTaskAllot keeps the same null-or-wrapper rule as the rest: a zero pointer
			// gives null, and any other value gives a new wrapper.
			return (intPtr2 != (IntPtr)0) ? new ConfSchoolTaskAllot(obj) : null;
		}
	}
}

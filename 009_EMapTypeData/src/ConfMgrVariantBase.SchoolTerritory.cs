/*
 * Exposes the school-related configuration objects held by a ConfMgrVariantBase instance as
 * read-only properties, each of which reads its value through a native getter in the IL2CPP
 * runtime. Every getter takes the same path. It passes this object's native pointer and no
 * arguments to il2cpp_runtime_invoke, using that property's static method-info handle. It then
 * rethrows any native exception as a managed one. Finally it wraps the returned pointer in a new
 * managed object of the property's type, or returns null when the pointer is zero. Nothing is
 * stored on the managed side, so every read calls into the runtime and the properties can be read
 * in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the ConfSchoolStable object that the native getter hands back for this instance; no
	/// value is kept here, so each access is a fresh runtime call.
	/// </summary>
	public unsafe ConfSchoolStable schoolStable
	{
		// The scan attributes record zero known callers and an empty reference range. The
		// XrefRange window here is 84347 to 84354, seven wide, and each later getter's window
		// starts where the previous one ends.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84347, XrefRangeEnd = 84354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Must start at zero because the runtime writes a non-zero exception pointer here only
			// when the invoked getter throws, and the check below treats any non-zero value as
			// failure.
			IntPtr nativeException = IntPtr.Zero;
			// Passes this object's native pointer as the receiver and null for the argument array,
			// since the getter takes no parameters. The NotNull conversion rejects a null object
			// instead of invoking with a zero receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolStable_Public_get_ConfSchoolStable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			// Turns a native exception into a managed Il2CppException before the returned pointer
			// is used, so a failed call never reaches the wrapping step with a meaningless result.
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Any other pointer gets a new ConfSchoolStable wrapper,
			// so two reads give distinct managed objects over the same native one; compare them by
			// Pointer, not by reference.
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolStable(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and wrap sequence with the schoolProsperous handle; callers must
	/// handle a null result when the native getter returns no object.
	/// </summary>
	public unsafe ConfSchoolProsperous schoolProsperous
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84354, XrefRangeEnd = 84361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			// The handle field alone selects which native getter runs. Pairing a property with the
			// wrong handle would wrap the pointer in a mismatched type, and nothing in this getter
			// checks for that.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolProsperous_Public_get_ConfSchoolProsperous_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolProsperous(intPtr2);
		}
	}

	/// <summary>
	/// Each read of schoolTerritory calls the runtime again, so a loop over its data can hold the
	/// returned wrapper instead of re-reading the property on every iteration.
	/// </summary>
	public unsafe ConfSchoolTerritory schoolTerritory
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84361, XrefRangeEnd = 84368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTerritory_Public_get_ConfSchoolTerritory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			// If this throws, no wrapper is created and the exception reaches whoever read the
			// property.
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolTerritory(intPtr2);
		}
	}

	/// <summary>
	/// Yields null rather than an empty object on a zero pointer, so chained access such as a
	/// member call on schoolAreaHelp needs a null check first.
	/// </summary>
	public unsafe ConfSchoolAreaHelp schoolAreaHelp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84368, XrefRangeEnd = 84375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolAreaHelp_Public_get_ConfSchoolAreaHelp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolAreaHelp(intPtr2);
		}
	}

	/// <summary>
	/// Has its own handle and wrapper type, separate from schoolAreaHelp; neither getter depends on
	/// the other having been read.
	/// </summary>
	public unsafe ConfSchoolAreaHelpSub schoolAreaHelpSub
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84375, XrefRangeEnd = 84382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolAreaHelpSub_Public_get_ConfSchoolAreaHelpSub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolAreaHelpSub(intPtr2);
		}
	}

	/// <summary>
	/// For example, a native return of IntPtr.Zero yields null, while any non-zero pointer yields
	/// new ConfSchoolLoyalty(pointer) with no further check of the object it points to.
	/// </summary>
	public unsafe ConfSchoolLoyalty schoolLoyalty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84382, XrefRangeEnd = 84389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolLoyalty_Public_get_ConfSchoolLoyalty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolLoyalty(intPtr2);
		}
	}

	/// <summary>
	/// Fetched through its own handle, separately from schoolTerritory; the two getters share no
	/// state here.
	/// </summary>
	public unsafe ConfSchoolTerritoryEvent schoolTerritoryEvent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84389, XrefRangeEnd = 84396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTerritoryEvent_Public_get_ConfSchoolTerritoryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolTerritoryEvent(intPtr2);
		}
	}

	/// <summary>
	/// The receiver pointer comes from this instance, so the result belongs to this particular
	/// ConfMgrVariantBase, and another instance may return a different object or null.
	/// </summary>
	public unsafe ConfSchoolDepartment schoolDepartment
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84396, XrefRangeEnd = 84403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolDepartment_Public_get_ConfSchoolDepartment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolDepartment(intPtr2);
		}
	}

	/// <summary>
	/// Follows the fixed pattern; its XrefRange window, 84403 to 84410, continues directly from
	/// schoolDepartment's.
	/// </summary>
	public unsafe ConfSchoolMemberDomain schoolMemberDomain
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84403, XrefRangeEnd = 84410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolMemberDomain_Public_get_ConfSchoolMemberDomain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolMemberDomain(intPtr2);
		}
	}

	/// <summary>
	/// schoolParameters and schoolParameters1 return different wrapper types from different handles
	/// and are read independently of each other.
	/// </summary>
	public unsafe ConfSchoolParameters schoolParameters
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84410, XrefRangeEnd = 84417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolParameters_Public_get_ConfSchoolParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolParameters(intPtr2);
		}
	}

	/// <summary>
	/// Reading this property does not read schoolParameters first; the invoke goes straight to its
	/// own handle with the receiver and no arguments.
	/// </summary>
	public unsafe ConfSchoolParameters1 schoolParameters1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84417, XrefRangeEnd = 84424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolParameters1_Public_get_ConfSchoolParameters1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolParameters1(intPtr2);
		}
	}

	/// <summary>
	/// Returns null on a zero pointer; otherwise it returns a wrapper built straight from the
	/// returned pointer, and this getter copies no data itself.
	/// </summary>
	public unsafe ConfSchoolLog schoolLog
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84424, XrefRangeEnd = 84431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolLog_Public_get_ConfSchoolLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolLog(intPtr2);
		}
	}

	/// <summary>
	/// schoolClose and schoolGroupClose have identical bodies apart from their handle and wrapper
	/// type.
	/// </summary>
	public unsafe ConfSchoolClose schoolClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84431, XrefRangeEnd = 84438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolClose_Public_get_ConfSchoolClose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolClose(intPtr2);
		}
	}

	/// <summary>
	/// The exception check runs before the null check, so a failed native call surfaces as an
	/// exception rather than as a null result.
	/// </summary>
	public unsafe ConfSchoolGroupClose schoolGroupClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84438, XrefRangeEnd = 84445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolGroupClose_Public_get_ConfSchoolGroupClose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolGroupClose(intPtr2);
		}
	}

	/// <summary>
	/// The native getter takes no arguments, which is why null is passed as the argument array.
	/// </summary>
	public unsafe ConfSchoolMove schoolMove
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84445, XrefRangeEnd = 84452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolMove_Public_get_ConfSchoolMove_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolMove(intPtr2);
		}
	}

	/// <summary>
	/// schoolIntim and schoolIntimEvent are fetched separately, and reading one has no effect on
	/// the other.
	/// </summary>
	public unsafe ConfSchoolIntim schoolIntim
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84452, XrefRangeEnd = 84459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolIntim_Public_get_ConfSchoolIntim_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolIntim(intPtr2);
		}
	}

	/// <summary>
	/// Yields a fresh wrapper on every read, so a reference-based membership check in a collection
	/// will miss later reads of the same native object.
	/// </summary>
	public unsafe ConfSchoolIntimEvent schoolIntimEvent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84459, XrefRangeEnd = 84466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolIntimEvent_Public_get_ConfSchoolIntimEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolIntimEvent(intPtr2);
		}
	}

	/// <summary>
	/// Makes the native call on every access; this property does no lazy caching.
	/// </summary>
	public unsafe ConfSchoolLocalScale schoolLocalScale
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84466, XrefRangeEnd = 84473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolLocalScale_Public_get_ConfSchoolLocalScale_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolLocalScale(intPtr2);
		}
	}

	/// <summary>
	/// The zero-pointer branch is the only path that returns without allocating a managed wrapper.
	/// </summary>
	public unsafe ConfSchoolInheritedInfo schoolInheritedInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84473, XrefRangeEnd = 84480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolInheritedInfo_Public_get_ConfSchoolInheritedInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolInheritedInfo(intPtr2);
		}
	}

	/// <summary>
	/// Relies on the static handle for this getter being valid when it is read, because the getter
	/// passes that handle on without checking it.
	/// </summary>
	public unsafe ConfSchoolEyes schoolEyes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84480, XrefRangeEnd = 84487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolEyes_Public_get_ConfSchoolEyes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolEyes(intPtr2);
		}
	}

	/// <summary>
	/// Like its neighbours, this property carries CallerCount(0), recording no known callers for
	/// this accessor.
	/// </summary>
	public unsafe ConfSchoolPointDrama schoolPointDrama
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84487, XrefRangeEnd = 84494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolPointDrama_Public_get_ConfSchoolPointDrama_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolPointDrama(intPtr2);
		}
	}

	/// <summary>
	/// Returns this instance's native object wrapped as ConfSchoolRelocateBoatDialogue, or null
	/// when the runtime returns a zero pointer.
	/// </summary>
	public unsafe ConfSchoolRelocateBoatDialogue schoolRelocateBoatDialogue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84494, XrefRangeEnd = 84501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolRelocateBoatDialogue_Public_get_ConfSchoolRelocateBoatDialogue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolRelocateBoatDialogue(intPtr2);
		}
	}

	/// <summary>
	/// schoolPostParam and schoolPostParam1 are distinct properties with their own handles and
	/// result types, and they are read independently.
	/// </summary>
	public unsafe ConfSchoolPostParam schoolPostParam
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84501, XrefRangeEnd = 84508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolPostParam_Public_get_ConfSchoolPostParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolPostParam(intPtr2);
		}
	}

	/// <summary>
	/// Last getter in the set; its XrefRange window, 84508 to 84515, ends the contiguous run that
	/// starts at 84347 with schoolStable.
	/// </summary>
	public unsafe ConfSchoolPostParam1 schoolPostParam1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84508, XrefRangeEnd = 84515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolPostParam1_Public_get_ConfSchoolPostParam1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolPostParam1(intPtr2);
		}
	}
}

/*
 * Reads integer settings that live in a native IL2CPP object and exposes them as read-only C#
 * properties, with no managed fields behind them. Every getter runs the same steps. It checks that
 * the wrapper still points at a native object, then calls the matching native getter through
 * il2cpp_runtime_invoke with no arguments. It then turns any native exception into a managed one
 * and unboxes the returned Int32. Nothing is cached, so each property read is a fresh call into
 * the runtime. The getters share no state beyond the native instance and the static method-info
 * pointers they pass in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class ConfSchoolPostParamBase : ConfBase
{
	/// <summary>
	/// There is no setter, so this value can only change inside the native object. Two reads in a
	/// row can return different numbers if native code writes the field between them.
	/// </summary>
	public unsafe int bigEldersAddEffect
	{
		// CallerCount and CachedScanResults are metadata read by the interop library. They do not
		// change what the getter body computes or returns.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008725, RefRangeEnd = 2008726, XrefRangeStart = 2008722, XrefRangeEnd = 2008725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is thrown away. The call is kept only for its check, which
			// throws when the wrapper has no live native object behind it, before any runtime call
			// is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This starts at zero and serves as the out slot for a native exception object. If it
			// is still zero after the invoke, the call succeeded.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native getter takes no parameters. The result
			// comes back as a pointer to a boxed Int32, not as the raw number.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_bigEldersAddEffect_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This must run before the unbox. On a failed call the returned pointer cannot be
			// relied on, so raising first stops the next line from reading through it.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value stored inside the box, and
			// dereferencing it as int copies that value out. For example, a boxed 12 comes back as
			// the C# int 12.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// This is paired with bigEldersAddUnitMaxMonth. Both are read independently, and this getter
	/// does not compare the two.
	/// </summary>
	public unsafe int bigEldersAddUnitMinMonth
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008729, RefRangeEnd = 2008730, XrefRangeStart = 2008726, XrefRangeEnd = 2008729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method-info pointer alone decides which native getter runs. Every getter here
			// shares the Int32 signature, so passing a neighbouring property's pointer would
			// silently return that neighbour's value with no error.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_bigEldersAddUnitMinMonth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// This is the upper end of the month pair that begins with bigEldersAddUnitMinMonth.
	/// </summary>
	public unsafe int bigEldersAddUnitMaxMonth
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008733, RefRangeEnd = 2008734, XrefRangeStart = 2008730, XrefRangeEnd = 2008733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_bigEldersAddUnitMaxMonth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Nothing here orders or validates this value against the minimum. If native data held
			// min 6 and max 2, a caller drawing a month between them would get an empty range
			// unless it checks the pair itself.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The value is returned exactly as stored natively, with no clamping, scaling or default
	/// applied. A zero here is passed through like any other number.
	/// </summary>
	public unsafe int bigEldersAddUnitParam3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008737, RefRangeEnd = 2008738, XrefRangeStart = 2008734, XrefRangeEnd = 2008737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_bigEldersAddUnitParam3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int bigEldersAddUnitParam4
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008741, RefRangeEnd = 2008742, XrefRangeStart = 2008738, XrefRangeEnd = 2008741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_bigEldersAddUnitParam4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// RaiseExceptionIfNecessary does nothing while intPtr is still zero, so a successful
			// call falls straight through to the unbox on the next line.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Among the getters here, this is the only one whose attribute records two callers. The body
	/// follows the same invoke, raise and unbox steps as the rest.
	/// </summary>
	public unsafe int mainType1M
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2008745, RefRangeEnd = 2008747, XrefRangeStart = 2008742, XrefRangeEnd = 2008745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType1M_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The result is a plain Int32, not an enum. Any mapping from this number to a relation kind is
	/// left to the calling code.
	/// </summary>
	public unsafe int mainType1RelationType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008750, RefRangeEnd = 2008751, XrefRangeStart = 2008747, XrefRangeEnd = 2008750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType1RelationType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Like the getters around it, this reads one native value per call. Reading it together with
	/// mainType1RelationType costs two separate runtime invocations.
	/// </summary>
	public unsafe int mainType1IntimValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008754, RefRangeEnd = 2008755, XrefRangeStart = 2008751, XrefRangeEnd = 2008754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType1IntimValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The rate comes back as a raw integer. Whatever scale it uses is interpreted by the caller,
	/// since no division or clamping happens in this getter.
	/// </summary>
	public unsafe int mainType1TriggerRate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008758, RefRangeEnd = 2008759, XrefRangeStart = 2008755, XrefRangeEnd = 2008758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType1TriggerRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The value passes through unchanged, including zero or negative numbers. No lookup checks
	/// that it matches anything before it reaches the caller.
	/// </summary>
	public unsafe int mainType1Drama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008762, RefRangeEnd = 2008763, XrefRangeStart = 2008759, XrefRangeEnd = 2008762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType1Drama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The type-2 and type-3 getters follow the same pattern as the type-1 ones. Each is still a
	/// separate native call with its own exception check.
	/// </summary>
	public unsafe int mainType2TriggerRate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008766, RefRangeEnd = 2008767, XrefRangeStart = 2008763, XrefRangeEnd = 2008766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType2TriggerRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Like mainType1Drama, this returns the stored number as is, with no lookup.
	/// </summary>
	public unsafe int mainType2Drama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008770, RefRangeEnd = 2008771, XrefRangeStart = 2008767, XrefRangeEnd = 2008770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType2Drama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// This is read in the same way as mainType2TriggerRate. The two types' values are fetched
	/// independently, and neither getter refers to the other.
	/// </summary>
	public unsafe int mainType3TriggerRate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008774, RefRangeEnd = 2008775, XrefRangeStart = 2008771, XrefRangeEnd = 2008774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType3TriggerRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int mainType3Drama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008778, RefRangeEnd = 2008779, XrefRangeStart = 2008775, XrefRangeEnd = 2008778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType3Drama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// This is the first of three inheritance-related values, followed by mainInheritCompleteDrama
	/// and mainInheritFailedDrama. The three getters share no logic, so each must be read on its
	/// own.
	/// </summary>
	public unsafe int mainStartInheritDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008782, RefRangeEnd = 2008783, XrefRangeStart = 2008779, XrefRangeEnd = 2008782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainStartInheritDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The value is returned exactly as stored natively. Reading it does not depend on
	/// mainStartInheritDrama having been read first.
	/// </summary>
	public unsafe int mainInheritCompleteDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008786, RefRangeEnd = 2008787, XrefRangeStart = 2008783, XrefRangeEnd = 2008786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainInheritCompleteDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The result is independent of the completion value. Both can be read in any order, because
	/// each getter only queries the native object.
	/// </summary>
	public unsafe int mainInheritFailedDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008790, RefRangeEnd = 2008791, XrefRangeStart = 2008787, XrefRangeEnd = 2008790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainInheritFailedDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// This is paired with mainGiveReward only by name. Each getter performs its own native call
	/// and unbox.
	/// </summary>
	public unsafe int mainGiveDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008794, RefRangeEnd = 2008795, XrefRangeStart = 2008791, XrefRangeEnd = 2008794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainGiveDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The value is handed back as a raw Int32, so any meaning as an amount or identifier is
	/// applied outside this class.
	/// </summary>
	public unsafe int mainGiveReward
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008798, RefRangeEnd = 2008799, XrefRangeStart = 2008795, XrefRangeEnd = 2008798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainGiveReward_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// This is the lower end of a year pair with mainHideYearMax. As with the month pair, the
	/// getters do not check that min is less than or equal to max.
	/// </summary>
	public unsafe int mainHideYearMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008802, RefRangeEnd = 2008803, XrefRangeStart = 2008799, XrefRangeEnd = 2008802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainHideYearMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// This is read separately from mainHideYearMin. A caller choosing a year in the range must
	/// handle the two values being equal or reversed.
	/// </summary>
	public unsafe int mainHideYearMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008806, RefRangeEnd = 2008807, XrefRangeStart = 2008803, XrefRangeEnd = 2008806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainHideYearMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The body is the same as the other getters. The zero caller count in its attribute does not
	/// change how it reads or returns the native value.
	/// </summary>
	public unsafe int mainUpGrade
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2008807, XrefRangeEnd = 2008810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainUpGrade_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// This is a separate native read from mainType2Drama. Having both values requires two runtime
	/// invocations.
	/// </summary>
	public unsafe int mainType2EndDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008813, RefRangeEnd = 2008814, XrefRangeStart = 2008810, XrefRangeEnd = 2008813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType2EndDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The value is returned as an unscaled integer, and no bounds are applied in this getter.
	/// </summary>
	public unsafe int mainType2Heat
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008817, RefRangeEnd = 2008818, XrefRangeStart = 2008814, XrefRangeEnd = 2008817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType2Heat_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// This mirrors mainType2EndDrama for type 3, with the same invoke, raise and unbox sequence.
	/// </summary>
	public unsafe int mainType3EndDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008821, RefRangeEnd = 2008822, XrefRangeStart = 2008818, XrefRangeEnd = 2008821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_mainType3EndDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unbox reads the boxed contents as a four-byte int. That is correct only while
			// the native getter's return type stays Int32, matching the pointer passed to the
			// invoke above.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}

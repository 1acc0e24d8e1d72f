/*
 * Exposes read-only integer values of a ConfSchoolPostParamBase instance by calling into the
 * IL2CPP runtime rather than reading managed fields. Every getter follows the same sequence:
 * resolve the native pointer for this instance, invoke a native getter through its method-info
 * pointer with no arguments, turn any native exception into a managed one, then unbox the returned
 * boxed Int32. No value is cached, so each property read makes a fresh native call and returns
 * whatever the native object holds at that moment. The getters share no state beyond the instance
 * pointer and their own method-info pointers, and they need no particular order of calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerRuntimeLib;

public partial class ConfSchoolPostParamBase : ConfBase
{
	/// <summary>
	/// Reference pattern for every property below: the value lives on the native object and is
	/// fetched through il2cpp_runtime_invoke on each read, so there is no managed backing field to
	/// set or inspect.
	/// </summary>
	public unsafe int eldersParms4
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008621, RefRangeEnd = 2008622, XrefRangeStart = 2008618, XrefRangeEnd = 2008621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called first only for its check: it throws when this has no usable native pointer,
			// before anything reaches the runtime. Its return value is dropped because the pointer
			// is fetched again as an argument to the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Out slot for a native exception object. il2cpp_runtime_invoke writes a pointer here
			// when the native getter throws. It must start at IntPtr.Zero because
			// RaiseExceptionIfNecessary treats any nonzero value as a thrown exception.
			IntPtr zero = IntPtr.Zero;
			// A null argument array, which works only because the native getter takes no
			// parameters besides the instance itself.
			IntPtr* intPtr = default(IntPtr*);
			// The result comes back as an object pointer even though the getter yields an int,
			// because il2cpp_runtime_invoke returns value-type results boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eldersParms4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			// This must run before the unbox. If the native call threw, intPtr2 is not a valid
			// boxed int, and this line raises the native exception as a managed Il2CppException
			// instead of letting the next line read through a bad pointer.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox gives the address of the value inside the box, and exactly four
			// bytes are read from there as an int. For example, a native return of 12 arrives
			// boxed, unboxes to a pointer to 12, and the property returns 12.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same native round trip as eldersParms4; only the method-info pointer handed to the invoke
	/// differs.
	/// </summary>
	public unsafe int eldersParms5
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008625, RefRangeEnd = 2008626, XrefRangeStart = 2008622, XrefRangeEnd = 2008625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			// Binds this property to its own native getter. Because every getter here has the same
			// int signature, pointing this at another property's method-info would quietly return
			// that property's value with no error.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eldersParms5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int eldersParms6
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008629, RefRangeEnd = 2008630, XrefRangeStart = 2008626, XrefRangeEnd = 2008629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eldersParms6_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			// A failed native call surfaces here as a managed exception, so callers never receive
			// a default 0 from a call that threw.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int eldersParms7
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008633, RefRangeEnd = 2008634, XrefRangeStart = 2008630, XrefRangeEnd = 2008633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails fast when this wrapper has no native object, instead of passing an empty
			// instance pointer to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eldersParms7_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int eldersParms8
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008637, RefRangeEnd = 2008638, XrefRangeStart = 2008634, XrefRangeEnd = 2008637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eldersParms8_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Correct only while the native getter returns a 32-bit integer, since exactly four
			// bytes are read out of the box with no conversion.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int eldersParms9
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008641, RefRangeEnd = 2008642, XrefRangeStart = 2008638, XrefRangeEnd = 2008641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			// Null stays valid only while the native getter has no parameters. Adding one would
			// mean building an array of argument pointers here.
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eldersParms9_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int eldersParms10
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008645, RefRangeEnd = 2008646, XrefRangeStart = 2008642, XrefRangeEnd = 2008645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Fresh per call, so an exception pointer from an earlier read cannot carry over into
			// this one.
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eldersParms10_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Each read re-invokes the native getter. Code that needs this value repeatedly in a loop pays
	/// the interop cost every time unless it keeps a local copy.
	/// </summary>
	public unsafe int eldersParms11
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008649, RefRangeEnd = 2008650, XrefRangeStart = 2008646, XrefRangeEnd = 2008649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eldersParms11_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int eldersBattleCompleteDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008653, RefRangeEnd = 2008654, XrefRangeStart = 2008650, XrefRangeEnd = 2008653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			// The returned int passes through unchanged, with no range check or mapping on the
			// managed side.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eldersBattleCompleteDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Mirrors eldersBattleCompleteDrama step for step; the two differ only in which native getter
	/// they invoke.
	/// </summary>
	public unsafe int eldersBattleFailedDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008657, RefRangeEnd = 2008658, XrefRangeStart = 2008654, XrefRangeEnd = 2008657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eldersBattleFailedDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int eldersAddUnitParam3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008661, RefRangeEnd = 2008662, XrefRangeStart = 2008658, XrefRangeEnd = 2008661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eldersAddUnitParam3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Any value the native getter returns, including zero or a negative, is handed back as
			// it is. Zero does not signal failure, because failures throw on the line above.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int eldersAddUnitParam4
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008665, RefRangeEnd = 2008666, XrefRangeStart = 2008662, XrefRangeEnd = 2008665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			// Same ordering rule as every getter here: the exception check precedes the unbox so a
			// faulted call never reaches il2cpp_object_unbox.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eldersAddUnitParam4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Fetched independently of eldersAddUnitMaxMonth. Nothing here enforces any ordering between
	/// the two, so a caller that relies on one to bound the other must check that itself.
	/// </summary>
	public unsafe int eldersAddUnitMinMonth
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008669, RefRangeEnd = 2008670, XrefRangeStart = 2008666, XrefRangeEnd = 2008669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eldersAddUnitMinMonth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int eldersAddUnitMaxMonth
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008673, RefRangeEnd = 2008674, XrefRangeStart = 2008670, XrefRangeEnd = 2008673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			// Reads the maximum counterpart through its own native getter. Reading both properties
			// costs two separate runtime invocations.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eldersAddUnitMaxMonth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same no-argument invoke, check and unbox sequence as the elders properties
	/// above, against its own native getter.
	/// </summary>
	public unsafe int bigEldersParms1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008677, RefRangeEnd = 2008678, XrefRangeStart = 2008674, XrefRangeEnd = 2008677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bigEldersParms1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int bigEldersJionDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008681, RefRangeEnd = 2008682, XrefRangeStart = 2008678, XrefRangeEnd = 2008681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			// Uses bigEldersJionDrama's method-info pointer as named; the managed name and the
			// pointer name must stay in step for the right getter to be called.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bigEldersJionDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Not cached, so repeated reads each cross into the runtime and see the current native value.
	/// </summary>
	public unsafe int bigEldersStartMonth
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2008685, RefRangeEnd = 2008689, XrefRangeStart = 2008682, XrefRangeEnd = 2008685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bigEldersStartMonth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same sequence again. Its value is read fresh and is not tied to bigEldersStartMonth by
	/// anything on the managed side.
	/// </summary>
	public unsafe int bigEldersStartDrama
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2008692, RefRangeEnd = 2008694, XrefRangeStart = 2008689, XrefRangeEnd = 2008692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bigEldersStartDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int bigEldersBattleID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008697, RefRangeEnd = 2008698, XrefRangeStart = 2008694, XrefRangeEnd = 2008697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			// The runtime boxes the int result, so intPtr2 points to a box, not to the number
			// itself, until it is unboxed below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bigEldersBattleID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Identical to bigEldersParms1 apart from the native getter it targets.
	/// </summary>
	public unsafe int bigEldersParms2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008701, RefRangeEnd = 2008702, XrefRangeStart = 2008698, XrefRangeEnd = 2008701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bigEldersParms2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int bigEldersParms3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008705, RefRangeEnd = 2008706, XrefRangeStart = 2008702, XrefRangeEnd = 2008705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bigEldersParms3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			// Any native exception is rethrown here before the unbox, keeping the unbox from
			// reading through an invalid result pointer.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same round trip through il2cpp_runtime_invoke, with this instance as the only input.
	/// </summary>
	public unsafe int bigEldersParms4
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008709, RefRangeEnd = 2008710, XrefRangeStart = 2008706, XrefRangeEnd = 2008709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bigEldersParms4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int bigEldersParms5
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008713, RefRangeEnd = 2008714, XrefRangeStart = 2008710, XrefRangeEnd = 2008713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			// The instance pointer is resolved again for the invoke, even though it was already
			// fetched for the check above.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bigEldersParms5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the shared pattern, so a throwing native getter throws on the managed side rather
	/// than returning a value.
	/// </summary>
	public unsafe int bigEldersParms6
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008717, RefRangeEnd = 2008718, XrefRangeStart = 2008714, XrefRangeEnd = 2008717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bigEldersParms6_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int bigEldersParms7
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008721, RefRangeEnd = 2008722, XrefRangeStart = 2008718, XrefRangeEnd = 2008721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bigEldersParms7_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Last in the sequence of getters, and like all of them it returns the unboxed
			// four-byte value directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}

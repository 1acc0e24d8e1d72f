/*
 * Exposes a native IL2CPP configuration object of class ConfWorldAreaParametersBase to managed
 * code by forwarding its members into the IL2CPP runtime. The static constructor does the setup:
 * it looks up the native class, initializes it, and resolves one field handle and a table of
 * method handles by metadata token. Every wrapper method later passes one of those handles, with
 * the native object pointer, to il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. The string settings, the item list and the item lookups all read state held in the
 * native object, not in this wrapper, so two wrappers over the same pointer see the same data.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Holds no managed instance state of its own. The instance is identified by the native pointer
/// handed to the ConfBase constructor, and every member reads or calls through that pointer.
/// </summary>
public class ConfWorldAreaParametersBase : ConfBase
{
	/// <summary>
	/// Native field handle for the item list field. The _allConfList accessor turns it into a byte
	/// offset inside the native object on each access, so the static constructor must have filled
	/// it before that property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	/// <summary>
	/// Method handles, one per native member. Each is assigned once in the static constructor and
	/// only read afterwards, so all instances share them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldAreaParametersItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_buildMinDisSchool_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_buildMinDisMainTown_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_buildMinDis_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_mapSize_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_playerPoint_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_playerPointR_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_randomDire_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_commonAreaEmptyGrid_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_emptyGridR_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_areaEmptyGridRate_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_areaPointOffset_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_areaPointEdge_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_lineWidth_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_terrSpecialBuildMinDis_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_buildClearEdgePoint_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_buildMinBlockDis_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_frameWidthMin_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_frameWidthMax_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_frameWidthDis_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_borderOffsetMin_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_borderOffsetMax_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_riverWidthMin_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_riverWidthMax_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_buildMinDisRankUp_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_buildMinDisRankDown_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_areaDis_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_schoolMinDis_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_schoolRankUpNum_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_schoolPlayerNum_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_schoolLevel2Num_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_schoolLevel1Num_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_schoolRankUpR_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_schoolPlayerMinDis_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_schoolPlayerR_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_townNum_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_townSchoolDis_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_townDis_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_townMinDis_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_townLevel_Public_get_String_0;
	/// <summary>
	/// Init's handle names a virtual slot that is resolved per object at call time. Init1's handle
	/// is invoked exactly as resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldAreaParametersItem_Int32_0;
	/// <summary>
	/// GetItemValue and ContainsItemKey are invoked through these handles directly, with no
	/// per-object virtual lookup, unlike Init and AddItem.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Shared body of every string getter. It invokes the parameterless native method on this
	/// object, turns a pending native exception into a managed throw before touching the result,
	/// then copies the returned native string into a managed string. The exception slot must start
	/// at IntPtr.Zero because RaiseExceptionIfNecessary treats any non-zero value as a thrown
	/// native exception.
	/// </summary>
	private unsafe string InvokeStringGetter(IntPtr methodInfo)
	{
		IntPtr exception = IntPtr.Zero;
		// The null argument array is passed because every getter routed here takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Checked before conversion, so a failed native call ends in an exception instead of
		// returning whatever pointer came back.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Read-only view of the item list as returned by the native getter. A zero pointer from native
	/// code becomes null rather than a wrapper around nothing. Each read builds a fresh wrapper, so
	/// two reads are different managed objects even when they wrap the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldAreaParametersItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldAreaParametersItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldAreaParametersItem>(result) : null;
		}
	}

	/// <summary>
	/// First of the string settings. Each one makes a full native call on every read with no
	/// caching here, and the value comes back as raw text. Converting it to a number or distance is
	/// left to the caller, and a malformed value is not detected on this side.
	/// </summary>
	public string buildMinDisSchool
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2139166, RefRangeEnd = 2139167, XrefRangeStart = 2139163, XrefRangeEnd = 2139166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_buildMinDisSchool_Public_get_String_0);
		}
	}

	public string buildMinDisMainTown
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2139170, RefRangeEnd = 2139171, XrefRangeStart = 2139167, XrefRangeEnd = 2139170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_buildMinDisMainTown_Public_get_String_0);
		}
	}

	public string buildMinDis
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2139174, RefRangeEnd = 2139175, XrefRangeStart = 2139171, XrefRangeEnd = 2139174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_buildMinDis_Public_get_String_0);
		}
	}

	/// <summary>
	/// Returned as a single string like the others; no splitting or parsing into dimensions happens
	/// in this wrapper.
	/// </summary>
	public string mapSize
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2139178, RefRangeEnd = 2139179, XrefRangeStart = 2139175, XrefRangeEnd = 2139178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_mapSize_Public_get_String_0);
		}
	}

	public string playerPoint
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2139182, RefRangeEnd = 2139183, XrefRangeStart = 2139179, XrefRangeEnd = 2139182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_playerPoint_Public_get_String_0);
		}
	}

	public string playerPointR
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2139186, RefRangeEnd = 2139187, XrefRangeStart = 2139183, XrefRangeEnd = 2139186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_playerPointR_Public_get_String_0);
		}
	}

	public string randomDire
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2139190, RefRangeEnd = 2139191, XrefRangeStart = 2139187, XrefRangeEnd = 2139190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_randomDire_Public_get_String_0);
		}
	}

	/// <summary>
	/// Same native call pattern as its neighbours. Reading it twice costs two native calls, so
	/// callers that need it repeatedly can keep the returned string.
	/// </summary>
	public string commonAreaEmptyGrid
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2139194, RefRangeEnd = 2139196, XrefRangeStart = 2139191, XrefRangeEnd = 2139194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_commonAreaEmptyGrid_Public_get_String_0);
		}
	}

	public string emptyGridR
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2139199, RefRangeEnd = 2139200, XrefRangeStart = 2139196, XrefRangeEnd = 2139199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_emptyGridR_Public_get_String_0);
		}
	}

	public string areaEmptyGridRate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2139203, RefRangeEnd = 2139204, XrefRangeStart = 2139200, XrefRangeEnd = 2139203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_areaEmptyGridRate_Public_get_String_0);
		}
	}

	public string areaPointOffset
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2139207, RefRangeEnd = 2139208, XrefRangeStart = 2139204, XrefRangeEnd = 2139207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_areaPointOffset_Public_get_String_0);
		}
	}

	public string areaPointEdge
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2139211, RefRangeEnd = 2139212, XrefRangeStart = 2139208, XrefRangeEnd = 2139211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_areaPointEdge_Public_get_String_0);
		}
	}

	public string lineWidth
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2139215, RefRangeEnd = 2139216, XrefRangeStart = 2139212, XrefRangeEnd = 2139215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_lineWidth_Public_get_String_0);
		}
	}

	public string terrSpecialBuildMinDis
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2139219, RefRangeEnd = 2139220, XrefRangeStart = 2139216, XrefRangeEnd = 2139219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_terrSpecialBuildMinDis_Public_get_String_0);
		}
	}

	public string buildClearEdgePoint
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2139223, RefRangeEnd = 2139224, XrefRangeStart = 2139220, XrefRangeEnd = 2139223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_buildClearEdgePoint_Public_get_String_0);
		}
	}

	public string buildMinBlockDis
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2139227, RefRangeEnd = 2139228, XrefRangeStart = 2139224, XrefRangeEnd = 2139227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_buildMinBlockDis_Public_get_String_0);
		}
	}

	/// <summary>
	/// The Min/Max pairs that follow (frame width, border offset, river width) are fetched by
	/// independent native calls, so this wrapper enforces no ordering between the two halves of a
	/// pair. A caller needing both should read each once and check the pair itself.
	/// </summary>
	public string frameWidthMin
	{
		[CallerCount(1)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_frameWidthMin_Public_get_String_0);
		}
	}

	public string frameWidthMax
	{
		[CallerCount(1)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_frameWidthMax_Public_get_String_0);
		}
	}

	public string frameWidthDis
	{
		[CallerCount(1)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_frameWidthDis_Public_get_String_0);
		}
	}

	public string borderOffsetMin
	{
		[CallerCount(1)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_borderOffsetMin_Public_get_String_0);
		}
	}

	public string borderOffsetMax
	{
		[CallerCount(1)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_borderOffsetMax_Public_get_String_0);
		}
	}

	public string riverWidthMin
	{
		[CallerCount(1)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_riverWidthMin_Public_get_String_0);
		}
	}

	public string riverWidthMax
	{
		[CallerCount(1)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_riverWidthMax_Public_get_String_0);
		}
	}

	/// <summary>
	/// The RankUp and RankDown variants are separate native getters alongside buildMinDis. Nothing
	/// here falls back from one to another when a value is empty.
	/// </summary>
	public string buildMinDisRankUp
	{
		[CallerCount(1)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_buildMinDisRankUp_Public_get_String_0);
		}
	}

	public string buildMinDisRankDown
	{
		[CallerCount(1)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_buildMinDisRankDown_Public_get_String_0);
		}
	}

	/// <summary>
	/// Every getter from here to townLevel goes through the same helper. Any change to native-call
	/// or exception handling therefore belongs in InvokeStringGetter rather than in the individual
	/// properties.
	/// </summary>
	public string areaDis
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2139228, XrefRangeEnd = 2139231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_areaDis_Public_get_String_0);
		}
	}

	public string schoolMinDis
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2139231, XrefRangeEnd = 2139234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_schoolMinDis_Public_get_String_0);
		}
	}

	public string schoolRankUpNum
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2139234, XrefRangeEnd = 2139237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_schoolRankUpNum_Public_get_String_0);
		}
	}

	public string schoolPlayerNum
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2139237, XrefRangeEnd = 2139240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_schoolPlayerNum_Public_get_String_0);
		}
	}

	public string schoolLevel2Num
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2139240, XrefRangeEnd = 2139243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_schoolLevel2Num_Public_get_String_0);
		}
	}

	public string schoolLevel1Num
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2139243, XrefRangeEnd = 2139246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_schoolLevel1Num_Public_get_String_0);
		}
	}

	public string schoolRankUpR
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2139246, XrefRangeEnd = 2139249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_schoolRankUpR_Public_get_String_0);
		}
	}

	public string schoolPlayerMinDis
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2139249, XrefRangeEnd = 2139252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_schoolPlayerMinDis_Public_get_String_0);
		}
	}

	public string schoolPlayerR
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2139252, XrefRangeEnd = 2139255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_schoolPlayerR_Public_get_String_0);
		}
	}

	/// <summary>
	/// Count-style settings such as this one, schoolRankUpNum or schoolPlayerNum are still returned
	/// as text. An empty or non-numeric string reaches the caller unchanged.
	/// </summary>
	public string townNum
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2139255, XrefRangeEnd = 2139258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_townNum_Public_get_String_0);
		}
	}

	public string townSchoolDis
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2139258, XrefRangeEnd = 2139261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_townSchoolDis_Public_get_String_0);
		}
	}

	public string townDis
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2139261, XrefRangeEnd = 2139264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_townDis_Public_get_String_0);
		}
	}

	public string townMinDis
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2139264, XrefRangeEnd = 2139267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_townMinDis_Public_get_String_0);
		}
	}

	public string townLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2139267, XrefRangeEnd = 2139270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_townLevel_Public_get_String_0);
		}
	}

	/// <summary>
	/// Init looks up, with il2cpp_object_get_virtual_method, the implementation of Init for the
	/// native object's actual class, then calls it. A native subclass's Init therefore runs instead
	/// of this class's own body. No arguments are passed, hence the null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2139270, XrefRangeEnd = 2139281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ConfWorldAreaParametersBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Init1 calls the native method through its fixed handle with no virtual lookup, so the exact
	/// method resolved in the static constructor runs whatever the object's runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2139425, RefRangeEnd = 2139426, XrefRangeStart = 2139281, XrefRangeEnd = 2139425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfWorldAreaParametersBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// AddItem passes one object argument through a one-slot stack array, since
	/// il2cpp_runtime_invoke takes its arguments as an array of pointers. Dispatch is virtual, as
	/// in Init, so an override in the native object's class receives the item.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2139426, XrefRangeEnd = 2139435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr exception = IntPtr.Zero;
		// The slot holds the item's native pointer. Il2CppObjectBaseToPtr yields IntPtr.Zero for a
		// null item, so null is forwarded to native code rather than rejected here; the object
		// itself still goes through the NotNull form.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ConfWorldAreaParametersBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// GetItemValue converts the key into a new native string on every call, passes it as the only
	/// argument, and converts the native result back to a managed string. The lookup itself,
	/// including what happens for an unknown key, is done in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2139438, XrefRangeEnd = 2139448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetItemValue(string key)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Called through the fixed handle, so the method resolved for this class runs even on an
		// object of a derived native class.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfWorldAreaParametersBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// ContainsItemKey marshals the key exactly as GetItemValue does: one native string in a
	/// one-slot argument array, with a direct, non-virtual call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2139448, XrefRangeEnd = 2139456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfWorldAreaParametersBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed. The boolean is read by unboxing
		// the returned object and dereferencing its data pointer as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new, attaches it through the pointer
	/// constructor, then runs the native parameterless constructor on it. Allocation has to come
	/// first because the constructor call needs the object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2139464, RefRangeEnd = 2139465, XrefRangeStart = 2139456, XrefRangeEnd = 2139464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldAreaParametersBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfWorldAreaParametersBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member of the type is used. It fills in the native class pointer and
	/// every handle the wrapper members rely on.
	/// </summary>
	static ConfWorldAreaParametersBase()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. The
		// result goes into the shared generic pointer store, so other code can find the class by
		// its managed type.
		Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaParametersBase");
		// Runs the native class's static initialization before anything is looked up or invoked on
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr);
		// The list field is found by its native field name, so renaming that field natively would
		// leave this handle unresolved.
		ConfWorldAreaParametersBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token rather than by name, each token tied to the
		// handle on its left. Here the tokens rise by one per handle, in the same order as the
		// field declarations.
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldAreaParametersItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680737);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_buildMinDisSchool_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680738);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_buildMinDisMainTown_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680739);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_buildMinDis_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680740);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_mapSize_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680741);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_playerPoint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680742);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_playerPointR_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680743);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_randomDire_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680744);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_commonAreaEmptyGrid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680745);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_emptyGridR_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680746);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_areaEmptyGridRate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680747);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_areaPointOffset_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680748);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_areaPointEdge_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680749);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_lineWidth_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680750);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_terrSpecialBuildMinDis_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680751);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_buildClearEdgePoint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680752);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_buildMinBlockDis_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680753);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_frameWidthMin_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680754);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_frameWidthMax_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680755);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_frameWidthDis_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680756);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_borderOffsetMin_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680757);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_borderOffsetMax_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680758);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_riverWidthMin_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680759);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_riverWidthMax_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680760);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_buildMinDisRankUp_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680761);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_buildMinDisRankDown_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680762);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_areaDis_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680763);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_schoolMinDis_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680764);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_schoolRankUpNum_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680765);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_schoolPlayerNum_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680766);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_schoolLevel2Num_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680767);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_schoolLevel1Num_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680768);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_schoolRankUpR_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680769);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_schoolPlayerMinDis_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680770);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_schoolPlayerR_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680771);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_townNum_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680772);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_townSchoolDis_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680773);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_townDis_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680774);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_townMinDis_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680775);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_get_townLevel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680776);
		// The method handles follow the getters with the same lookup. The last handle, for the
		// constructor, is the one the parameterless constructor invokes.
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680777);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680778);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680779);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_GetItem_Public_ConfWorldAreaParametersItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680780);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680781);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680782);
		ConfWorldAreaParametersBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr, 100680783);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor. The
	/// parameterless constructor relies on it to attach the freshly allocated object before calling
	/// the native constructor.
	/// </summary>
	public ConfWorldAreaParametersBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the class pointer stored by the static constructor. C#
	/// guarantees that constructor has run before this static property is first read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr));

	/// <summary>
	/// Direct access to the native list field, bypassing any native getter. The address is the
	/// object pointer plus the field's offset, looked up from the field handle on each access.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldAreaParametersItem> _allConfList
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaParametersBase.NativeFieldInfoPtr__allConfList));
			// Reads the stored reference; zero means the field is unset and maps to null instead
			// of a wrapper.
			IntPtr fieldValue = *(IntPtr*)intPtr.ToPointer();
			return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfWorldAreaParametersItem>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the native
			// garbage collector is told about the new reference. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaParametersBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

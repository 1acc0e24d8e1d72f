/*
 * Exposes read-only Int32 properties of a ConfBase-derived object, with each value read by calling
 * a native getter in the IL2CPP runtime rather than from a managed field. Each property passes its
 * own native method-info pointer to the private helper InvokeInt32Getter. The helper resolves this
 * object's native pointer and invokes the getter with no arguments. It then turns any native
 * exception into a managed one and unboxes the returned integer. Nothing is cached on the managed
 * side, so each property read is a new runtime call and returns whatever the native side holds at
 * that moment.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfSchoolPostParamBase : ConfBase
{
	public int inheritStartDrama
	{
		// The attributes only carry metadata for UnhollowerBaseLib. The value returned is decided
		// by the getter body alone, here the result of the native inheritStartDrama getter.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2008515, XrefRangeEnd = 2008518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_inheritStartDrama_Public_get_Int32_0); }
	}

	/// <summary>
	/// Every property below has this same shape and differs only in the method-info pointer it
	/// hands to InvokeInt32Getter. Pairing a property with another property's pointer would quietly
	/// return that other native value, because the helper cannot check which getter it is invoking.
	/// </summary>
	public int inheritNotBattleDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008521, RefRangeEnd = 2008522, XrefRangeStart = 2008518, XrefRangeEnd = 2008521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_inheritNotBattleDrama_Public_get_Int32_0); }
	}

	public int inheritStartBattleDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008525, RefRangeEnd = 2008526, XrefRangeStart = 2008522, XrefRangeEnd = 2008525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_inheritStartBattleDrama_Public_get_Int32_0); }
	}

	public int inheritJoinCompleteDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008529, RefRangeEnd = 2008530, XrefRangeStart = 2008526, XrefRangeEnd = 2008529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_inheritJoinCompleteDrama_Public_get_Int32_0); }
	}

	public int inheritJoinFailDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008533, RefRangeEnd = 2008534, XrefRangeStart = 2008530, XrefRangeEnd = 2008533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_inheritJoinFailDrama_Public_get_Int32_0); }
	}

	public int inheritNotAgreeJoin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008537, RefRangeEnd = 2008538, XrefRangeStart = 2008534, XrefRangeEnd = 2008537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_inheritNotAgreeJoin_Public_get_Int32_0); }
	}

	public int inheritHertValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008541, RefRangeEnd = 2008542, XrefRangeStart = 2008538, XrefRangeEnd = 2008541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_inheritHertValue_Public_get_Int32_0); }
	}

	/// <summary>
	/// inheritAddUnitParam3, 4 and 5 are separate properties, not an indexed list. Each number maps
	/// to its own native getter, so there is no shared index or bounds check to rely on.
	/// </summary>
	public int inheritAddUnitParam3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008545, RefRangeEnd = 2008546, XrefRangeStart = 2008542, XrefRangeEnd = 2008545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_inheritAddUnitParam3_Public_get_Int32_0); }
	}

	public int inheritAddUnitParam4
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008549, RefRangeEnd = 2008550, XrefRangeStart = 2008546, XrefRangeEnd = 2008549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_inheritAddUnitParam4_Public_get_Int32_0); }
	}

	public int inheritAddUnitParam5
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008553, RefRangeEnd = 2008554, XrefRangeStart = 2008550, XrefRangeEnd = 2008553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_inheritAddUnitParam5_Public_get_Int32_0); }
	}

	public int inheritAddUnitIntim
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008557, RefRangeEnd = 2008558, XrefRangeStart = 2008554, XrefRangeEnd = 2008557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_inheritAddUnitIntim_Public_get_Int32_0); }
	}

	public int inheritAddHate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008561, RefRangeEnd = 2008562, XrefRangeStart = 2008558, XrefRangeEnd = 2008561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_inheritAddHate_Public_get_Int32_0); }
	}

	/// <summary>
	/// Likewise, inheritDrama1 through inheritDrama6 are six independent native reads. Code that
	/// wants them in sequence has to call each one by name.
	/// </summary>
	public int inheritDrama1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008565, RefRangeEnd = 2008566, XrefRangeStart = 2008562, XrefRangeEnd = 2008565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_inheritDrama1_Public_get_Int32_0); }
	}

	public int inheritDrama2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008569, RefRangeEnd = 2008570, XrefRangeStart = 2008566, XrefRangeEnd = 2008569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_inheritDrama2_Public_get_Int32_0); }
	}

	public int inheritDrama3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008573, RefRangeEnd = 2008574, XrefRangeStart = 2008570, XrefRangeEnd = 2008573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_inheritDrama3_Public_get_Int32_0); }
	}

	public int inheritDrama4
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008577, RefRangeEnd = 2008578, XrefRangeStart = 2008574, XrefRangeEnd = 2008577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_inheritDrama4_Public_get_Int32_0); }
	}

	public int inheritDrama5
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008581, RefRangeEnd = 2008582, XrefRangeStart = 2008578, XrefRangeEnd = 2008581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_inheritDrama5_Public_get_Int32_0); }
	}

	public int inheritDrama6
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008585, RefRangeEnd = 2008586, XrefRangeStart = 2008582, XrefRangeEnd = 2008585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_inheritDrama6_Public_get_Int32_0); }
	}

	/// <summary>
	/// The elders properties use the same helper as the inherit ones. Names such as eldersJionDrama
	/// and eldersParms1 match the get_ names in the pointers they pass, so renaming a property does
	/// not change which native getter it calls.
	/// </summary>
	public int eldersJionDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008589, RefRangeEnd = 2008590, XrefRangeStart = 2008586, XrefRangeEnd = 2008589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_eldersJionDrama_Public_get_Int32_0); }
	}

	public int eldersParms1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008593, RefRangeEnd = 2008594, XrefRangeStart = 2008590, XrefRangeEnd = 2008593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_eldersParms1_Public_get_Int32_0); }
	}

	public int eldersStartMonth
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2008597, RefRangeEnd = 2008601, XrefRangeStart = 2008594, XrefRangeEnd = 2008597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_eldersStartMonth_Public_get_Int32_0); }
	}

	public int eldersStartDrama
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2008604, RefRangeEnd = 2008606, XrefRangeStart = 2008601, XrefRangeEnd = 2008604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_eldersStartDrama_Public_get_Int32_0); }
	}

	public int eldersBattleID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008609, RefRangeEnd = 2008610, XrefRangeStart = 2008606, XrefRangeEnd = 2008609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_eldersBattleID_Public_get_Int32_0); }
	}

	public int eldersParms2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008613, RefRangeEnd = 2008614, XrefRangeStart = 2008610, XrefRangeEnd = 2008613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_eldersParms2_Public_get_Int32_0); }
	}

	public int eldersParms3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2008617, RefRangeEnd = 2008618, XrefRangeStart = 2008614, XrefRangeEnd = 2008617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { return InvokeInt32Getter(NativeMethodInfoPtr_get_eldersParms3_Public_get_Int32_0); }
	}

	// Calls a parameterless native getter on this object and unboxes its Int32 result.
	private unsafe int InvokeInt32Getter(nint methodInfoPtr)
	{
		// Gets the native object pointer behind this managed wrapper. The NotNull variant rejects
		// a missing object instead of passing a zero instance pointer into the runtime invoke.
		nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero. If the invoked getter throws, the runtime writes the native exception
		// object here; on success it stays zero.
		nint exceptionPtr = default;
		// Arguments are null because each getter takes no parameters. il2cpp_runtime_invoke
		// returns value types as a boxed object pointer, so the integer comes back boxed rather
		// than as a raw int.
		nint boxedResult = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, instancePtr, null, ref exceptionPtr);
		// Runs before unboxing so that a failing getter surfaces as a managed exception. Otherwise
		// the next line would try to read a result the runtime never produced.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// il2cpp_object_unbox yields a pointer to the value stored inside the box, and reading it
		// as int* takes its four bytes as an Int32. For example, a native getter returning 7 gives
		// a box holding 7, and this line returns 7.
		return *(int*)IL2CPP.il2cpp_object_unbox(boxedResult);
	}
}

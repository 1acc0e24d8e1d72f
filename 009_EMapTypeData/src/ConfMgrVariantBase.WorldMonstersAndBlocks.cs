/*
 * Exposes ConfMgrVariantBase configuration objects as read-only properties, each backed by a
 * native getter on the IL2CPP object behind this instance. Every getter follows one path: check
 * that this wrapper is usable, call the native getter through il2cpp_runtime_invoke with no
 * arguments, turn any native exception into a managed one, then wrap the returned pointer in the
 * matching managed type or return null when it is zero. The getters keep no managed state between
 * calls. They read only the static method-info pointers of the class and the one native object
 * behind this, so they can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
/// <summary>
/// There is no setter, so this property can only report what the native side holds. Each read
/// performs a full native call and allocates a new ConfWorldCreateCmd wrapper, so keeping the
/// result in a local avoids repeating that work in loops.
/// </summary>
public unsafe ConfWorldCreateCmd worldCreateCmd { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83360, XrefRangeEnd = 83367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
// The returned pointer is discarded. The call is made only for its not-null check, so a failure
// surfaces here before il2cpp_runtime_invoke runs.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	// Receives the native exception pointer from il2cpp_runtime_invoke. It must start at zero
	// because a zero value after the call is what signals success.
	IntPtr ret = IntPtr.Zero;
	// The getter takes no arguments, so the argument array is null. The instance pointer is
	// fetched again rather than taken from the discarded call above. ret1 holds the raw object
	// pointer that the native getter returned.
	var ret1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldCreateCmd_Public_get_ConfWorldCreateCmd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    // This must run before ret1 is used. When the native getter threw, ret is non-zero, a managed
    // exception is raised here and ret1 is never wrapped. For example, a native throw leaves ret
    // non-zero, so the method exits with the exception instead of returning a wrapper.
    Il2CppException.RaiseExceptionIfNecessary(ret);
    // intPtr is a plain copy of ret1, so the constructor below receives exactly the pointer that
    // the zero test checks.
    IntPtr intPtr = ret1;
	ConfWorldCreateCmd result;
	// A zero pointer means the native getter returned no object. Returning null here keeps callers
	// from getting a wrapper around an empty pointer.
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		// A new wrapper is built on every read. Two reads therefore give distinct managed objects
		// even when the native object is the same, and object.ReferenceEquals on them is false.
		result = new ConfWorldCreateCmd(intPtr);
	}
	return result;
}
}
/// <summary>
/// Same flow as worldCreateCmd. Qualifying the method-info field with ConfMgrVariantBase names the
/// same static member that the unqualified spelling above does, so the two forms behave alike.
/// </summary>
public unsafe ConfWorldBuildingBase worldBuildingBase { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83367, XrefRangeEnd = 83374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ret = IntPtr.Zero;
	var ret1 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldBuildingBase_Public_get_ConfWorldBuildingBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    // If this throws, no ConfWorldBuildingBase is constructed and the exception reaches the caller
    // unchanged in kind.
    Il2CppException.RaiseExceptionIfNecessary(ret);
    IntPtr intPtr = ret1;
	ConfWorldBuildingBase result;
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ConfWorldBuildingBase(intPtr);
	}
	return result;
}
}
/// <summary>
/// Nothing in this getter checks that the returned object really has the wrapped type. The
/// method-info field and the ConfWorldBuilding10001 constructor must therefore stay paired when
/// either is edited.
/// </summary>
public unsafe ConfWorldBuilding10001 worldBuilding10001 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83374, XrefRangeEnd = 83381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ret = IntPtr.Zero;
	var ret1 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldBuilding10001_Public_get_ConfWorldBuilding10001_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    IntPtr intPtr = ret1;
	ConfWorldBuilding10001 result;
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ConfWorldBuilding10001(intPtr);
	}
	return result;
}
}
/// <summary>
/// Null and an exception are separate outcomes. Null means the native getter ran and returned
/// nothing, while a native failure throws from RaiseExceptionIfNecessary, so callers handling
/// ConfWorldBuilding10002 need to cover both.
/// </summary>
public unsafe ConfWorldBuilding10002 worldBuilding10002 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83381, XrefRangeEnd = 83388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ret = IntPtr.Zero;
	var ret1 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldBuilding10002_Public_get_ConfWorldBuilding10002_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    IntPtr intPtr = ret1;
	ConfWorldBuilding10002 result;
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ConfWorldBuilding10002(intPtr);
	}
	return result;
}
}
/// <summary>
/// The unsafe modifier permits pointer code, but the body only passes IntPtr values, so no raw
/// pointer arithmetic happens in this getter.
/// </summary>
public unsafe ConfWorldBuilding10005 worldBuilding10005 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83388, XrefRangeEnd = 83395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ret = IntPtr.Zero;
	// The instance pointer is the native object behind this ConfMgrVariantBase. Every getter here
	// reads from that same object.
	var ret1 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldBuilding10005_Public_get_ConfWorldBuilding10005_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    IntPtr intPtr = ret1;
	ConfWorldBuilding10005 result;
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ConfWorldBuilding10005(intPtr);
	}
	return result;
}
}
/// <summary>
/// The two outcomes work like this: a native return of zero ends in null, and any non-zero pointer
/// ends in a new ConfWorldBuilding10007 over that pointer.
/// </summary>
public unsafe ConfWorldBuilding10007 worldBuilding10007 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83395, XrefRangeEnd = 83402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ret = IntPtr.Zero;
	var ret1 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldBuilding10007_Public_get_ConfWorldBuilding10007_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    IntPtr intPtr = ret1;
	ConfWorldBuilding10007 result;
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ConfWorldBuilding10007(intPtr);
	}
	return result;
}
}
/// <summary>
/// There is no backing field or cache, so a change on the native side is visible on the next read
/// of worldTerr1001.
/// </summary>
public unsafe ConfWorldTerr1001 worldTerr1001 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83402, XrefRangeEnd = 83409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ret = IntPtr.Zero;
	var ret1 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldTerr1001_Public_get_ConfWorldTerr1001_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    IntPtr intPtr = ret1;
	ConfWorldTerr1001 result;
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ConfWorldTerr1001(intPtr);
	}
	return result;
}
}
/// <summary>
/// ret and ret1 are locals, so nothing from one getter's native call, including a pending exception
/// pointer, carries over into another getter.
/// </summary>
public unsafe ConfWorldMonsterRefresh worldMonsterRefresh { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83409, XrefRangeEnd = 83416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ret = IntPtr.Zero;
	var ret1 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldMonsterRefresh_Public_get_ConfWorldMonsterRefresh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    // Checking ret rather than ret1 is what detects failure. A zero ret1 alone is a valid empty
    // result, not an error.
    Il2CppException.RaiseExceptionIfNecessary(ret);
    IntPtr intPtr = ret1;
	ConfWorldMonsterRefresh result;
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ConfWorldMonsterRefresh(intPtr);
	}
	return result;
}
}
/// <summary>
/// Same invoke, check and wrap sequence for ConfWorldMonsterArea. Reordering the exception check
/// after the wrap would build a wrapper from a result that may be meaningless.
/// </summary>
public unsafe ConfWorldMonsterArea worldMonsterArea { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83416, XrefRangeEnd = 83423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ret = IntPtr.Zero;
	var ret1 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldMonsterArea_Public_get_ConfWorldMonsterArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    IntPtr intPtr = ret1;
	ConfWorldMonsterArea result;
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ConfWorldMonsterArea(intPtr);
	}
	return result;
}
}
/// <summary>
/// The returned ConfWorldMonsterAreaMatch shares the native object. Changes made through it act on
/// native data, not on a private copy held by this property.
/// </summary>
public unsafe ConfWorldMonsterAreaMatch worldMonsterAreaMatch { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83423, XrefRangeEnd = 83430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ret = IntPtr.Zero;
	var ret1 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldMonsterAreaMatch_Public_get_ConfWorldMonsterAreaMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    IntPtr intPtr = ret1;
	ConfWorldMonsterAreaMatch result;
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ConfWorldMonsterAreaMatch(intPtr);
	}
	return result;
}
}
/// <summary>
/// Reading worldMonsterAreaTrigger has no side effect on this object beyond what the native getter
/// itself does. Repeated reads are independent calls.
/// </summary>
public unsafe ConfWorldMonsterAreaTrigger worldMonsterAreaTrigger { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83430, XrefRangeEnd = 83437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ret = IntPtr.Zero;
	var ret1 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldMonsterAreaTrigger_Public_get_ConfWorldMonsterAreaTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    IntPtr intPtr = ret1;
	ConfWorldMonsterAreaTrigger result;
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ConfWorldMonsterAreaTrigger(intPtr);
	}
	return result;
}
}
/// <summary>
/// Same pattern for ConfWorldDungeonLevel. The zero test below is the only place where null can
/// come from.
/// </summary>
public unsafe ConfWorldDungeonLevel worldDungeonLevel { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83437, XrefRangeEnd = 83444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ret = IntPtr.Zero;
	var ret1 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldDungeonLevel_Public_get_ConfWorldDungeonLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    IntPtr intPtr = ret1;
	ConfWorldDungeonLevel result;
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ConfWorldDungeonLevel(intPtr);
	}
	return result;
}
}
/// <summary>
/// Calling this on a ConfMgrVariantBase whose native pointer check fails throws at the first
/// statement, before any native method runs.
/// </summary>
public unsafe ConfWorldMonsterSpecialArea worldMonsterSpecialArea { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83444, XrefRangeEnd = 83451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ret = IntPtr.Zero;
	var ret1 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldMonsterSpecialArea_Public_get_ConfWorldMonsterSpecialArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    IntPtr intPtr = ret1;
	ConfWorldMonsterSpecialArea result;
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ConfWorldMonsterSpecialArea(intPtr);
	}
	return result;
}
}
/// <summary>
/// A null result here leaves ConfWorldTerrainDecorate absent. Dereferencing it without a check
/// throws a NullReferenceException in the caller, not in this getter.
/// </summary>
public unsafe ConfWorldTerrainDecorate worldTerrainDecorate { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83451, XrefRangeEnd = 83458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ret = IntPtr.Zero;
	var ret1 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldTerrainDecorate_Public_get_ConfWorldTerrainDecorate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    IntPtr intPtr = ret1;
	ConfWorldTerrainDecorate result;
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ConfWorldTerrainDecorate(intPtr);
	}
	return result;
}
}
/// <summary>
/// Same pattern for ConfWorldTerrainType. Each read costs one native invoke plus one allocation
/// when the result is non-zero.
/// </summary>
public unsafe ConfWorldTerrainType worldTerrainType { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83458, XrefRangeEnd = 83465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ret = IntPtr.Zero;
	var ret1 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldTerrainType_Public_get_ConfWorldTerrainType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    IntPtr intPtr = ret1;
	ConfWorldTerrainType result;
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ConfWorldTerrainType(intPtr);
	}
	return result;
}
}
/// <summary>
/// The method-info field and the ConfWorldBlockAttribute wrapper are paired only by this getter.
/// Swapping either alone would wrap an object of another type without any error here.
/// </summary>
public unsafe ConfWorldBlockAttribute worldBlockAttribute { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83465, XrefRangeEnd = 83472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ret = IntPtr.Zero;
	var ret1 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldBlockAttribute_Public_get_ConfWorldBlockAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    IntPtr intPtr = ret1;
	ConfWorldBlockAttribute result;
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ConfWorldBlockAttribute(intPtr);
	}
	return result;
}
}
/// <summary>
/// Same flow for ConfWorldBlockOperation. An exception raised at the check below leaves nothing
/// allocated.
/// </summary>
public unsafe ConfWorldBlockOperation worldBlockOperation { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83472, XrefRangeEnd = 83479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ret = IntPtr.Zero;
	var ret1 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldBlockOperation_Public_get_ConfWorldBlockOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    IntPtr intPtr = ret1;
	ConfWorldBlockOperation result;
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ConfWorldBlockOperation(intPtr);
	}
	return result;
}
}
/// <summary>
/// ConfWorldBlockHerb is returned with no validation beyond the zero test, so any non-zero pointer
/// the native getter yields is wrapped as is.
/// </summary>
public unsafe ConfWorldBlockHerb worldBlockHerb { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83479, XrefRangeEnd = 83486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ret = IntPtr.Zero;
	var ret1 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldBlockHerb_Public_get_ConfWorldBlockHerb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    IntPtr intPtr = ret1;
	ConfWorldBlockHerb result;
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ConfWorldBlockHerb(intPtr);
	}
	return result;
}
}
/// <summary>
/// Same pattern for ConfWorldBlockMineBook. Null is returned only when the native getter returns a
/// zero pointer and raised no exception.
/// </summary>
public unsafe ConfWorldBlockMineBook worldBlockMineBook { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83486, XrefRangeEnd = 83493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ret = IntPtr.Zero;
	var ret1 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldBlockMineBook_Public_get_ConfWorldBlockMineBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    IntPtr intPtr = ret1;
	ConfWorldBlockMineBook result;
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ConfWorldBlockMineBook(intPtr);
	}
	return result;
}
}
/// <summary>
/// Same flow as the other getters. Reading worldBlockMine and worldBlockMineBook in either order
/// makes no difference, since neither call depends on the other.
/// </summary>
public unsafe ConfWorldBlockMine worldBlockMine { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83493, XrefRangeEnd = 83500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ret = IntPtr.Zero;
	var ret1 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldBlockMine_Public_get_ConfWorldBlockMine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    IntPtr intPtr = ret1;
	ConfWorldBlockMine result;
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ConfWorldBlockMine(intPtr);
	}
	return result;
}
}
/// <summary>
/// Same pattern for ConfWorldBlockGetExp. Each read makes a new managed wrapper, so caching the
/// result is up to the caller.
/// </summary>
public unsafe ConfWorldBlockGetExp worldBlockGetExp { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83500, XrefRangeEnd = 83507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ret = IntPtr.Zero;
	var ret1 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldBlockGetExp_Public_get_ConfWorldBlockGetExp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    IntPtr intPtr = ret1;
	ConfWorldBlockGetExp result;
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ConfWorldBlockGetExp(intPtr);
	}
	return result;
}
}
/// <summary>
/// Same flow for ConfWorldBlockGeomantic. The exception check must stay between the invoke and the
/// zero test, as in every getter.
/// </summary>
public unsafe ConfWorldBlockGeomantic worldBlockGeomantic { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83507, XrefRangeEnd = 83514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ret = IntPtr.Zero;
	var ret1 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldBlockGeomantic_Public_get_ConfWorldBlockGeomantic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    IntPtr intPtr = ret1;
	ConfWorldBlockGeomantic result;
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ConfWorldBlockGeomantic(intPtr);
	}
	return result;
}
}
/// <summary>
/// Last getter of the set. It follows the same pattern for ConfWorldBlockGeomanticSub and is
/// independent of worldBlockGeomantic, so either can be read first.
/// </summary>
public unsafe ConfWorldBlockGeomanticSub worldBlockGeomanticSub { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83514, XrefRangeEnd = 83521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ret = IntPtr.Zero;
	var ret1 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldBlockGeomanticSub_Public_get_ConfWorldBlockGeomanticSub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    IntPtr intPtr = ret1;
	ConfWorldBlockGeomanticSub result;
	if (ret1 == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ConfWorldBlockGeomanticSub(intPtr);
	}
	return result;
}
}
}

/*
 * Gives ConfMgr read-only properties that each hand back a managed wrapper for one configuration
 * table held by the IL2CPP runtime, covering drama, NPC, camera, map, dungeon and battle-function
 * data. Every getter takes the same path: it checks the instance pointer, calls
 * il2cpp_runtime_invoke with that getter's method-info pointer and no arguments, raises any
 * exception the native call reported, then wraps the returned pointer in the property's type or
 * yields null when it is zero. Nothing is kept on the managed side, so each read is a fresh native
 * call and a fresh wrapper. The properties have no setters and need no call order between them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the ConfDramaInfo1 table or null; the steps below are repeated unchanged by every
	/// other property here, which differ only in the method-info pointer and the wrapper type.
	/// </summary>
	public unsafe ConfDramaInfo1 dramaInfo1
	{
		[CallerCount(37)]
		[CachedScanResults(RefRangeStart = 71387, RefRangeEnd = 71424, XrefRangeStart = 71386, XrefRangeEnd = 71387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call acts as a check on this wrapper's native
			// pointer before any runtime work starts; the same conversion is repeated inside the
			// invoke to supply the receiver.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the getter
			// completes normally.
			IntPtr intPtr = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* arg = null;
			// Invokes the native getter on this instance; the return value is a raw object pointer
			// that managed code cannot use until it is wrapped.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dramaInfo1_Public_get_ConfDramaInfo1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			// Must run before the returned pointer is examined: if the native getter threw, the
			// exception is raised here and the return value is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise a new wrapper is built on each read, so two
			// reads never give the same reference even when they point at the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new ConfDramaInfo1(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as dramaInfo1; callers should test for null before use,
	/// because a zero native return comes back as null rather than as an exception.
	/// </summary>
	public unsafe ConfDramaDialogue dramaDialogue
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 71425, RefRangeEnd = 71464, XrefRangeStart = 71424, XrefRangeEnd = 71425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dramaDialogue_Public_get_ConfDramaDialogue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Reference equality between two non-null reads of dramaDialogue is always false,
			// because each read constructs its own wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new ConfDramaDialogue(intPtr3);
		}
	}

	/// <summary>
	/// Reads the ConfDramaOptions table through the runtime on every access; code that uses it
	/// repeatedly in a loop can hold the result in a local to avoid repeated native calls.
	/// </summary>
	public unsafe ConfDramaOptions dramaOptions
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 71465, RefRangeEnd = 71480, XrefRangeStart = 71464, XrefRangeEnd = 71465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dramaOptions_Public_get_ConfDramaOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			// A native exception surfaces here as a managed exception, so this property can throw
			// as well as return null.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfDramaOptions(intPtr3);
		}
	}

	/// <summary>
	/// Returns the ConfMoveCam table; nothing here inspects the table's contents, only that the
	/// native call reported no exception and returned a non-zero pointer.
	/// </summary>
	public unsafe ConfMoveCam moveCam
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 71481, RefRangeEnd = 71485, XrefRangeStart = 71480, XrefRangeEnd = 71481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// arg is declared as an IntPtr pointer and cast to void** only at the call, matching
			// the runtime's argument-array parameter; it stays null because the getter has no
			// parameters.
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_moveCam_Public_get_ConfMoveCam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfMoveCam(intPtr3);
		}
	}

	/// <summary>
	/// Returns the ConfMapPosition table or null; a change to the null or exception handling here
	/// should be mirrored in every sibling getter to keep their behaviour consistent.
	/// </summary>
	public unsafe ConfMapPosition mapPosition
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 71486, RefRangeEnd = 71491, XrefRangeStart = 71485, XrefRangeEnd = 71486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapPosition_Public_get_ConfMapPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfMapPosition(intPtr3);
		}
	}

	/// <summary>
	/// Returns the ConfDramaNpc table; the wrapper is built from the raw pointer with no type check
	/// on the managed side, so its type comes only from this property's declared return type.
	/// </summary>
	public unsafe ConfDramaNpc dramaNpc
	{
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 71492, RefRangeEnd = 71541, XrefRangeStart = 71491, XrefRangeEnd = 71492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dramaNpc_Public_get_ConfDramaNpc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfDramaNpc(intPtr3);
		}
	}

	/// <summary>
	/// Returns the ConfDramaModel table through the same no-argument invoke; no locking is done
	/// here.
	/// </summary>
	public unsafe ConfDramaModel dramaModel
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 71542, RefRangeEnd = 71546, XrefRangeStart = 71541, XrefRangeEnd = 71542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dramaModel_Public_get_ConfDramaModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfDramaModel(intPtr3);
		}
	}

	/// <summary>
	/// Returns the ConfNpcCondition table or null.
	/// </summary>
	public unsafe ConfNpcCondition npcCondition
	{
		[CallerCount(38)]
		[CachedScanResults(RefRangeStart = 71547, RefRangeEnd = 71585, XrefRangeStart = 71546, XrefRangeEnd = 71547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			// The instance pointer is obtained a second time inline as the invoke's receiver; the
			// earlier call only checked it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcCondition_Public_get_ConfNpcCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcCondition(intPtr3);
		}
	}

	/// <summary>
	/// Returns the ConfDramaTrigger table; like every getter here it has no setter, so managed code
	/// can only read what the runtime holds.
	/// </summary>
	public unsafe ConfDramaTrigger dramaTrigger
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 71586, RefRangeEnd = 71591, XrefRangeStart = 71585, XrefRangeEnd = 71586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dramaTrigger_Public_get_ConfDramaTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfDramaTrigger(intPtr3);
		}
	}

	/// <summary>
	/// Returns the ConfDramaCondition table; a zero return and a native exception are distinct
	/// outcomes, the first giving null and the second propagating from RaiseExceptionIfNecessary.
	/// </summary>
	public unsafe ConfDramaCondition dramaCondition
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 71592, RefRangeEnd = 71598, XrefRangeStart = 71591, XrefRangeEnd = 71592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dramaCondition_Public_get_ConfDramaCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfDramaCondition(intPtr3);
		}
	}

	/// <summary>
	/// Returns the ConfMapData table; intPtr3 below is a plain copy of the return pointer handed to
	/// the wrapper constructor.
	/// </summary>
	public unsafe ConfMapData mapData
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 71599, RefRangeEnd = 71605, XrefRangeStart = 71598, XrefRangeEnd = 71599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapData_Public_get_ConfMapData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfMapData(intPtr3);
		}
	}

	/// <summary>
	/// Returns the ConfDramaFunctionGroup table or null through the shared sequence.
	/// </summary>
	public unsafe ConfDramaFunctionGroup dramaFunctionGroup
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 71606, RefRangeEnd = 71610, XrefRangeStart = 71605, XrefRangeEnd = 71606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dramaFunctionGroup_Public_get_ConfDramaFunctionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfDramaFunctionGroup(intPtr3);
		}
	}

	/// <summary>
	/// Returns the ConfDungeonEffectBase table, the first of the dungeon getters, which use exactly
	/// the same invoke path as the drama ones above.
	/// </summary>
	public unsafe ConfDungeonEffectBase dungeonEffectBase
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 71611, RefRangeEnd = 71618, XrefRangeStart = 71610, XrefRangeEnd = 71611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonEffectBase_Public_get_ConfDungeonEffectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfDungeonEffectBase(intPtr3);
		}
	}

	/// <summary>
	/// Returns the ConfDungeonEffect1001 table; the getter does nothing specific to the suffix in
	/// its name and treats it like its siblings.
	/// </summary>
	public unsafe ConfDungeonEffect1001 dungeonEffect1001
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 71619, RefRangeEnd = 71625, XrefRangeStart = 71618, XrefRangeEnd = 71619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonEffect1001_Public_get_ConfDungeonEffect1001_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfDungeonEffect1001(intPtr3);
		}
	}

	/// <summary>
	/// Returns the ConfDungeonEffect1002 table or null, with the same exception check before the
	/// null check.
	/// </summary>
	public unsafe ConfDungeonEffect1002 dungeonEffect1002
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 71626, RefRangeEnd = 71630, XrefRangeStart = 71625, XrefRangeEnd = 71626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonEffect1002_Public_get_ConfDungeonEffect1002_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfDungeonEffect1002(intPtr3);
		}
	}

	/// <summary>
	/// Returns the ConfDungeonBase table; because each read builds a new wrapper, storing one
	/// result in a field keeps a single reference stable across uses.
	/// </summary>
	public unsafe ConfDungeonBase dungeonBase
	{
		[CallerCount(30)]
		[CachedScanResults(RefRangeStart = 71631, RefRangeEnd = 71661, XrefRangeStart = 71630, XrefRangeEnd = 71631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonBase_Public_get_ConfDungeonBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfDungeonBase(intPtr3);
		}
	}

	/// <summary>
	/// Returns the ConfDungeonUnitBase table or null.
	/// </summary>
	public unsafe ConfDungeonUnitBase dungeonUnitBase
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 71662, RefRangeEnd = 71690, XrefRangeStart = 71661, XrefRangeEnd = 71662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonUnitBase_Public_get_ConfDungeonUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfDungeonUnitBase(intPtr3);
		}
	}

	/// <summary>
	/// Returns the ConfDungeonScaleBase table or null.
	/// </summary>
	public unsafe ConfDungeonScaleBase dungeonScaleBase
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 71691, RefRangeEnd = 71712, XrefRangeStart = 71690, XrefRangeEnd = 71691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonScaleBase_Public_get_ConfDungeonScaleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfDungeonScaleBase(intPtr3);
		}
	}

	/// <summary>
	/// Returns the ConfDungeonRoomBase table; if the invoke reports an exception, nothing is
	/// wrapped and the caller sees the raised exception instead.
	/// </summary>
	public unsafe ConfDungeonRoomBase dungeonRoomBase
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 71713, RefRangeEnd = 71733, XrefRangeStart = 71712, XrefRangeEnd = 71713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonRoomBase_Public_get_ConfDungeonRoomBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfDungeonRoomBase(intPtr3);
		}
	}

	/// <summary>
	/// Returns the ConfDungeonSceneBase table or null.
	/// </summary>
	public unsafe ConfDungeonSceneBase dungeonSceneBase
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 71734, RefRangeEnd = 71742, XrefRangeStart = 71733, XrefRangeEnd = 71734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSceneBase_Public_get_ConfDungeonSceneBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfDungeonSceneBase(intPtr3);
		}
	}

	/// <summary>
	/// Returns the ConfDungeonSceneObject table or null.
	/// </summary>
	public unsafe ConfDungeonSceneObject dungeonSceneObject
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 71743, RefRangeEnd = 71748, XrefRangeStart = 71742, XrefRangeEnd = 71743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSceneObject_Public_get_ConfDungeonSceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfDungeonSceneObject(intPtr3);
		}
	}

	/// <summary>
	/// Returns the ConfDungeonTrigger table through its own method-info pointer, distinct from the
	/// one dramaTrigger uses.
	/// </summary>
	public unsafe ConfDungeonTrigger dungeonTrigger
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 71749, RefRangeEnd = 71770, XrefRangeStart = 71748, XrefRangeEnd = 71749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonTrigger_Public_get_ConfDungeonTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfDungeonTrigger(intPtr3);
		}
	}

	/// <summary>
	/// Returns the ConfBattleFunctionList table or null through the same sequence.
	/// </summary>
	public unsafe ConfBattleFunctionList battleFunctionList
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 71771, RefRangeEnd = 71778, XrefRangeStart = 71770, XrefRangeEnd = 71771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleFunctionList_Public_get_ConfBattleFunctionList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfBattleFunctionList(intPtr3);
		}
	}

	/// <summary>
	/// Returns the ConfDungeonSpecial47 table; as with the numbered effect getters, nothing here
	/// depends on the suffix in its name.
	/// </summary>
	public unsafe ConfDungeonSpecial47 dungeonSpecial47
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 71779, RefRangeEnd = 71783, XrefRangeStart = 71778, XrefRangeEnd = 71779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecial47_Public_get_ConfDungeonSpecial47_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Callers still need a null check here, since a zero native return comes back as null
			// from this getter too.
			return (intPtr2 == IntPtr.Zero) ? null : new ConfDungeonSpecial47(intPtr3);
		}
	}
}

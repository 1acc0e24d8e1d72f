/*
 * Exposes drama, map, dungeon and battle configuration objects held by a native ConfMgrVariantBase
 * instance as read-only managed properties. Every getter follows the same path. It checks that
 * this wrapper still reaches its native object, then calls the matching native getter through the
 * IL2CPP runtime with no arguments. It turns any native exception into a managed one, and wraps a
 * non-zero result pointer in a new managed object of the property's type. These getters keep no
 * managed-side state, so each read goes back to the native object and hands out a fresh wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Get-only. It returns a ConfDramaInfo1 wrapper for the native object's dramaInfo1 section, or
	/// null when the native getter yields a zero pointer.
	/// </summary>
	public unsafe ConfDramaInfo1 dramaInfo1
	{
		// These attributes are metadata for the interop library; the getter body never reads them,
		// so they do not change what the property returns.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82702, XrefRangeEnd = 82709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call is kept for its checks, which throw
			// before anything is sent to the runtime if this wrapper can no longer reach its
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception pointer; it starts at zero, meaning no exception,
			// and stays zero unless the runtime writes one.
			IntPtr intPtr2 = default(IntPtr);
			// Invokes the native getter by its method-info pointer, with this object as the
			// instance and null as the argument array because a getter takes no parameters. A
			// native exception is not thrown across this call but written into intPtr2.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dramaInfo1_Public_get_ConfDramaInfo1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			// Must run before obj is used. When intPtr2 is non-zero it raises the native exception
			// as a managed one, and obj from a failed call carries no valid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			// Zero maps to null rather than to a wrapper around a null pointer. Any other value
			// gets a new ConfDramaInfo1 on every read, so code that uses the section repeatedly
			// can keep the result instead of crossing into native code each time.
			return (obj != (IntPtr)0) ? new ConfDramaInfo1(intPtr) : null;
		}
	}

	/// <summary>
	/// Same call sequence as dramaInfo1, aimed at the native dramaDialogue getter; a null result
	/// means that getter returned no object.
	/// </summary>
	public unsafe ConfDramaDialogue dramaDialogue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82709, XrefRangeEnd = 82716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dramaDialogue_Public_get_ConfDramaDialogue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			// Example: if the native getter throws, intPtr2 holds the exception pointer, this line
			// throws a managed exception, and the wrapper construction below never runs.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			return (obj != (IntPtr)0) ? new ConfDramaDialogue(intPtr) : null;
		}
	}

	/// <summary>
	/// Each access performs a full runtime invocation with nothing cached between reads, so the
	/// caller always gets what the native getter returns at the moment of that read.
	/// </summary>
	public unsafe ConfDramaOptions dramaOptions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82716, XrefRangeEnd = 82723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The null argument array is valid only because the target takes no parameters;
			// pointing this call at a native method with parameters would need a filled argument
			// array.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dramaOptions_Public_get_ConfDramaOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			return (obj != (IntPtr)0) ? new ConfDramaOptions(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns a ConfMoveCam wrapper for the native moveCam section, or null when the native getter
	/// returns zero.
	/// </summary>
	public unsafe ConfMoveCam moveCam
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82723, XrefRangeEnd = 82730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_moveCam_Public_get_ConfMoveCam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			// The raw pointer goes straight to the ConfMoveCam constructor, so this wrapper type
			// must match the return type of the native method behind the method-info pointer used
			// above.
			return (obj != (IntPtr)0) ? new ConfMoveCam(intPtr) : null;
		}
	}

	/// <summary>
	/// Like the other getters, reading mapPosition can throw either from the pointer check or from
	/// a native exception; otherwise it yields null or a new wrapper.
	/// </summary>
	public unsafe ConfMapPosition mapPosition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82730, XrefRangeEnd = 82737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_mapPosition_Public_get_ConfMapPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			return (obj != (IntPtr)0) ? new ConfMapPosition(intPtr) : null;
		}
	}

	/// <summary>
	/// Callers must check for null. A zero pointer from the native getter is reported as null, not
	/// as an exception.
	/// </summary>
	public unsafe ConfDramaNpc dramaNpc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82737, XrefRangeEnd = 82744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dramaNpc_Public_get_ConfDramaNpc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			return (obj != (IntPtr)0) ? new ConfDramaNpc(intPtr) : null;
		}
	}

	/// <summary>
	/// Each read constructs a new ConfDramaModel, so two reads never return the same managed
	/// reference, even when both wrap the same native object.
	/// </summary>
	public unsafe ConfDramaModel dramaModel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82744, XrefRangeEnd = 82751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dramaModel_Public_get_ConfDramaModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			return (obj != (IntPtr)0) ? new ConfDramaModel(intPtr) : null;
		}
	}

	/// <summary>
	/// An exception from the native npcCondition getter surfaces as a managed exception from this
	/// property access itself, not from a later use of the result.
	/// </summary>
	public unsafe ConfNpcCondition npcCondition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82751, XrefRangeEnd = 82758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The method-info pointer selects a different native getter per property. A new
			// property built from this block needs both this pointer and the constructed wrapper
			// type changed together.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcCondition_Public_get_ConfNpcCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			return (obj != (IntPtr)0) ? new ConfNpcCondition(intPtr) : null;
		}
	}

	/// <summary>
	/// Reading these properties in any order gives the same managed behaviour, since none of them
	/// reads or writes state shared with the others.
	/// </summary>
	public unsafe ConfDramaTrigger dramaTrigger
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82758, XrefRangeEnd = 82765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dramaTrigger_Public_get_ConfDramaTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			return (obj != (IntPtr)0) ? new ConfDramaTrigger(intPtr) : null;
		}
	}

	/// <summary>
	/// Null comes back only for a zero native result, while a native failure throws, so a caller
	/// can tell an absent dramaCondition from a failed call.
	/// </summary>
	public unsafe ConfDramaCondition dramaCondition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82765, XrefRangeEnd = 82772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dramaCondition_Public_get_ConfDramaCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			return (obj != (IntPtr)0) ? new ConfDramaCondition(intPtr) : null;
		}
	}

	/// <summary>
	/// A null mapData result carries no reason. The property only reports that the native getter
	/// returned zero.
	/// </summary>
	public unsafe ConfMapData mapData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82772, XrefRangeEnd = 82779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Passing this wrapper's pointer as the instance argument binds the call to this
			// particular native object rather than to any shared one.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_mapData_Public_get_ConfMapData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			return (obj != (IntPtr)0) ? new ConfMapData(intPtr) : null;
		}
	}

	/// <summary>
	/// dramaFunctionGroup uses the shared sequence unchanged: pointer check, invoke, exception
	/// check, then null or a new ConfDramaFunctionGroup.
	/// </summary>
	public unsafe ConfDramaFunctionGroup dramaFunctionGroup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82779, XrefRangeEnd = 82786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dramaFunctionGroup_Public_get_ConfDramaFunctionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			return (obj != (IntPtr)0) ? new ConfDramaFunctionGroup(intPtr) : null;
		}
	}

	/// <summary>
	/// First of the dungeon getters. Apart from its method-info pointer and wrapper type it matches
	/// the drama getters above, so a change to the shared sequence belongs in every property alike.
	/// </summary>
	public unsafe ConfDungeonEffectBase dungeonEffectBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82786, XrefRangeEnd = 82793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonEffectBase_Public_get_ConfDungeonEffectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			return (obj != (IntPtr)0) ? new ConfDungeonEffectBase(intPtr) : null;
		}
	}

	/// <summary>
	/// dungeonEffect1001 and dungeonEffect1002 call separate native getters with separate wrapper
	/// types; neither falls back to dungeonEffectBase when it returns null.
	/// </summary>
	public unsafe ConfDungeonEffect1001 dungeonEffect1001
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82793, XrefRangeEnd = 82800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonEffect1001_Public_get_ConfDungeonEffect1001_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			return (obj != (IntPtr)0) ? new ConfDungeonEffect1001(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns null for a zero pointer; otherwise it wraps the result as ConfDungeonEffect1002,
	/// never as the base effect type.
	/// </summary>
	public unsafe ConfDungeonEffect1002 dungeonEffect1002
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82800, XrefRangeEnd = 82807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonEffect1002_Public_get_ConfDungeonEffect1002_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			return (obj != (IntPtr)0) ? new ConfDungeonEffect1002(intPtr) : null;
		}
	}

	/// <summary>
	/// Each read of dungeonBase re-invokes the native getter, so a loop that reads it per iteration
	/// pays the runtime call every time.
	/// </summary>
	public unsafe ConfDungeonBase dungeonBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82807, XrefRangeEnd = 82814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonBase_Public_get_ConfDungeonBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			return (obj != (IntPtr)0) ? new ConfDungeonBase(intPtr) : null;
		}
	}

	/// <summary>
	/// Same sequence for dungeonUnitBase. The exception check on the next lines must stay between
	/// the invoke and the null test.
	/// </summary>
	public unsafe ConfDungeonUnitBase dungeonUnitBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82814, XrefRangeEnd = 82821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonUnitBase_Public_get_ConfDungeonUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			return (obj != (IntPtr)0) ? new ConfDungeonUnitBase(intPtr) : null;
		}
	}

	/// <summary>
	/// dungeonScaleBase returns null or a fresh ConfDungeonScaleBase, and throws if the native
	/// getter raised an exception.
	/// </summary>
	public unsafe ConfDungeonScaleBase dungeonScaleBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82821, XrefRangeEnd = 82828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonScaleBase_Public_get_ConfDungeonScaleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			return (obj != (IntPtr)0) ? new ConfDungeonScaleBase(intPtr) : null;
		}
	}

	/// <summary>
	/// Each read of dungeonRoomBase makes a full native call and builds a new wrapper; none of that
	/// state is kept on this object.
	/// </summary>
	public unsafe ConfDungeonRoomBase dungeonRoomBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82828, XrefRangeEnd = 82835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonRoomBase_Public_get_ConfDungeonRoomBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			return (obj != (IntPtr)0) ? new ConfDungeonRoomBase(intPtr) : null;
		}
	}

	/// <summary>
	/// dungeonSceneBase and dungeonSceneObject below use different native getters, so each may be
	/// null independently of the other.
	/// </summary>
	public unsafe ConfDungeonSceneBase dungeonSceneBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82835, XrefRangeEnd = 82842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonSceneBase_Public_get_ConfDungeonSceneBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			return (obj != (IntPtr)0) ? new ConfDungeonSceneBase(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns a ConfDungeonSceneObject wrapper, or null when the native getter returns zero.
	/// </summary>
	public unsafe ConfDungeonSceneObject dungeonSceneObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82842, XrefRangeEnd = 82849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonSceneObject_Public_get_ConfDungeonSceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			return (obj != (IntPtr)0) ? new ConfDungeonSceneObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Distinct from dramaTrigger above: it calls its own native getter and returns a
	/// ConfDungeonTrigger, so the two results are not interchangeable.
	/// </summary>
	public unsafe ConfDungeonTrigger dungeonTrigger
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82849, XrefRangeEnd = 82856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonTrigger_Public_get_ConfDungeonTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			return (obj != (IntPtr)0) ? new ConfDungeonTrigger(intPtr) : null;
		}
	}

	/// <summary>
	/// battleFunctionList follows the same checked invoke. A native failure throws here instead of
	/// yielding null.
	/// </summary>
	public unsafe ConfBattleFunctionList battleFunctionList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82856, XrefRangeEnd = 82863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleFunctionList_Public_get_ConfBattleFunctionList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			return (obj != (IntPtr)0) ? new ConfBattleFunctionList(intPtr) : null;
		}
	}

	/// <summary>
	/// Last getter; like the rest it returns null for a zero pointer and a new ConfDungeonSpecial47
	/// wrapper otherwise.
	/// </summary>
	public unsafe ConfDungeonSpecial47 dungeonSpecial47
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82863, XrefRangeEnd = 82870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonSpecial47_Public_get_ConfDungeonSpecial47_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			// Converting the native exception here keeps a failed call from ever reaching the
			// wrapper construction below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = obj;
			return (obj != (IntPtr)0) ? new ConfDungeonSpecial47(intPtr) : null;
		}
	}
}

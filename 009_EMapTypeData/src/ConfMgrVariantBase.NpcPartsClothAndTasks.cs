/*
 * Exposes read-only properties that each fetch one configuration object from the native IL2CPP
 * side of this manager and return it as a managed wrapper. Every getter takes the same path. It
 * checks that this wrapper has a native pointer, then calls the native getter through
 * il2cpp_runtime_invoke with no arguments. Any native exception is rethrown as a managed one, and
 * the returned pointer is wrapped, or null is returned when it is zero. The getters rely only on
 * the static method-info pointers held by ConfMgrVariantBase and keep no managed state, so they
 * can be read in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the ConfNpcAction1046 object held by the native manager. The steps below are
	/// repeated unchanged in every other getter of this class, so a change to how results are
	/// fetched or wrapped must be made in each of them.
	/// </summary>
	public unsafe ConfNpcAction1046 npcAction1046
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82180, XrefRangeEnd = 82187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this wrapper to its native pointer only so that the call fails early when
			// there is none. The result is discarded, and the pointer is fetched again for the
			// real call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer here if the invoked getter throws. It
			// starts at zero so that a successful call leaves nothing to raise.
			IntPtr exception = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed instead of
			// building one.
			void* args = null;
			// Dispatches through the runtime with the method-info pointer held on the class,
			// passing this object's native pointer as the instance. The returned IntPtr is the raw
			// native object, or zero.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1046_Public_get_ConfNpcAction1046_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Must run before the result is inspected. If the native getter threw, value holds no
			// usable object, and this call turns the recorded exception into a managed exception
			// so the wrapping below never runs.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			// A zero pointer maps to null rather than to a wrapper around nothing, so callers must
			// check for null. A non-zero pointer p gets a fresh ConfNpcAction1046 around p on
			// every read, so two reads give two distinct wrapper objects even when both refer to
			// the same native object.
			return (value == IntPtr.Zero) ? null : new ConfNpcAction1046(resultPtr);
		}
	}

	/// <summary>
	/// Reads ConfNpcAction1047 the same way. Nothing is cached on the managed side, so each access
	/// crosses into the runtime again and reflects what the native getter returns at that moment.
	/// </summary>
	public unsafe ConfNpcAction1047 npcAction1047
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82187, XrefRangeEnd = 82194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1047_Public_get_ConfNpcAction1047_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			return (value == IntPtr.Zero) ? null : new ConfNpcAction1047(resultPtr);
		}
	}

	/// <summary>
	/// Yields null whenever the native getter returns a zero pointer. Code that chains member
	/// access off this property, such as npcAction1048.SomeMember, needs a null check first.
	/// </summary>
	public unsafe ConfNpcAction1048 npcAction1048
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82194, XrefRangeEnd = 82201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1048_Public_get_ConfNpcAction1048_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			return (value == IntPtr.Zero) ? null : new ConfNpcAction1048(resultPtr);
		}
	}

	/// <summary>
	/// Each read builds a new ConfNpcAction1049 wrapper, so comparing two reads with a managed
	/// reference comparison is false even when both wrap the same native pointer.
	/// </summary>
	public unsafe ConfNpcAction1049 npcAction1049
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82201, XrefRangeEnd = 82208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1049_Public_get_ConfNpcAction1049_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			return (value == IntPtr.Zero) ? null : new ConfNpcAction1049(resultPtr);
		}
	}

	/// <summary>
	/// Returns ConfNpcAction1050. If the native call throws, the exception surfaces here as a
	/// managed exception and no wrapper is created for that read.
	/// </summary>
	public unsafe ConfNpcAction1050 npcAction1050
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82208, XrefRangeEnd = 82215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1050_Public_get_ConfNpcAction1050_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			return (value == IntPtr.Zero) ? null : new ConfNpcAction1050(resultPtr);
		}
	}

	/// <summary>
	/// Returns ConfNpcAction2002. The property has only a getter, so managed code can read the
	/// native value through it but cannot replace it.
	/// </summary>
	public unsafe ConfNpcAction2002 npcAction2002
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82215, XrefRangeEnd = 82222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction2002_Public_get_ConfNpcAction2002_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			return (value == IntPtr.Zero) ? null : new ConfNpcAction2002(resultPtr);
		}
	}

	/// <summary>
	/// Returns ConfNpcAction2003. On a wrapper with no native pointer, it throws at the first
	/// pointer conversion, before any native call is made.
	/// </summary>
	public unsafe ConfNpcAction2003 npcAction2003
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82222, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction2003_Public_get_ConfNpcAction2003_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			return (value == IntPtr.Zero) ? null : new ConfNpcAction2003(resultPtr);
		}
	}

	/// <summary>
	/// Returns ConfNpcPartBase through the same check, invoke, raise and wrap sequence as the
	/// action getters above. Only the method-info pointer and the wrapper type differ.
	/// </summary>
	public unsafe ConfNpcPartBase npcPartBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82229, XrefRangeEnd = 82236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcPartBase_Public_get_ConfNpcPartBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			// The wrapper constructor accepts any raw IntPtr, so a mismatch between this type and
			// what the native getter really returns would not be caught at compile time. The type
			// here must match the native getter's return type.
			return (value == IntPtr.Zero) ? null : new ConfNpcPartBase(resultPtr);
		}
	}

	/// <summary>
	/// Returns ConfNpcPartMatch, or null for a zero pointer. Its method-info pointer is separate
	/// from npcPartBase's, so the two reads are independent native calls.
	/// </summary>
	public unsafe ConfNpcPartMatch npcPartMatch
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82236, XrefRangeEnd = 82243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcPartMatch_Public_get_ConfNpcPartMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			return (value == IntPtr.Zero) ? null : new ConfNpcPartMatch(resultPtr);
		}
	}

	/// <summary>
	/// Returns ConfNpcBeautyMatch. Reading it twice makes two native calls and allocates two
	/// wrappers, so a caller that uses it repeatedly in a loop can keep one result in a local.
	/// </summary>
	public unsafe ConfNpcBeautyMatch npcBeautyMatch
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82243, XrefRangeEnd = 82250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcBeautyMatch_Public_get_ConfNpcBeautyMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			return (value == IntPtr.Zero) ? null : new ConfNpcBeautyMatch(resultPtr);
		}
	}

	/// <summary>
	/// Returns ConfNpcNameFirst. It is paired by name with npcNameLast below, but the two are
	/// fetched by separate calls and neither getter reads the other.
	/// </summary>
	public unsafe ConfNpcNameFirst npcNameFirst
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82250, XrefRangeEnd = 82257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcNameFirst_Public_get_ConfNpcNameFirst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			return (value == IntPtr.Zero) ? null : new ConfNpcNameFirst(resultPtr);
		}
	}

	/// <summary>
	/// Returns ConfNpcNameLast through its own method-info pointer. A null result here says nothing
	/// about whether npcNameFirst is null.
	/// </summary>
	public unsafe ConfNpcNameLast npcNameLast
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82257, XrefRangeEnd = 82264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcNameLast_Public_get_ConfNpcNameLast_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			return (value == IntPtr.Zero) ? null : new ConfNpcNameLast(resultPtr);
		}
	}

	/// <summary>
	/// Returns ConfNpcAdvancedAction. It uses the same zero-argument invoke as the numbered action
	/// getters but its own method-info pointer.
	/// </summary>
	public unsafe ConfNpcAdvancedAction npcAdvancedAction
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82264, XrefRangeEnd = 82271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAdvancedAction_Public_get_ConfNpcAdvancedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			return (value == IntPtr.Zero) ? null : new ConfNpcAdvancedAction(resultPtr);
		}
	}

	/// <summary>
	/// Returns ConfNpcMemory. Exceptions raised by the native getter are rethrown before the zero
	/// check, so a failing call and an empty result are told apart: the first throws, the second
	/// returns null.
	/// </summary>
	public unsafe ConfNpcMemory npcMemory
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82271, XrefRangeEnd = 82278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcMemory_Public_get_ConfNpcMemory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			return (value == IntPtr.Zero) ? null : new ConfNpcMemory(resultPtr);
		}
	}

	/// <summary>
	/// Returns ConfBattleSubMissileTrigger. It sits among the NPC, cloth and task getters but
	/// follows the identical pattern, and its own method-info pointer alone selects which native
	/// getter runs.
	/// </summary>
	public unsafe ConfBattleSubMissileTrigger battleSubMissileTrigger
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82278, XrefRangeEnd = 82285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSubMissileTrigger_Public_get_ConfBattleSubMissileTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			return (value == IntPtr.Zero) ? null : new ConfBattleSubMissileTrigger(resultPtr);
		}
	}

	/// <summary>
	/// Returns ConfClothShopBase. Like every getter here, it takes no arguments, so the native call
	/// depends only on this manager instance.
	/// </summary>
	public unsafe ConfClothShopBase clothShopBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82285, XrefRangeEnd = 82292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_clothShopBase_Public_get_ConfClothShopBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			return (value == IntPtr.Zero) ? null : new ConfClothShopBase(resultPtr);
		}
	}

	/// <summary>
	/// Returns ConfClothItem, or null when the native getter gives a zero pointer.
	/// </summary>
	public unsafe ConfClothItem clothItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82292, XrefRangeEnd = 82299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_clothItem_Public_get_ConfClothItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			return (value == IntPtr.Zero) ? null : new ConfClothItem(resultPtr);
		}
	}

	/// <summary>
	/// Returns ConfClothChange. Because a new wrapper is made per read, holding the result does not
	/// keep later reads in step with the native side; read the property again to see the current
	/// value.
	/// </summary>
	public unsafe ConfClothChange clothChange
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82299, XrefRangeEnd = 82306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_clothChange_Public_get_ConfClothChange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			return (value == IntPtr.Zero) ? null : new ConfClothChange(resultPtr);
		}
	}

	/// <summary>
	/// Returns ConfNewTipTask through the same sequence. The wrapper is built only after the
	/// exception check has passed.
	/// </summary>
	public unsafe ConfNewTipTask newTipTask
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82306, XrefRangeEnd = 82313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_newTipTask_Public_get_ConfNewTipTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			return (value == IntPtr.Zero) ? null : new ConfNewTipTask(resultPtr);
		}
	}

	/// <summary>
	/// Returns ConfTaskBase. The numbered task getters below are separate native calls, and none of
	/// them reads taskBase.
	/// </summary>
	public unsafe ConfTaskBase taskBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82313, XrefRangeEnd = 82320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_taskBase_Public_get_ConfTaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			return (value == IntPtr.Zero) ? null : new ConfTaskBase(resultPtr);
		}
	}

	/// <summary>
	/// Each of task101 to task104 has its own method-info pointer field and wrapper type. When
	/// adding another, both must be changed together, or the wrong native getter runs or its result
	/// is wrapped in the wrong type.
	/// </summary>
	public unsafe ConfTask101 task101
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82320, XrefRangeEnd = 82327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_task101_Public_get_ConfTask101_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			return (value == IntPtr.Zero) ? null : new ConfTask101(resultPtr);
		}
	}

	/// <summary>
	/// Returns ConfTask102, or null for a zero pointer, using its own method-info pointer.
	/// </summary>
	public unsafe ConfTask102 task102
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82327, XrefRangeEnd = 82334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_task102_Public_get_ConfTask102_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			return (value == IntPtr.Zero) ? null : new ConfTask102(resultPtr);
		}
	}

	/// <summary>
	/// Returns ConfTask103. Its exception slot and argument pointer are locals of this call, so
	/// reads of different properties share no per-call state.
	/// </summary>
	public unsafe ConfTask103 task103
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82334, XrefRangeEnd = 82341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_task103_Public_get_ConfTask103_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			return (value == IntPtr.Zero) ? null : new ConfTask103(resultPtr);
		}
	}

	/// <summary>
	/// Returns ConfTask104 by the same sequence: validate this, invoke with no arguments, raise any
	/// native exception, then wrap a non-zero pointer or return null.
	/// </summary>
	public unsafe ConfTask104 task104
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82341, XrefRangeEnd = 82348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_task104_Public_get_ConfTask104_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			return (value == IntPtr.Zero) ? null : new ConfTask104(resultPtr);
		}
	}
}

/*
 * Exposes 24 read-only properties on ConfMgr. Each one fetches a single configuration object from
 * the native IL2CPP runtime and wraps it in a managed proxy type. Every getter takes the same
 * path. It passes this wrapper's native pointer as the receiver to il2cpp_runtime_invoke with no
 * arguments. It then turns any native exception into a managed throw, and wraps a non-zero result
 * pointer in a new proxy. Nothing is cached on the managed side, so each read goes back to the
 * runtime, and a zero result comes back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgr : Il2CppSystem.Object
{
	// Properties
	public unsafe ConfModEnum modEnum
	{
		// CallerCount and CachedScanResults are metadata for the interop tooling; the getter body
		// never reads them. The counts agree with the ranges: RefRangeEnd − RefRangeStart = 69230
		// − 69224 = 6, which matches CallerCount(6).
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 69224, RefRangeEnd = 69230, XrefRangeStart = 69223, XrefRangeEnd = 69224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts as IntPtr.Zero, and the runtime writes an exception object pointer into it by
			// ref if the native getter throws. A zero afterwards therefore means the call
			// succeeded.
			IntPtr ex = default;
			// The argument array is null because the native getter takes no parameters. The
			// receiver is this wrapper's native object pointer, not the managed object itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_modEnum_Public_get_ConfModEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			// Must run before intPtr is used: if the native call threw, the returned pointer
			// carries no result, and this rethrows it as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer means the native property is null, so null is returned rather than a
			// proxy around address zero. Otherwise a fresh ConfModEnum is built on every read, so
			// two reads give distinct wrapper instances and reference equality between them does
			// not hold.
			return (intPtr != IntPtr.Zero) ? new ConfModEnum(intPtr) : null;
		}
	}

	public unsafe ConfModRoleEffectType1 modRoleEffectType1
	{
		// The scan ranges of neighbouring getters are contiguous: this XrefRangeStart 69230 equals
		// modEnum's RefRangeEnd, and the one-wide xref range sits directly before the ref range
		// 69231–69237.
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 69231, RefRangeEnd = 69237, XrefRangeStart = 69230, XrefRangeEnd = 69231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_modRoleEffectType1_Public_get_ConfModRoleEffectType1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfModRoleEffectType1(intPtr) : null;
		}
	}

	/// <summary>
	/// Same invoke, check and wrap steps as above, wrapping ConfModRoleEffectType2. Its ref range
	/// 69238–69243 spans 5, matching CallerCount(5).
	/// </summary>
	public unsafe ConfModRoleEffectType2 modRoleEffectType2
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 69238, RefRangeEnd = 69243, XrefRangeStart = 69237, XrefRangeEnd = 69238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_modRoleEffectType2_Public_get_ConfModRoleEffectType2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfModRoleEffectType2(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns null when the native property holds no object. Otherwise it returns a new
	/// ConfModRoleEffectType3 proxy over the returned pointer.
	/// </summary>
	public unsafe ConfModRoleEffectType3 modRoleEffectType3
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 69244, RefRangeEnd = 69250, XrefRangeStart = 69243, XrefRangeEnd = 69244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_modRoleEffectType3_Public_get_ConfModRoleEffectType3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfModRoleEffectType3(intPtr) : null;
		}
	}

	/// <summary>
	/// Here CallerCount(8) matches the ref range 69251–69259. A native exception surfaces through
	/// RaiseExceptionIfNecessary before any wrapper is built.
	/// </summary>
	public unsafe ConfModCondition modCondition
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 69251, RefRangeEnd = 69259, XrefRangeStart = 69250, XrefRangeEnd = 69251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_modCondition_Public_get_ConfModCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfModCondition(intPtr) : null;
		}
	}

	/// <summary>
	/// Because nothing is stored on the managed side, each read of modFunction is a fresh native
	/// call. Callers in tight loops pay that invoke every time.
	/// </summary>
	public unsafe ConfModFunction modFunction
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 69260, RefRangeEnd = 69268, XrefRangeStart = 69259, XrefRangeEnd = 69260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_modFunction_Public_get_ConfModFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfModFunction(intPtr) : null;
		}
	}

	/// <summary>
	/// The ref range 69269–69278 spans 9, matching CallerCount(9). The result is a new ConfModTags
	/// proxy, or null for a zero pointer.
	/// </summary>
	public unsafe ConfModTags modTags
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 69269, RefRangeEnd = 69278, XrefRangeStart = 69268, XrefRangeEnd = 69269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_modTags_Public_get_ConfModTags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfModTags(intPtr) : null;
		}
	}

	/// <summary>
	/// Has the largest caller count in this set, 38 (69317 − 69279). Even so, each access still
	/// goes through il2cpp_runtime_invoke and allocates a new ConfNpcPartFitting wrapper.
	/// </summary>
	public unsafe ConfNpcPartFitting npcPartFitting
	{
		[CallerCount(38)]
		[CachedScanResults(RefRangeStart = 69279, RefRangeEnd = 69317, XrefRangeStart = 69278, XrefRangeEnd = 69279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcPartFitting_Public_get_ConfNpcPartFitting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfNpcPartFitting(intPtr) : null;
		}
	}

	/// <summary>
	/// CallerCount(14) matches 69332 − 69318. Null is returned when the native getter yields a zero
	/// pointer.
	/// </summary>
	public unsafe ConfNpcMatch npcMatch
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 69318, RefRangeEnd = 69332, XrefRangeStart = 69317, XrefRangeEnd = 69318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcMatch_Public_get_ConfNpcMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfNpcMatch(intPtr) : null;
		}
	}

	/// <summary>
	/// The receiver pointer comes from this instance, so the value read belongs to this ConfMgr
	/// object, not to any shared copy.
	/// </summary>
	public unsafe ConfNpcLetterBase npcLetterBase
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 69333, RefRangeEnd = 69342, XrefRangeStart = 69332, XrefRangeEnd = 69333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcLetterBase_Public_get_ConfNpcLetterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfNpcLetterBase(intPtr) : null;
		}
	}

	/// <summary>
	/// The ref range 69343–69349 spans 6, matching CallerCount(6). As with the others, the
	/// exception check comes before the null test on the result.
	/// </summary>
	public unsafe ConfNpcAddWorld npcAddWorld
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 69343, RefRangeEnd = 69349, XrefRangeStart = 69342, XrefRangeEnd = 69343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAddWorld_Public_get_ConfNpcAddWorld_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfNpcAddWorld(intPtr) : null;
		}
	}

	/// <summary>
	/// Has only 2 recorded callers (69352 − 69350). Behaviour is otherwise identical: invoke,
	/// rethrow on exception, then wrap or return null.
	/// </summary>
	public unsafe ConfNpcFeedbackDefault npcFeedbackDefault
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 69350, RefRangeEnd = 69352, XrefRangeStart = 69349, XrefRangeEnd = 69350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedbackDefault_Public_get_ConfNpcFeedbackDefault_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfNpcFeedbackDefault(intPtr) : null;
		}
	}

	/// <summary>
	/// CallerCount(10) matches the ref range 69353–69363. Each read returns a new
	/// ConfNpcFeedback101 proxy.
	/// </summary>
	public unsafe ConfNpcFeedback101 npcFeedback101
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 69353, RefRangeEnd = 69363, XrefRangeStart = 69352, XrefRangeEnd = 69353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedback101_Public_get_ConfNpcFeedback101_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfNpcFeedback101(intPtr) : null;
		}
	}

	/// <summary>
	/// The ref range 69364–69375 spans 11, matching CallerCount(11). A zero pointer yields null.
	/// </summary>
	public unsafe ConfNpcFeedback102 npcFeedback102
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 69364, RefRangeEnd = 69375, XrefRangeStart = 69363, XrefRangeEnd = 69364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedback102_Public_get_ConfNpcFeedback102_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfNpcFeedback102(intPtr) : null;
		}
	}

	/// <summary>
	/// Its xref range 69375–69376 begins where npcFeedback102's ref range ends, so the contiguous
	/// layout continues here.
	/// </summary>
	public unsafe ConfNpcFeedback103 npcFeedback103
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 69376, RefRangeEnd = 69384, XrefRangeStart = 69375, XrefRangeEnd = 69376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedback103_Public_get_ConfNpcFeedback103_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfNpcFeedback103(intPtr) : null;
		}
	}

	/// <summary>
	/// CallerCount(36) matches 69421 − 69385, second only to npcPartFitting in this set.
	/// </summary>
	public unsafe ConfNpcFeedback104 npcFeedback104
	{
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 69385, RefRangeEnd = 69421, XrefRangeStart = 69384, XrefRangeEnd = 69385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedback104_Public_get_ConfNpcFeedback104_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfNpcFeedback104(intPtr) : null;
		}
	}

	/// <summary>
	/// Takes no arguments, so the argument array stays null. Any native failure is raised as a
	/// managed exception before the result pointer is inspected.
	/// </summary>
	public unsafe ConfNpcFeedback105 npcFeedback105
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 69422, RefRangeEnd = 69430, XrefRangeStart = 69421, XrefRangeEnd = 69422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedback105_Public_get_ConfNpcFeedback105_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfNpcFeedback105(intPtr) : null;
		}
	}

	/// <summary>
	/// The ref range 69431–69436 spans 5, matching CallerCount(5). The result is a new
	/// ConfNpcFeedback106 wrapper, or null.
	/// </summary>
	public unsafe ConfNpcFeedback106 npcFeedback106
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 69431, RefRangeEnd = 69436, XrefRangeStart = 69430, XrefRangeEnd = 69431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedback106_Public_get_ConfNpcFeedback106_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfNpcFeedback106(intPtr) : null;
		}
	}

	/// <summary>
	/// CallerCount(9) matches 69446 − 69437. Each access is a separate native invoke with no
	/// managed caching.
	/// </summary>
	public unsafe ConfNpcFeedback107 npcFeedback107
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 69437, RefRangeEnd = 69446, XrefRangeStart = 69436, XrefRangeEnd = 69437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedback107_Public_get_ConfNpcFeedback107_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfNpcFeedback107(intPtr) : null;
		}
	}

	/// <summary>
	/// Has 3 recorded callers (69450 − 69447). A zero native result is reported as null, not as an
	/// empty proxy.
	/// </summary>
	public unsafe ConfNpcFeedback108 npcFeedback108
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 69447, RefRangeEnd = 69450, XrefRangeStart = 69446, XrefRangeEnd = 69447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedback108_Public_get_ConfNpcFeedback108_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfNpcFeedback108(intPtr) : null;
		}
	}

	/// <summary>
	/// The ref range 69451–69457 spans 6, matching CallerCount(6). The exception check precedes
	/// wrapping, as in every getter here.
	/// </summary>
	public unsafe ConfNpcFeedback109 npcFeedback109
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 69451, RefRangeEnd = 69457, XrefRangeStart = 69450, XrefRangeEnd = 69451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedback109_Public_get_ConfNpcFeedback109_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfNpcFeedback109(intPtr) : null;
		}
	}

	/// <summary>
	/// Has only 2 callers (69460 − 69458). It returns a new ConfNpcFeedback110 proxy, or null when
	/// the pointer is zero.
	/// </summary>
	public unsafe ConfNpcFeedback110 npcFeedback110
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 69458, RefRangeEnd = 69460, XrefRangeStart = 69457, XrefRangeEnd = 69458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedback110_Public_get_ConfNpcFeedback110_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfNpcFeedback110(intPtr) : null;
		}
	}

	/// <summary>
	/// CallerCount(2) matches the ref range 69461–69463. Its xref start 69460 follows on from
	/// npcFeedback110's ref range end.
	/// </summary>
	public unsafe ConfNpcFeedback111 npcFeedback111
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 69461, RefRangeEnd = 69463, XrefRangeStart = 69460, XrefRangeEnd = 69461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedback111_Public_get_ConfNpcFeedback111_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfNpcFeedback111(intPtr) : null;
		}
	}

	/// <summary>
	/// The last getter, whose ref range 69464–69468 spans 4, matching CallerCount(4). It follows
	/// the same invoke, rethrow and wrap-or-null sequence.
	/// </summary>
	public unsafe ConfNpcFeedback112 npcFeedback112
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 69464, RefRangeEnd = 69468, XrefRangeStart = 69463, XrefRangeEnd = 69464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedback112_Public_get_ConfNpcFeedback112_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new ConfNpcFeedback112(intPtr) : null;
		}
	}

}

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object {
	/// <summary>
	/// Returns the module enum table held by the native runtime, or null when the runtime returns
	/// no object. Each read calls into native code and wraps the result in a new managed object, so
	/// two reads of the same table are different managed instances. Compare them by their native
	/// pointer, not by reference, and keep the result in a local when it is used repeatedly in a
	/// hot path.
	/// </summary>
	public unsafe ConfModEnum modEnum {
		// The cross-reference ranges on these getters sit next to each other in steps of seven and
		// do not overlap. This one covers 81004 to 81011, and the next starts at 81011.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81004, XrefRangeEnd = 81011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			// This must start at zero. The runtime writes a pointer to a native exception into it
			// only when the call throws, and a leftover value would be raised as a failure.
			IntPtr exception = IntPtr.Zero;
			// The getter takes no arguments, so the argument array is a null pointer. If this
			// wrapper holds no native object, the conversion throws before any native call is
			// made.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_modEnum_Public_get_ConfModEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// This must run before the result is read. When the call threw, the returned pointer
			// means nothing, and this line turns the native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the table is absent, and callers get null rather than a wrapper
			// around an empty address.
			return (!(obj == (IntPtr)0)) ? new ConfModEnum(obj) : null;
		}
	}

	/// <summary>
	/// Same pattern as modEnum, for the first role effect type table. It returns null when absent
	/// and gives a fresh wrapper on every read.
	/// </summary>
	public unsafe ConfModRoleEffectType1 modRoleEffectType1 {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81011, XrefRangeEnd = 81018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_modRoleEffectType1_Public_get_ConfModRoleEffectType1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(obj == (IntPtr)0)) ? new ConfModRoleEffectType1(obj) : null;
		}
	}

	/// <summary>
	/// Same pattern for the second role effect type table.
	/// </summary>
	public unsafe ConfModRoleEffectType2 modRoleEffectType2 {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81018, XrefRangeEnd = 81025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_modRoleEffectType2_Public_get_ConfModRoleEffectType2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(obj == (IntPtr)0)) ? new ConfModRoleEffectType2(obj) : null;
		}
	}

	/// <summary>
	/// Same pattern for the third role effect type table.
	/// </summary>
	public unsafe ConfModRoleEffectType3 modRoleEffectType3 {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81025, XrefRangeEnd = 81032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_modRoleEffectType3_Public_get_ConfModRoleEffectType3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(obj == (IntPtr)0)) ? new ConfModRoleEffectType3(obj) : null;
		}
	}

	/// <summary>
	/// Returns the condition table, or null when the runtime has none.
	/// </summary>
	public unsafe ConfModCondition modCondition {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81032, XrefRangeEnd = 81039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_modCondition_Public_get_ConfModCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(obj == (IntPtr)0)) ? new ConfModCondition(obj) : null;
		}
	}

	/// <summary>
	/// Returns the function table, or null when the runtime has none.
	/// </summary>
	public unsafe ConfModFunction modFunction {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81039, XrefRangeEnd = 81046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_modFunction_Public_get_ConfModFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(obj == (IntPtr)0)) ? new ConfModFunction(obj) : null;
		}
	}

	/// <summary>
	/// Returns the tags table, or null when the runtime has none.
	/// </summary>
	public unsafe ConfModTags modTags {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81046, XrefRangeEnd = 81053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_modTags_Public_get_ConfModTags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(obj == (IntPtr)0)) ? new ConfModTags(obj) : null;
		}
	}

	/// <summary>
	/// Returns the NPC part fitting table, or null when the runtime has none.
	/// </summary>
	public unsafe ConfNpcPartFitting npcPartFitting {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81053, XrefRangeEnd = 81060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcPartFitting_Public_get_ConfNpcPartFitting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(obj == (IntPtr)0)) ? new ConfNpcPartFitting(obj) : null;
		}
	}

	/// <summary>
	/// Returns the NPC match table, or null when the runtime has none.
	/// </summary>
	public unsafe ConfNpcMatch npcMatch {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81060, XrefRangeEnd = 81067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcMatch_Public_get_ConfNpcMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(obj == (IntPtr)0)) ? new ConfNpcMatch(obj) : null;
		}
	}

	/// <summary>
	/// Returns the NPC letter table, or null when the runtime has none.
	/// </summary>
	public unsafe ConfNpcLetterBase npcLetterBase {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81067, XrefRangeEnd = 81074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcLetterBase_Public_get_ConfNpcLetterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(obj == (IntPtr)0)) ? new ConfNpcLetterBase(obj) : null;
		}
	}

	/// <summary>
	/// Returns the NPC world additions table, or null when the runtime has none.
	/// </summary>
	public unsafe ConfNpcAddWorld npcAddWorld {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81074, XrefRangeEnd = 81081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAddWorld_Public_get_ConfNpcAddWorld_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(obj == (IntPtr)0)) ? new ConfNpcAddWorld(obj) : null;
		}
	}

	/// <summary>
	/// Returns the default NPC feedback table. The numbered feedback getters below follow the same
	/// call, raise and null pattern, each with its own native method pointer.
	/// </summary>
	public unsafe ConfNpcFeedbackDefault npcFeedbackDefault {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81081, XrefRangeEnd = 81088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			// Each getter must pass its own method pointer. Reusing a neighbour's pointer would
			// return a different table under this property's type.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedbackDefault_Public_get_ConfNpcFeedbackDefault_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(obj == (IntPtr)0)) ? new ConfNpcFeedbackDefault(obj) : null;
		}
	}

	/// <summary>
	/// Numbered feedback tables from 101 to 112 each have a separate getter and a separate wrapper
	/// type.
	/// </summary>
	public unsafe ConfNpcFeedback101 npcFeedback101 {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81088, XrefRangeEnd = 81095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			// The result pointer is only valid once the exception check on the next line has
			// passed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback101_Public_get_ConfNpcFeedback101_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A non-zero pointer is wrapped as this exact type, with no check here that the native
			// object really is of that type.
			return (!(obj == (IntPtr)0)) ? new ConfNpcFeedback101(obj) : null;
		}
	}

	/// <summary>
	/// Returns feedback table 102, or null when the runtime has none.
	/// </summary>
	public unsafe ConfNpcFeedback102 npcFeedback102 {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81095, XrefRangeEnd = 81102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback102_Public_get_ConfNpcFeedback102_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(obj == (IntPtr)0)) ? new ConfNpcFeedback102(obj) : null;
		}
	}

	/// <summary>
	/// Returns feedback table 103, or null when the runtime has none.
	/// </summary>
	public unsafe ConfNpcFeedback103 npcFeedback103 {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81102, XrefRangeEnd = 81109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback103_Public_get_ConfNpcFeedback103_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(obj == (IntPtr)0)) ? new ConfNpcFeedback103(obj) : null;
		}
	}

	/// <summary>
	/// Returns feedback table 104, or null when the runtime has none.
	/// </summary>
	public unsafe ConfNpcFeedback104 npcFeedback104 {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81109, XrefRangeEnd = 81116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback104_Public_get_ConfNpcFeedback104_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(obj == (IntPtr)0)) ? new ConfNpcFeedback104(obj) : null;
		}
	}

	/// <summary>
	/// Returns feedback table 105, or null when the runtime has none.
	/// </summary>
	public unsafe ConfNpcFeedback105 npcFeedback105 {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81116, XrefRangeEnd = 81123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback105_Public_get_ConfNpcFeedback105_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(obj == (IntPtr)0)) ? new ConfNpcFeedback105(obj) : null;
		}
	}

	/// <summary>
	/// Returns feedback table 106, or null when the runtime has none.
	/// </summary>
	public unsafe ConfNpcFeedback106 npcFeedback106 {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81123, XrefRangeEnd = 81130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback106_Public_get_ConfNpcFeedback106_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(obj == (IntPtr)0)) ? new ConfNpcFeedback106(obj) : null;
		}
	}

	/// <summary>
	/// Returns feedback table 107, or null when the runtime has none.
	/// </summary>
	public unsafe ConfNpcFeedback107 npcFeedback107 {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81130, XrefRangeEnd = 81137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback107_Public_get_ConfNpcFeedback107_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(obj == (IntPtr)0)) ? new ConfNpcFeedback107(obj) : null;
		}
	}

	/// <summary>
	/// Returns feedback table 108, or null when the runtime has none.
	/// </summary>
	public unsafe ConfNpcFeedback108 npcFeedback108 {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81137, XrefRangeEnd = 81144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback108_Public_get_ConfNpcFeedback108_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(obj == (IntPtr)0)) ? new ConfNpcFeedback108(obj) : null;
		}
	}

	/// <summary>
	/// Returns feedback table 109, or null when the runtime has none.
	/// </summary>
	public unsafe ConfNpcFeedback109 npcFeedback109 {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81144, XrefRangeEnd = 81151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback109_Public_get_ConfNpcFeedback109_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(obj == (IntPtr)0)) ? new ConfNpcFeedback109(obj) : null;
		}
	}

	/// <summary>
	/// Returns feedback table 110, or null when the runtime has none.
	/// </summary>
	public unsafe ConfNpcFeedback110 npcFeedback110 {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81151, XrefRangeEnd = 81158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback110_Public_get_ConfNpcFeedback110_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(obj == (IntPtr)0)) ? new ConfNpcFeedback110(obj) : null;
		}
	}

	/// <summary>
	/// Returns feedback table 111, or null when the runtime has none.
	/// </summary>
	public unsafe ConfNpcFeedback111 npcFeedback111 {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81158, XrefRangeEnd = 81165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback111_Public_get_ConfNpcFeedback111_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(obj == (IntPtr)0)) ? new ConfNpcFeedback111(obj) : null;
		}
	}

	/// <summary>
	/// Returns feedback table 112, the last numbered one, or null when the runtime has none. Its
	/// cross-reference range ends at 81172.
	/// </summary>
	public unsafe ConfNpcFeedback112 npcFeedback112 {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81165, XrefRangeEnd = 81172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get {
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback112_Public_get_ConfNpcFeedback112_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(obj == (IntPtr)0)) ? new ConfNpcFeedback112(obj) : null;
		}
	}
}

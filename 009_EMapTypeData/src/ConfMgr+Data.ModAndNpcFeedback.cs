/*
 * Exposes fields of a native IL2CPP object as managed properties of ConfMgr.Data, each typed as a
 * different configuration wrapper class. Every getter takes the native address of this wrapper,
 * adds the runtime-reported offset of one field, reads the object pointer stored there and wraps
 * it in the matching managed type, or returns null when the slot holds zero. Every setter writes
 * the pointer of the assigned wrapper back into the same slot through the IL2CPP GC write barrier.
 * These properties keep no managed state, so each access goes straight to native memory and reads
 * and writes need no particular order.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine.EventSystems;
using UnityEngine.SocialPlatforms;
using UnityEngine.UI;

public partial class ConfMgr : Il2CppSystem.Object {
	public partial class Data : Il2CppSystem.Object {
		/// <summary>
		/// Wraps an existing native object found at pointer a instead of allocating one; the
		/// getters below call each wrapper type's pointer constructor the same way on the address
		/// they read.
		/// </summary>
		public Data(IntPtr a) : base(a) {
		}

		/// <summary>
		/// Builds a runtime Type for Data from the native class pointer held in
		/// Il2CppClassPointerStore&lt;Data&gt;; the attribute steers callers to
		/// Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Data>.NativeClassPtr));

		/// <summary>
		/// Property over the native modEnum slot; the handle NativeFieldInfoPtr_modEnum identifies
		/// the field, and the runtime supplies its byte offset within the object.
		/// </summary>
		public unsafe ConfModEnum modEnum {
			get {
				// The slot address is object base plus field offset: with a base of 0x1000 and an
				// offset of 0x18 the read happens at 0x1018. The NotNull conversion fails on a
				// wrapper without a native pointer rather than reading from near address zero.
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modEnum))));
				// The slot holds a reference, so one pointer-sized value is read, not the
				// referenced object's contents.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Zero in the slot maps to null; otherwise a new ConfModEnum wrapper is built on
				// every call, so two reads give distinct managed objects around the same native
				// one.
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfModEnum(intPtr2) : null);
			}
			set {
				// The object base is fetched once and used both as the owner passed to the barrier
				// and as the start of the slot address.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// learns of the new reference; a plain pointer write could leave the referenced
				// object untracked and collectable. value goes through Il2CppObjectBaseToPtr, not
				// the NotNull form, so assigning null writes zero, which the getter reads back as
				// null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modEnum)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as modEnum with its own field handle; each handle must match
		/// its wrapper type, since the getter treats whatever pointer sits in that slot as an
		/// object of that type.
		/// </summary>
		public unsafe ConfModRoleEffectType1 modRoleEffectType1 {
			get {
				// The offset is asked of the runtime on every access rather than stored, so
				// nothing here depends on where the field lies in memory.
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modRoleEffectType1))));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfModRoleEffectType1(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Only the pointer is copied: assigning a ConfModRoleEffectType1 taken from
				// another Data leaves both Data objects referring to the same native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modRoleEffectType1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reading back after a set returns a fresh ConfModRoleEffectType2 wrapper on the same
		/// pointer, not the instance that was assigned.
		/// </summary>
		public unsafe ConfModRoleEffectType2 modRoleEffectType2 {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modRoleEffectType2)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfModRoleEffectType2(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter adds the offset as nint while the setter uses byte pointer
				// arithmetic; both give the same address because the offset counts bytes.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modRoleEffectType2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Changes made through the returned wrapper act on the native object the slot points to;
		/// replacing that object requires assigning the property itself.
		/// </summary>
		public unsafe ConfModRoleEffectType3 modRoleEffectType3 {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modRoleEffectType3)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfModRoleEffectType3(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modRoleEffectType3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfModCondition modCondition {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modCondition)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfModCondition(intPtr2) : null);
			}
			set {
				// Both accessors require this wrapper to hold a native pointer; on a Data built
				// from IntPtr.Zero, reads and writes fail at the NotNull conversion.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modCondition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfModFunction modFunction {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modFunction)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfModFunction(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modFunction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfModTags modTags {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modTags)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfModTags(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modTags)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The npc-prefixed properties use the identical access code; only the field handle and
		/// wrapper type change.
		/// </summary>
		public unsafe ConfNpcPartFitting npcPartFitting {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcPartFitting)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfNpcPartFitting(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcPartFitting)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcMatch npcMatch {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcMatch)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfNpcMatch(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcMatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcLetterBase npcLetterBase {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcLetterBase)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfNpcLetterBase(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcLetterBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAddWorld npcAddWorld {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAddWorld)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfNpcAddWorld(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAddWorld)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has its own wrapper type and field, separate from the numbered npcFeedback properties;
		/// no getter falls back to it when a numbered slot is zero.
		/// </summary>
		public unsafe ConfNpcFeedbackDefault npcFeedbackDefault {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedbackDefault)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfNpcFeedbackDefault(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedbackDefault)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// npcFeedback101 through npcFeedback113 are thirteen properties, each with its own wrapper
		/// type and field handle; the number exists only in the names, so there is no indexed
		/// access and each is reached by name.
		/// </summary>
		public unsafe ConfNpcFeedback101 npcFeedback101 {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback101)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfNpcFeedback101(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback101)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcFeedback102 npcFeedback102 {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback102)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfNpcFeedback102(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback102)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcFeedback103 npcFeedback103 {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback103)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfNpcFeedback103(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback103)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcFeedback104 npcFeedback104 {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback104)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfNpcFeedback104(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback104)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcFeedback105 npcFeedback105 {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback105)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfNpcFeedback105(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback105)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcFeedback106 npcFeedback106 {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback106)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfNpcFeedback106(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback106)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcFeedback107 npcFeedback107 {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback107)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfNpcFeedback107(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback107)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcFeedback108 npcFeedback108 {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback108)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfNpcFeedback108(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback108)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcFeedback109 npcFeedback109 {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback109)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfNpcFeedback109(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback109)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcFeedback110 npcFeedback110 {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback110)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfNpcFeedback110(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback110)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcFeedback111 npcFeedback111 {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback111)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfNpcFeedback111(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback111)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcFeedback112 npcFeedback112 {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback112)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfNpcFeedback112(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback112)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the numbered set; like the rest it returns null when its slot is zero, so
		/// callers check the result before use.
		/// </summary>
		public unsafe ConfNpcFeedback113 npcFeedback113 {
			get {
				IntPtr intPtr = (IntPtr)(((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback113)))	);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (((intPtr2) != (IntPtr.Zero)) ? new ConfNpcFeedback113(intPtr2) : null);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As in every setter here, the write replaces the reference in the slot through
				// the barrier and leaves the previously referenced native object itself unchanged.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback113)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

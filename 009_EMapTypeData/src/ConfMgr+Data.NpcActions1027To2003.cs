/*
 * Exposes native object-reference fields of the nested Data object as typed managed properties,
 * one per npcAction entry. Every getter finds the field's byte offset through
 * il2cpp_field_get_offset using the matching NativeFieldInfoPtr_ handle. It adds that offset to
 * the object's native address, reads one pointer there, and wraps it in the property's own
 * ConfNpcAction type. Every setter computes the same address and stores the value's native pointer
 * through the IL2CPP write barrier. No property keeps managed state, so reads and writes always
 * reflect the native field directly and may be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class ConfMgr : Il2CppSystem.Object
{
	public partial class Data : Il2CppSystem.Object
	{
		/// <summary>
		/// Each property in this class has the same three steps: resolve this object's native
		/// address, add the field offset, then read or write one pointer-sized slot there. Only the
		/// field-info handle and the wrapper type change from one property to the next.
		/// </summary>
		public unsafe ConfNpcAction1027 npcAction1027
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object, so a
				// bad address is never formed. For example, with the object at 0x1000 and a field
				// offset of 0x18, the getter reads the pointer stored at 0x1018.
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1027)).ToPointer()));
				// A zero slot means the native field is empty and maps to null. Any other value
				// gets a new wrapper on each call, so two reads return different managed instances
				// for the same native object, and reference equality between them is false.
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1027(intPtr) : null;
			}
			set
			{
				// The NotNull conversion makes writing through a wrapper with no native object
				// fail with an exception instead of writing near address zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field and not a plain pointer
				// write, so the IL2CPP garbage collector records the new reference.
				// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1027), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction1028 npcAction1028
		{
			get
			{
				// The offset is looked up through a native call on every access and is not cached,
				// so each read costs that call plus one memory read.
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1028)).ToPointer()));
				// The wrapper built here is always ConfNpcAction1028, fixed by the property's
				// declared type and not by the native object's runtime class.
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1028(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The destination address is computed from the same handle the getter uses, so a
				// value written here is exactly what npcAction1028 returns afterwards.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1028), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction1030 npcAction1030
		{
			get
			{
				// The offset returned by il2cpp_field_get_offset is narrowed to int before it is
				// added to the IntPtr base. The sum is then dereferenced as one IntPtr.
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1030)).ToPointer()));
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1030(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter checks nothing about value beyond its C# type. The native field
				// receives whatever object pointer the wrapper holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1030), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction1031 npcAction1031
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1031)).ToPointer()));
				// Because of this null mapping, callers must handle null from every one of these
				// getters whenever the native field has not been filled in.
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1031(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The base pointer is fetched once into intPtr and used both as the owning object
				// and as the start of the field address, which is the pair the write barrier
				// needs.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1031), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction1032 npcAction1032
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1032)).ToPointer()));
				// Constructing the wrapper does not copy the native data, so changes made through
				// the returned object act on the same native instance the field points to.
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1032(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with the other setters, assigning a wrapper whose native object is later
				// collected does not update this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1032), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction1033 npcAction1033
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1033)).ToPointer()));
				// Reading the same property twice without an assignment in between yields two
				// wrappers over the same pointer value.
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1033(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write happens at once and is not deferred. A getter call made right after
				// this returns on the same thread sees the new pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1033), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction1034 npcAction1034
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1034)).ToPointer()));
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1034(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1034), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction1035 npcAction1035
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1035)).ToPointer()));
				// The same zero-versus-wrap rule holds here. An empty slot gives null, not a
				// wrapper around address zero.
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1035(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting this property to null stores zero through the barrier, which the getter
				// then reports as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1035), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction1036 npcAction1036
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1036)).ToPointer()));
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1036(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1036), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction1037 npcAction1037
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1037)).ToPointer()));
				// The unsafe modifier on the property is needed for the raw pointer dereference in
				// this expression.
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1037(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1037), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction1038 npcAction1038
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1038)).ToPointer()));
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1038(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1038), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction1039 npcAction1039
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1039)).ToPointer()));
				// The getter reads only the pointer itself; no fields of the referenced native
				// object are touched until the caller uses the wrapper.
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1039(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1039), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction1040 npcAction1040
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1040)).ToPointer()));
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1040(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1040), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction1041 npcAction1041
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1041)).ToPointer()));
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1041(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier call takes the owner pointer, the slot address and the new value, in
				// that order, matching the other setters in this class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1041), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction1042 npcAction1042
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1042)).ToPointer()));
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1042(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1042), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction1043 npcAction1043
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1043)).ToPointer()));
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1043(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1043), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction1044 npcAction1044
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1044)).ToPointer()));
				// The offset is computed the same way as in the other getters. Only the field-info
				// handle selects which slot is read.
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1044(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1044), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction1045 npcAction1045
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1045)).ToPointer()));
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1045(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1045), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction1046 npcAction1046
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1046)).ToPointer()));
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1046(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1046), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction1047 npcAction1047
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1047)).ToPointer()));
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1047(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A value assigned here replaces the previous reference in the slot. Nothing is
				// added alongside it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1047), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction1048 npcAction1048
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1048)).ToPointer()));
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1048(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1048), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction1049 npcAction1049
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1049)).ToPointer()));
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1049(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1049), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction1050 npcAction1050
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1050)).ToPointer()));
				// Any non-zero pointer read here is passed to the ConfNpcAction1050 constructor
				// unchanged.
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction1050(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction1050), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The entries 2002 and 2003 follow the same accessor layout as the 1027 to 1050 range
		/// above them, reading and writing through their own field-info handles.
		/// </summary>
		public unsafe ConfNpcAction2002 npcAction2002
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction2002)).ToPointer()));
				// A non-zero pointer becomes a ConfNpcAction2002 wrapper, built new on each read,
				// as with the other properties.
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction2002(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write uses the npcAction2002 handle for the offset, so it cannot reach the
				// slots of neighbouring properties.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction2002), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfNpcAction2003 npcAction2003
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction2003)).ToPointer()));
				// The getter for npcAction2003 resolves its offset through its own handle and
				// returns null when that slot holds zero.
				return (intPtr != IntPtr.Zero) ? new ConfNpcAction2003(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assignments to npcAction2003 go through the same write barrier, which keeps the
				// collector aware of the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcAction2003), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

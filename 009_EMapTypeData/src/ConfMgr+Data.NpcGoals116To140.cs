/*
 * Exposes fields of a native IL2CPP object as managed properties, each holding one config table
 * object. Every getter finds its field by adding the runtime-reported field offset to the object's
 * native address, reads the pointer stored there, and returns null for a zero pointer or a new
 * managed wrapper around it otherwise. Every setter turns the managed value back into its native
 * pointer and stores it through the GC write barrier. The properties share no state beyond the
 * native object itself, so they can be read and written in any order.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgr : Il2CppSystem.Object
{
	public partial class Data : Il2CppSystem.Object
	{
		/// <summary>
		/// The value lives in native memory, not in a managed field, so reads and writes go
		/// straight to the IL2CPP object this wrapper points at, and a change made here is visible
		/// to native code that reads the same field.
		/// </summary>
		public unsafe ConfNpcGoal116 npcGoal116
		{
			get
			{
				// The field offset is looked up on each access and added byte-wise to the object's
				// base address. For example, an object at 0x1000 with a field offset of 0x18 gives
				// a slot address of 0x1018. The NotNull conversion requires this wrapper to have a
				// native pointer before any arithmetic is done.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal116)));
				// The slot holds an object reference, so this dereference reads the pointer-sized
				// native address stored there.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal116 result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same field give
					// distinct managed objects. Reference equality between them is false even when
					// both wrap the same native address.
					result = new ConfNpcGoal116(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
				// lets the IL2CPP garbage collector record the new reference. The first argument
				// is the owning object and the second is the slot inside it, found with the same
				// offset arithmetic as the getter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal116))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern as npcGoal116. Only the field-info handle and the wrapper type
		/// differ, so an edit to one must keep the two matched.
		/// </summary>
		public unsafe ConfNpcGoal117 npcGoal117
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal117)));
				// If the handle belonged to another field, this would read that field's pointer
				// and wrap it as the wrong type without any check.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal117 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal117(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value's native pointer, not the managed wrapper, is what ends up in the
				// slot, so the stored object is the one the wrapper refers to.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal117))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The slot address depends only on NativeFieldInfoPtr_npcGoal118. Pointing it at another
		/// handle would read another field's memory as this type.
		/// </summary>
		public unsafe ConfNpcGoal118 npcGoal118
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal118)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal118 result;
				if (intPtr2 == IntPtr.Zero)
				{
					// An empty field reads as null here, so callers must check the result before
					// using it.
					result = null;
				}
				else
				{
					result = new ConfNpcGoal118(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the barrier like every other setter in this class,
				// keeping the collector informed of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal118))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a fresh view of the current native value. Caching the returned
		/// wrapper does not track later writes to this field.
		/// </summary>
		public unsafe ConfNpcGoal119 npcGoal119
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal119)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal119 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Building the wrapper only wraps the existing native pointer. The native
					// object itself is not created or copied here.
					result = new ConfNpcGoal119(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal119))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same offset-plus-pointer pattern, keyed by the npcGoal121 field-info handle.
		/// </summary>
		public unsafe ConfNpcGoal121 npcGoal121
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal121)));
				// The pointer is read once and then tested, so the null check and the wrapper both
				// see the same value.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal121 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal121(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal121))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The read and write paths address the same slot because both compute it from
		/// NativeFieldInfoPtr_npcGoal122.
		/// </summary>
		public unsafe ConfNpcGoal122 npcGoal122
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal122)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal122 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal122(intPtr2);
				}
				return result;
			}
			set
			{
				// Only the object's base address is taken here. The slot address is recomputed
				// inline in the barrier call, as in the getter.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal122))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Despite the suffix, this property is handled exactly like the numbered ones: its own
		/// field-info handle, its own wrapper type, the same null rule.
		/// </summary>
		public unsafe ConfNpcGoal122Sub npcGoal122Sub
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal122Sub)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal122Sub result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper type here is ConfNpcGoal122Sub, matching the property type, so
					// the returned object exposes that type's members over the native pointer.
					result = new ConfNpcGoal122Sub(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal122Sub))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again. The field offset comes from the runtime, so this code does not
		/// depend on the field's position within the native object.
		/// </summary>
		public unsafe ConfNpcGoal123 npcGoal123
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal123)));
				// The long cast of the offset in the line above makes the address sum
				// pointer-sized, so the dereference here reads a full native pointer.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal123 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal123(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal123))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the npcGoal124 slot of this object only. No other property in this
		/// class touches that slot.
		/// </summary>
		public unsafe ConfNpcGoal124 npcGoal124
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal124)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal124 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal124(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal124))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each access to this property performs an offset lookup and a native memory read. Storing
		/// the result in a local avoids repeating this inside loops.
		/// </summary>
		public unsafe ConfNpcGoal125 npcGoal125
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal125)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal125 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal125(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal125))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as the properties above, keyed by the npcGoal126 handle.
		/// </summary>
		public unsafe ConfNpcGoal126 npcGoal126
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal126)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal126 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal126(intPtr2);
				}
				return result;
			}
			set
			{
				// The NotNull conversion is applied to this wrapper, not to the incoming value, so
				// the check is on the owning object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal126))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The null-or-wrapper rule in this getter matches the other properties. Callers get null
		/// only when the native slot holds zero.
		/// </summary>
		public unsafe ConfNpcGoal127 npcGoal127
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal127)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal127 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal127(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal127))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A field offset of zero would address the object's base itself. The offset comes from the
		/// runtime field handle and is not adjusted here.
		/// </summary>
		public unsafe ConfNpcGoal128 npcGoal128
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal128)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal128 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal128(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal128))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern, keyed by its own npcGoal129 handle.
		/// </summary>
		public unsafe ConfNpcGoal129 npcGoal129
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal129)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal129 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal129(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal129))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter never writes to native memory, so reading this property does not change the
		/// object's state.
		/// </summary>
		public unsafe ConfNpcGoal130 npcGoal130
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal130)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal130 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal130(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal130))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset arithmetic and write barrier as the other properties, with the
		/// npcGoal131 handle.
		/// </summary>
		public unsafe ConfNpcGoal131 npcGoal131
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal131)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal131 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal131(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal131))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The value is a reference into native memory. Changes made through the returned wrapper
		/// affect the object that this field points to.
		/// </summary>
		public unsafe ConfNpcGoal132 npcGoal132
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal132)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal132 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal132(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal132))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern. The handle NativeFieldInfoPtr_npcGoal133 picks out the slot.
		/// </summary>
		public unsafe ConfNpcGoal133 npcGoal133
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal133)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal133 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal133(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal133))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A read right after a write returns a new wrapper for the pointer just stored, or null if
		/// that pointer was zero.
		/// </summary>
		public unsafe ConfNpcGoal134 npcGoal134
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal134)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal134 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal134(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal134))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same structure as the neighbouring properties, with the npcGoal135 handle and wrapper
		/// type.
		/// </summary>
		public unsafe ConfNpcGoal135 npcGoal135
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal135)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal135 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal135(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal135))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter and setter are independent. Neither caches the offset or the last value
		/// between calls.
		/// </summary>
		public unsafe ConfNpcGoal136 npcGoal136
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal136)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal136 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal136(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal136))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern, keyed by the npcGoal137 handle.
		/// </summary>
		public unsafe ConfNpcGoal137 npcGoal137
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal137)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal137 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal137(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal137))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Assigning one wrapper from another property of a different type would not compile,
		/// because the property type fixes the accepted wrapper.
		/// </summary>
		public unsafe ConfNpcGoal138 npcGoal138
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal138)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal138 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal138(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal138))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern, using its own npcGoal139 handle.
		/// </summary>
		public unsafe ConfNpcGoal139 npcGoal139
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal139)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal139 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal139(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal139))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last property follows the same offset, null and write-barrier rules as every one
		/// above it, keyed by NativeFieldInfoPtr_npcGoal140.
		/// </summary>
		public unsafe ConfNpcGoal140 npcGoal140
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal140)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfNpcGoal140 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal140(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is the only store path here. There is no separate validation
				// of the value before it is written.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_npcGoal140))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

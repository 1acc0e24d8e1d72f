/*
 * Exposes reference-typed fields of a native IL2CPP object, wrapped by the nested Data class, as
 * managed properties that read and write that object's memory directly. Every getter adds the
 * field's byte offset, looked up from its field-info handle, to the object's native address,
 * dereferences that slot, and either wraps a non-zero pointer in a fresh proxy of the matching
 * Conf type or returns null. Every setter stores through the IL2CPP garbage-collector write
 * barrier instead of a raw pointer write. Nothing is cached on the managed side, so each access
 * sees the native object's current contents.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;

public partial class ConfMgr : Il2CppSystem.Object
{
	// Nested type
	public partial class Data : Il2CppSystem.Object
	{
		// Properties
		public unsafe ConfNpcGoal201 npcGoal201
		{
			get
			{
				// The offset is relative to the start of the native object, so an object at 0x1000
				// with a field offset of 0x18 has its slot read at 0x1018; the NotNull conversion
				// requires this wrapper to still refer to a native object.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal201);
				// The slot holds a raw reference to another object on the IL2CPP heap, read as a
				// single pointer-sized value.
				IntPtr pointer = *(IntPtr*)fieldAddress;
				// A zero slot means the field is unset and maps to null; otherwise a new wrapper
				// is built on each call, so two reads give different managed objects for the same
				// native target and must not be compared by reference.
				return pointer == IntPtr.Zero ? null : new ConfNpcGoal201(pointer);
			}
			set
			{
				// The base address is taken once and used both as the owning object and as the
				// start of the slot address.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier lets the IL2CPP collector record the new
				// reference held by this object, which a plain pointer write would not do. A null
				// value becomes a zero pointer, which the getter then reports as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal201), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the npcGoal202 slot exactly as npcGoal201 does; only the field handle
		/// and the ConfNpcGoal202 proxy differ.
		/// </summary>
		public unsafe ConfNpcGoal202 npcGoal202
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal202);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				// An unset slot yields null, so callers must check the result before using it.
				return pointer == IntPtr.Zero ? null : new ConfNpcGoal202(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a wrapper stores its native pointer, not the wrapper itself; later
				// reads build a new ConfNpcGoal202 around that same pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal202), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot access as the goal properties above, typed as ConfNpcGoal203.
		/// </summary>
		public unsafe ConfNpcGoal203 npcGoal203
		{
			get
			{
				// The offset is looked up through the handle on every access rather than stored in
				// the wrapper.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal203);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : new ConfNpcGoal203(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier call takes the owning object, the slot address and the new pointer,
				// in that order.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal203), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot access, typed as ConfNpcGoal204.
		/// </summary>
		public unsafe ConfNpcGoal204 npcGoal204
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal204);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				// Each non-null read allocates a managed ConfNpcGoal204 wrapper, so repeated reads
				// in a loop are cheaper if the result is kept in a local.
				return pointer == IntPtr.Zero ? null : new ConfNpcGoal204(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal204), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot access, typed as ConfNpcGoal206.
		/// </summary>
		public unsafe ConfNpcGoal206 npcGoal206
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal206);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				// The proxy constructor receives the raw pointer read from the slot; no type check
				// on the pointed-to object is made here.
				return pointer == IntPtr.Zero ? null : new ConfNpcGoal206(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal206), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot access, typed as ConfNpcGoal207.
		/// </summary>
		public unsafe ConfNpcGoal207 npcGoal207
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal207);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : new ConfNpcGoal207(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter needs this wrapper to have a native object, but the value may be null
				// to clear the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal207), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot access, typed as ConfNpcGoal208.
		/// </summary>
		public unsafe ConfNpcGoal208 npcGoal208
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal208);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : new ConfNpcGoal208(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal208), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot access, typed as ConfNpcGoal209.
		/// </summary>
		public unsafe ConfNpcGoal209 npcGoal209
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal209);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				// Zero maps to null; any other pointer becomes a new ConfNpcGoal209.
				return pointer == IntPtr.Zero ? null : new ConfNpcGoal209(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal209), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot access, typed as ConfNpcGoal210.
		/// </summary>
		public unsafe ConfNpcGoal210 npcGoal210
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal210);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : new ConfNpcGoal210(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal210), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot access, typed as ConfNpcGoal211, the last numbered goal property in this
		/// group.
		/// </summary>
		public unsafe ConfNpcGoal211 npcGoal211
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal211);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : new ConfNpcGoal211(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing here changes the native object in place, so every other wrapper of this
				// Data instance sees the new value on its next read.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal211), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a ConfNpcActionFilter reference, read and written the same way as the goal slots
		/// through its own field handle.
		/// </summary>
		public unsafe ConfNpcActionFilter npcActionFilter
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcActionFilter);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				// Null when the native filter slot is zero.
				return pointer == IntPtr.Zero ? null : new ConfNpcActionFilter(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcActionFilter), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a ConfNpcActionBase reference in its own slot, separate from the numbered action
		/// slots that follow.
		/// </summary>
		public unsafe ConfNpcActionBase npcActionBase
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcActionBase);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				// A new ConfNpcActionBase wrapper is created per non-null read.
				return pointer == IntPtr.Zero ? null : new ConfNpcActionBase(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcActionBase), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of the numbered action properties; each one maps a single native slot to its
		/// matching ConfNpcAction proxy type.
		/// </summary>
		public unsafe ConfNpcAction1001 npcAction1001
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1001);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				// Zero means no ConfNpcAction1001 is stored and maps to null.
				return pointer == IntPtr.Zero ? null : new ConfNpcAction1001(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1001), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot access, typed as ConfNpcAction1003.
		/// </summary>
		public unsafe ConfNpcAction1003 npcAction1003
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1003);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : new ConfNpcAction1003(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1003), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot access, typed as ConfNpcAction1004.
		/// </summary>
		public unsafe ConfNpcAction1004 npcAction1004
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1004);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : new ConfNpcAction1004(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1004), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot access, typed as ConfNpcAction1009.
		/// </summary>
		public unsafe ConfNpcAction1009 npcAction1009
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1009);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : new ConfNpcAction1009(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1009), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot access, typed as ConfNpcAction1010.
		/// </summary>
		public unsafe ConfNpcAction1010 npcAction1010
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1010);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : new ConfNpcAction1010(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1010), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot access, typed as ConfNpcAction1011.
		/// </summary>
		public unsafe ConfNpcAction1011 npcAction1011
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1011);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : new ConfNpcAction1011(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1011), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot access, typed as ConfNpcAction1012.
		/// </summary>
		public unsafe ConfNpcAction1012 npcAction1012
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1012);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : new ConfNpcAction1012(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1012), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot access, typed as ConfNpcAction1013.
		/// </summary>
		public unsafe ConfNpcAction1013 npcAction1013
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1013);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : new ConfNpcAction1013(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1013), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot access, typed as ConfNpcAction1016.
		/// </summary>
		public unsafe ConfNpcAction1016 npcAction1016
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1016);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : new ConfNpcAction1016(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1016), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot access, typed as ConfNpcAction1018.
		/// </summary>
		public unsafe ConfNpcAction1018 npcAction1018
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1018);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : new ConfNpcAction1018(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1018), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot access, typed as ConfNpcAction1020.
		/// </summary>
		public unsafe ConfNpcAction1020 npcAction1020
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1020);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : new ConfNpcAction1020(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1020), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot access, typed as ConfNpcAction1024.
		/// </summary>
		public unsafe ConfNpcAction1024 npcAction1024
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1024);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : new ConfNpcAction1024(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1024), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot access, typed as ConfNpcAction1025, the last property in this part of Data.
		/// </summary>
		public unsafe ConfNpcAction1025 npcAction1025
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1025);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				// As with every getter here, the returned wrapper is fresh, so reference equality
				// between reads is not meaningful.
				return pointer == IntPtr.Zero ? null : new ConfNpcAction1025(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier applies here as in every other setter; replacing it with a
				// direct pointer store would hide the new reference from the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAction1025), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

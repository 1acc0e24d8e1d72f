/*
 * Exposes fields of a native IL2CPP configuration object as managed properties on the nested Data
 * class, one property per config table. The NPC tables covered are social relations, initial
 * items, refill, heroes, goal base, standard goal and stable attributes, plus goal tables 101 to
 * 115 and the two Sub tables. Every getter finds the field's offset through its
 * NativeFieldInfoPtr_ handle and reads the raw pointer stored at that offset. It returns null for
 * a zero pointer, otherwise a fresh wrapper of the matching Conf type. Every setter stores the new
 * object's pointer into the same slot through the IL2CPP GC write barrier.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnhollowerBaseLib;

using static ModHelper;
using static LocalizeComponent;
using static GameMgr;

public partial class ConfMgr : Il2CppSystem.Object
{
	public unsafe partial class Data : Il2CppSystem.Object {
		/// <summary>
		/// Getter and setter both address the slot named by NativeFieldInfoPtr_npcSocialRelation. A
		/// value written through the setter is the value the next get sees, unless native code
		/// changes the field in between.
		/// </summary>
		public ConfNpcSocialRelation npcSocialRelation
		{
			get
			{
				// The slot address is the native object pointer plus the field offset, and the
				// slot is read as one pointer-sized value. For example, with the object at 0x1000
				// and an offset of 0x18, the read is at 0x1018. The NotNull conversion means the
				// property can only be used on a Data wrapper that has a native object behind it.
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcSocialRelation));
				ConfNpcSocialRelation result;
				// A zero pointer means the native field is unset. It is mapped to null so callers
				// never get a wrapper around address zero.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two gets of the same field return
					// different managed objects. Compare their native pointers, not the wrappers'
					// references, to test whether they are the same table.
					result = new ConfNpcSocialRelation(num);
				}
				return result;
			}
			set
			{
				// The destination is computed the same way as in the getter. The store goes
				// through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the
				// IL2CPP garbage collector is told about the new reference it must keep alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcSocialRelation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same read and write scheme as npcSocialRelation. If the declared type ever changes, the
		/// constructor call in the getter must change with it, or the wrapper will describe the
		/// wrong native class.
		/// </summary>
		public ConfNpcInitItem npcInitItem
		{
			get
			{
				// The offset is asked of the runtime on each access rather than cached in the
				// property, so a read costs a runtime call plus the pointer load.
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcInitItem));
				ConfNpcInitItem result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcInitItem(num);
				}
				return result;
			}
			set
			{
				// Only this one pointer slot is replaced. The object previously stored there is
				// not touched, and the other tables on Data keep their values.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcInitItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Refill table, held in its own slot. Reading it has no effect on the sibling properties.
		/// </summary>
		public ConfNpcRefill npcRefill
		{
			get
			{
				// Same offset-plus-base read. The value read is a pointer to a native
				// ConfNpcRefill, not the table's contents.
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcRefill));
				ConfNpcRefill result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcRefill(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcRefill)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Heroes table. Its wrapper type, ConfNpcHeroes, is distinct from the ConfNpcHeroesParn
		/// table that follows, and each has its own field handle.
		/// </summary>
		public ConfNpcHeroes npcHeroes
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcHeroes));
				ConfNpcHeroes result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper constructor takes the raw native pointer, so the returned
					// ConfNpcHeroes reads whatever that native object holds at the time of each
					// later access.
					result = new ConfNpcHeroes(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcHeroes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The name npcHeroesParn is kept as it stands. It maps to
		/// NativeFieldInfoPtr_npcHeroesParn, and renaming the property alone would leave that
		/// mapping unchanged.
		/// </summary>
		public ConfNpcHeroesParn npcHeroesParn {
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcHeroesParn));
				ConfNpcHeroesParn result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcHeroesParn(num);
				}
				return result;
			}
			set
			{
				// The setter takes the pointer of the passed wrapper and writes it unchanged. It
				// does not check that the value is of the type the native field expects beyond the
				// C# parameter type.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcHeroesParn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goal base table, kept in a separate slot from the numbered goal tables below. Setting
		/// one never alters the others.
		/// </summary>
		public ConfNpcGoalBase npcGoalBase
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoalBase));
				ConfNpcGoalBase result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoalBase(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoalBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Standard goal table, following the same null-on-zero getter and barrier-guarded setter
		/// as the rest of this class.
		/// </summary>
		public ConfNpcStandardGoal npcStandardGoal
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcStandardGoal));
				ConfNpcStandardGoal result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcStandardGoal(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcStandardGoal)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stable attribute table for NPCs.
		/// </summary>
		public ConfNpcAttrStable npcAttrStable
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAttrStable));
				ConfNpcAttrStable result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcAttrStable(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAttrStable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of the numbered goal tables. Goals 101 and 107 each have a paired Sub table in its
		/// own slot, with its own wrapper type.
		/// </summary>
		public ConfNpcGoal101 npcGoal101
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal101));
				ConfNpcGoal101 result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal101(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal101)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sub table for goal 101. It is a separate field, so it can be null while npcGoal101 is
		/// set, or the other way round.
		/// </summary>
		public ConfNpcGoal101Sub npcGoal101Sub
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal101Sub));
				ConfNpcGoal101Sub result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal101Sub(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal101Sub)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Numbered goal table. From here through 115 each property differs only in the wrapper
		/// type and field handle it uses.
		/// </summary>
		public ConfNpcGoal102 npcGoal102
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal102));
				ConfNpcGoal102 result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal102(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal102)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goal 103, same pointer read and write-barrier store.
		/// </summary>
		public ConfNpcGoal103 npcGoal103
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal103));
				ConfNpcGoal103 result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal103(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal103)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goal 104. The getter allocates a fresh wrapper on every call, which matters in loops
		/// that read it repeatedly.
		/// </summary>
		public ConfNpcGoal104 npcGoal104
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal104));
				ConfNpcGoal104 result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal104(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal104)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goal 105.
		/// </summary>
		public ConfNpcGoal105 npcGoal105
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal105));
				ConfNpcGoal105 result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal105(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal105)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goal 106.
		/// </summary>
		public ConfNpcGoal106 npcGoal106
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal106));
				ConfNpcGoal106 result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal106(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal106)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goal 107, which has the paired ConfNpcGoal107Sub table below.
		/// </summary>
		public ConfNpcGoal107 npcGoal107
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal107));
				ConfNpcGoal107 result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal107(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal107)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sub table for goal 107, stored and read independently of npcGoal107.
		/// </summary>
		public ConfNpcGoal107Sub npcGoal107Sub
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal107Sub));
				ConfNpcGoal107Sub result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal107Sub(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal107Sub)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goal 108.
		/// </summary>
		public ConfNpcGoal108 npcGoal108
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal108));
				ConfNpcGoal108 result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal108(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal108)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goal 109.
		/// </summary>
		public ConfNpcGoal109 npcGoal109
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal109));
				ConfNpcGoal109 result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal109(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal109)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goal 110.
		/// </summary>
		public ConfNpcGoal110 npcGoal110
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal110));
				ConfNpcGoal110 result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal110(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal110)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goal 111.
		/// </summary>
		public ConfNpcGoal111 npcGoal111
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal111));
				ConfNpcGoal111 result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal111(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal111)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goal 112.
		/// </summary>
		public ConfNpcGoal112 npcGoal112
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal112));
				ConfNpcGoal112 result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal112(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal112)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goal 113.
		/// </summary>
		public ConfNpcGoal113 npcGoal113
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal113));
				ConfNpcGoal113 result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal113(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal113)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goal 114.
		/// </summary>
		public ConfNpcGoal114 npcGoal114
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal114));
				ConfNpcGoal114 result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal114(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal114)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last table in this part of Data. Adding another table means a new property with the same
		/// getter and setter shape and its own NativeFieldInfoPtr_ handle.
		/// </summary>
		public ConfNpcGoal115 npcGoal115
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal115));
				ConfNpcGoal115 result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcGoal115(num);
				}
				return result;
			}
			set
			{
				// Like every setter here, this one relies on the write barrier call for the GC to
				// see the new reference. Replacing it with a direct pointer store would bypass
				// that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoal115)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

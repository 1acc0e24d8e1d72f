/*
 * Exposes a group of configuration-table references held on a native IL2CPP object as managed
 * properties of the nested data class. Every property follows the same two paths. A read finds the
 * field's slot from the object's native address plus a runtime-queried offset, loads the stored
 * pointer, and either returns null or wraps it in a fresh managed wrapper. A write resolves the
 * same slot and stores the value's native pointer through the garbage collector's write barrier.
 * The properties share no managed state and need no call order; each one touches only its own
 * native field.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class ConfMgr : Il2CppSystem.Object
{
	public partial class Data : Il2CppSystem.Object
	{
		/// <summary>
		/// Property over one native reference field, read and written directly in the object's
		/// memory rather than through managed storage.
		/// </summary>
		public unsafe ConfSchoolTask119 schoolTask119
		{
			// The slot address is base plus offset: with a base of 0x1000 and an offset of 0x18,
			// the pointer is read from 0x1018.
			get
			{
				// The NotNull conversion is used so that the offset is never added to a zero base
				// address.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolTask119));
				// Reads one pointer-sized value; that value is the address of the referenced
				// native object, or zero when the field is unset.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null, so callers must handle a missing table rather than
				// receive an empty wrapper.
				return (intPtr2 == 0) ? null : new ConfSchoolTask119(intPtr2);
			}
			// Stores a reference, not a copy, so later changes to the assigned object are seen
			// through the getter.
			set
			{
				// The base pointer is kept in a local because it is needed twice: once as the
				// owning object and once to form the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the IL2CPP garbage collector about the new reference; a
				// raw pointer store would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolTask119)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout as the other properties; only the field-info handle and the wrapper type
		/// differ.
		/// </summary>
		public unsafe ConfSchoolBigFight schoolBigFight
		{
			get
			{
				// The offset is queried from the runtime on every access and never cached in
				// managed code.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolBigFight));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Each read builds a new wrapper, so two reads give different managed objects over
				// one native pointer; compare them by pointer, not by reference identity.
				return (intPtr2 == 0) ? null : new ConfSchoolBigFight(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The slot address is taken from the same base and offset as the getter, so a
				// value written here is what the getter reads back.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolBigFight)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolBigFightDrama schoolBigFightDrama
		{
			get
			{
				// Pointer arithmetic is done on a byte pointer so that the offset counts bytes,
				// not pointer-sized steps.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolBigFightDrama));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Returns null for an unset field and otherwise a wrapper of the stored type.
				return (intPtr2 == 0) ? null : new ConfSchoolBigFightDrama(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Only this property's slot is written; neighbouring fields of the object are left
				// unchanged.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolBigFightDrama)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolBigFightReward schoolBigFightReward
		{
			get
			{
				// Reads the field straight from native memory, so a value just written by native
				// code is visible with no refresh step.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolBigFightReward));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == 0) ? null : new ConfSchoolBigFightReward(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The owner pointer is passed first and the slot address second, matching the
				// barrier's object-then-field argument order.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolBigFightReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolMystTreasureProd schoolMystTreasureProd
		{
			get
			{
				// The base address comes from the wrapper, so this getter is valid only while the
				// wrapper refers to a live native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolMystTreasureProd));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The wrapper is built around the raw pointer alone; no type check is done on the
				// object it points to.
				return (intPtr2 == 0) ? null : new ConfSchoolMystTreasureProd(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the barrier just as in every other setter here, keeping all
				// reference stores visible to the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolMystTreasureProd)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolBigFightEvent1 schoolBigFightEvent1
		{
			get
			{
				// Uses the same base-plus-offset computation as the other getters; the field-info
				// handle selects which slot is read.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolBigFightEvent1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == 0) ? null : new ConfSchoolBigFightEvent1(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning this property replaces the stored pointer; the object that was
				// referenced before is not otherwise touched.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolBigFightEvent1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolWarBattleInfo schoolWarBattleInfo
		{
			get
			{
				// The offset comes from the field-info handle at run time, so the managed code
				// does not depend on a fixed field layout.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolWarBattleInfo));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The null check tests the raw pointer before any wrapper exists, so an unset
				// field never produces a wrapper.
				return (intPtr2 == 0) ? null : new ConfSchoolWarBattleInfo(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value's native pointer, not the managed wrapper, is what ends up stored in
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolWarBattleInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolWarInfo schoolWarInfo
		{
			get
			{
				// The address is formed in one expression; the dereference on the next line is the
				// only memory read.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolWarInfo));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == 0) ? null : new ConfSchoolWarInfo(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The owning object's base pointer is reused both as the barrier's target object
				// and as the start of the slot address.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolWarInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolWarAreaInfo schoolWarAreaInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolWarAreaInfo));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// An unset field returns null and a set one returns a wrapper over the stored
				// address.
				return (intPtr2 == 0) ? null : new ConfSchoolWarAreaInfo(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write happens at once in native memory; nothing is buffered on the managed
				// side.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolWarAreaInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolPostScore schoolPostScore
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolPostScore));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The getter does not validate the table contents; it only exposes the reference.
				return (intPtr2 == 0) ? null : new ConfSchoolPostScore(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter is the counterpart of the getter above: both resolve the same slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolPostScore)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolReviveCost schoolReviveCost
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolReviveCost));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Reads and wraps the stored pointer; the wrapper holds no data of its own beyond
				// that pointer.
				return (intPtr2 == 0) ? null : new ConfSchoolReviveCost(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier store is the only write performed, so assigning the property has no
				// other side effect in managed code.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolReviveCost)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolWarBoss schoolWarBoss
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolWarBoss));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Zero maps to null here as in the other getters.
				return (intPtr2 == 0) ? null : new ConfSchoolWarBoss(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the barrier to the slot this property's handle
				// identifies.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolWarBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolWarBossHumanNum schoolWarBossHumanNum
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolWarBossHumanNum));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Returns the current native value at read time, so the result can differ between
				// two reads if the field is reassigned.
				return (intPtr2 == 0) ? null : new ConfSchoolWarBossHumanNum(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolWarBossHumanNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolWarBossBattleInfo schoolWarBossBattleInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolWarBossBattleInfo));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A fresh wrapper is created per read, so caching the result avoids repeated
				// allocation in hot paths.
				return (intPtr2 == 0) ? null : new ConfSchoolWarBossBattleInfo(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolWarBossBattleInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolHerbalGarden schoolHerbalGarden
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolHerbalGarden));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The dereference assumes the slot holds a pointer-sized reference, which matches
				// the reference type the property exposes.
				return (intPtr2 == 0) ? null : new ConfSchoolHerbalGarden(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolHerbalGarden)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolFight schoolFight
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolFight));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The null check and wrapping follow the same rule as every other property in this
				// class.
				return (intPtr2 == 0) ? null : new ConfSchoolFight(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolFight)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolFightReward schoolFightReward
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolFightReward));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Returns null or a wrapper built from the raw pointer in the field.
				return (intPtr2 == 0) ? null : new ConfSchoolFightReward(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolFightReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolFightDrama schoolFightDrama
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolFightDrama));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Repeated reads with no write in between wrap the same address.
				return (intPtr2 == 0) ? null : new ConfSchoolFightDrama(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolFightDrama)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolFightPost schoolFightPost
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolFightPost));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Null appears only when the native slot is zero.
				return (intPtr2 == 0) ? null : new ConfSchoolFightPost(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolFightPost)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolFightInherit schoolFightInherit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolFightInherit));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The getter performs one memory read and one allocation at most.
				return (intPtr2 == 0) ? null : new ConfSchoolFightInherit(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolFightInherit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolFightElder schoolFightElder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolFightElder));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Wraps whatever pointer the slot holds, with no type check.
				return (intPtr2 == 0) ? null : new ConfSchoolFightElder(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolFightElder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolFightBigElder schoolFightBigElder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolFightBigElder));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A null result means the slot is unset.
				return (intPtr2 == 0) ? null : new ConfSchoolFightBigElder(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolFightBigElder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolFightSchoolMain schoolFightSchoolMain
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolFightSchoolMain));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The getter does not change the field; it only reads it.
				return (intPtr2 == 0) ? null : new ConfSchoolFightSchoolMain(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolFightSchoolMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolFightNpcSchoolMain schoolFightNpcSchoolMain
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolFightNpcSchoolMain));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Returns null for a zero pointer; otherwise it returns a new wrapper over the
				// stored object.
				return (intPtr2 == 0) ? null : new ConfSchoolFightNpcSchoolMain(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier, like every setter in this class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_schoolFightNpcSchoolMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

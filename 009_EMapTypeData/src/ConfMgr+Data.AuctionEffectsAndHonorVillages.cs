/*
 * Exposes a set of native IL2CPP object fields on ConfMgr.Data as managed properties, each typed
 * as its own wrapper class. Each getter finds the field's byte offset at run time from a static
 * field-info pointer and reads the raw object pointer stored at that offset inside the native
 * instance. It then wraps that pointer in a new managed object, or returns null when the slot is
 * zero. Each setter writes the assigned object's native pointer back into the same slot through
 * the IL2CPP garbage-collector write barrier. No managed state is kept; all data lives in the
 * native object this wrapper points at, so every read sees the current native value.
 */
using System;
using UnhollowerBaseLib;

public partial class ConfMgr : Il2CppSystem.Object
{
    public partial class Data : Il2CppSystem.Object
    {
        /// <summary>
        /// Both accessors convert this wrapper with the NotNull helper, so the wrapper must refer
        /// to a live native object before either accessor runs.
        /// </summary>
        public unsafe ConfWeaponName weaponName
		{
			get
			{
				// The field address is the native base address plus an offset looked up on every
				// call; for example, base 0x1000 with offset 0x20 gives 0x1020 as the slot to
				// read.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_weaponName);
				// This is a raw pointer-sized read with no type check, so the field-info pointer
				// must describe this field of this class, or an unrelated value is read.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfWeaponName result;
				// A zero slot means the native field holds no object, and the getter maps that to
				// null instead of wrapping a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on every read, so two reads of the same field give
					// distinct managed objects for one native pointer; compare them by their
					// Pointer, not by reference.
					result = new ConfWeaponName(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write so
				// the collector learns of the new reference. Il2CppObjectBaseToPtr gives zero for
				// a null value, so assigning null clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_weaponName), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// This follows the same read, null check and wrap sequence as weaponName. Only the
        /// field-info pointer and the wrapper type differ, and they must change together, or the
        /// pointer at the offset gets wrapped as the wrong class.
        /// </summary>
        public unsafe ConfMagicName magicName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_magicName);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfMagicName result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfMagicName(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is resolved against the same base pointer as in the getter, so the
				// getter and setter of one property always touch the same slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_magicName), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// Nothing is cached between accesses, so a value assigned to this field by native code
        /// shows up on the next read through this property.
        /// </summary>
        public unsafe ConfTownAuction townAuction
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_townAuction);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfTownAuction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfTownAuction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Only the reference in this slot changes; the object it pointed to before is not
				// touched here and simply stops being referenced from this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_townAuction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// The stored pointer is wrapped as ConfTownAuctionProp without checking the native
        /// object's class, so correctness rests on the field's declared type matching this wrapper.
        /// </summary>
        public unsafe ConfTownAuctionProp townAuctionProp
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_townAuctionProp);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfTownAuctionProp result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfTownAuctionProp(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_townAuctionProp), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        
        /// <summary>
        /// Reading this property twice and changing the first result changes the same native object
        /// the second result sees, because both wrappers share one native pointer.
        /// </summary>
        public unsafe ConfTownAuctionDrama townAuctionDrama
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_townAuctionDrama);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfTownAuctionDrama result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfTownAuctionDrama(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_townAuctionDrama), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// Like the other properties, a null result here only means the native slot is zero; it
        /// says nothing about whether the enclosing Data object is valid.
        /// </summary>
        public unsafe ConfNoticeBase noticeBase
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_noticeBase);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfNoticeBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNoticeBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing a wrapper whose native object has been collected would store a dangling
				// pointer, so the assigned value must still be alive on the native side.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_noticeBase), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// The offset is cast to int before it is added, which keeps the arithmetic in IntPtr plus
        /// int form for every field in this class.
        /// </summary>
        public unsafe ConfBattleEffectTrigger battleEffectTrigger
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_battleEffectTrigger);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfBattleEffectTrigger result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfBattleEffectTrigger(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_battleEffectTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// The getter's only branch is the zero check, so any nonzero value in the slot, valid or
        /// not, is passed straight to the wrapper constructor.
        /// </summary>
        public unsafe ConfBattleEffect battleEffect
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_battleEffect);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfBattleEffect result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfBattleEffect(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_battleEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// This accessor pair is a copy of the shared pattern keyed by
        /// NativeFieldInfoPtr_battleEffectSelection, and changes to the pattern have to be applied
        /// to each property by hand.
        /// </summary>
        public unsafe ConfBattleEffectSelection battleEffectSelection
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_battleEffectSelection);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfBattleEffectSelection result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfBattleEffectSelection(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_battleEffectSelection), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// Callers that need to know whether the field is set can test this property for null,
        /// since an empty slot is the only way the getter yields null.
        /// </summary>
        public unsafe ConfBattleEffectClassName battleEffectClassName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_battleEffectClassName);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfBattleEffectClassName result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfBattleEffectClassName(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_battleEffectClassName), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// The setter needs no earlier read; it overwrites the slot directly, whatever pointer it
        /// held before.
        /// </summary>
        public unsafe ConfBattleEffectBasePower battleEffectBasePower
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_battleEffectBasePower);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfBattleEffectBasePower result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfBattleEffectBasePower(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_battleEffectBasePower), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// Each access makes one native call for the offset plus one memory read, so repeated use
        /// in a loop repeats the offset lookup every time.
        /// </summary>
        public unsafe ConfHolyMineFeature holyMineFeature
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_holyMineFeature);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfHolyMineFeature result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfHolyMineFeature(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_holyMineFeature), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// Getter and setter are independent; setting the property and reading it back gives a new
        /// wrapper around the same pointer, not the instance that was assigned.
        /// </summary>
        public unsafe ConfHolyMineBase holyMineBase
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_holyMineBase);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfHolyMineBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfHolyMineBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_holyMineBase), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// As elsewhere, the wrapper constructor receives the raw pointer, and its type,
        /// ConfMonthTip, comes only from the declared property type.
        /// </summary>
        public unsafe ConfMonthTip monthTip
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_monthTip);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfMonthTip result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfMonthTip(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_monthTip), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// The setter's base pointer is taken once and used both as the owning object and to form
        /// the slot address, which the write barrier needs as a pair.
        /// </summary>
        public unsafe ConfMonthLogBase monthLogBase
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_monthLogBase);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfMonthLogBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfMonthLogBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_monthLogBase), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// The base entry for the honor village group reads its own slot; it has no link to the
        /// numbered honorVillage properties below.
        /// </summary>
        public unsafe ConfHonorVillageBase honorVillageBase
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_honorVillageBase);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfHonorVillageBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfHonorVillageBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_honorVillageBase), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// The numbered honorVillage properties each keep their own field-info pointer, so the
        /// numbers in their names only tell apart separate slots and separate wrapper types.
        /// </summary>
        public unsafe ConfHonorVillage5002 honorVillage5002
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_honorVillage5002);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfHonorVillage5002 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfHonorVillage5002(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_honorVillage5002), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// This Sub1 field is read and written separately from honorVillage5002; setting one never
        /// changes the other.
        /// </summary>
        public unsafe ConfHonorVillage5002Sub1 honorVillage5002Sub1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_honorVillage5002Sub1);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfHonorVillage5002Sub1 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfHonorVillage5002Sub1(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_honorVillage5002Sub1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// This Sub2 slot follows the same zero-to-null rule, so an unset sub entry reads as null
        /// even when its numbered parent field is set.
        /// </summary>
        public unsafe ConfHonorVillage5002Sub2 honorVillage5002Sub2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_honorVillage5002Sub2);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfHonorVillage5002Sub2 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfHonorVillage5002Sub2(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_honorVillage5002Sub2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// The same offset-then-dereference path applies here, and reads and writes act on the
        /// native instance in place.
        /// </summary>
        public unsafe ConfHonorVillage5003 honorVillage5003
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_honorVillage5003);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfHonorVillage5003 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfHonorVillage5003(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_honorVillage5003), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// Assigning null through the setter clears this slot, and later reads return null until a
        /// non-null value is stored again.
        /// </summary>
        public unsafe ConfHonorVillage5004 honorVillage5004
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_honorVillage5004);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfHonorVillage5004 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfHonorVillage5004(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_honorVillage5004), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// The Sub wrapper is built from the raw slot value only, and nothing in this accessor
        /// checks that honorVillage5004 is set too.
        /// </summary>
        public unsafe ConfHonorVillage5004Sub honorVillage5004Sub
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_honorVillage5004Sub);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfHonorVillage5004Sub result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfHonorVillage5004Sub(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_honorVillage5004Sub), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// A maintainer adding another numbered field would copy this property and point it at a
        /// new field-info pointer and wrapper type.
        /// </summary>
        public unsafe ConfHonorVillage5005 honorVillage5005
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_honorVillage5005);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfHonorVillage5005 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfHonorVillage5005(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_honorVillage5005), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// Sub1 follows the same pattern as the entries before it, so the null, wrap and
        /// write-barrier rules described for weaponName apply unchanged.
        /// </summary>
        public unsafe ConfHonorVillage5005Sub1 honorVillage5005Sub1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_honorVillage5005Sub1);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfHonorVillage5005Sub1 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfHonorVillage5005Sub1(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_honorVillage5005Sub1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
        /// <summary>
        /// This is the last property in this part of Data, and it uses the same offset lookup, zero
        /// check and write-barrier store as every property above it.
        /// </summary>
        public unsafe ConfHonorVillage5005Sub2 honorVillage5005Sub2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_honorVillage5005Sub2);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfHonorVillage5005Sub2 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfHonorVillage5005Sub2(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_honorVillage5005Sub2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
}

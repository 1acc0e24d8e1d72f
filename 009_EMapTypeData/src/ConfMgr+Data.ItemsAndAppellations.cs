/*
 * Exposes reference fields of a native IL2CPP object to managed code as properties on
 * ConfMgr.Data. Each getter turns the wrapper into its native pointer and adds the field's byte
 * offset, which the runtime reports. It reads the pointer stored at that address and wraps it in a
 * new managed object of the field's type, or returns null when the slot is zero. Each setter finds
 * the same address and stores the new value's native pointer through the runtime's
 * garbage-collector write barrier. No managed state is kept between calls, so reads also see
 * changes made by native code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class ConfMgr : Il2CppSystem.Object
{
	public partial class Data : Il2CppSystem.Object
	{
		/// <summary>
		/// Every property below follows this pattern. The native field is the only store, and
		/// getter and setter both find its address again from the field info pointer on each call.
		/// </summary>
		public unsafe ConfItemChestDrops itemChestDrops
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull refuses a wrapper with no native object, so reading
				// from an empty Data fails here instead of dereferencing zero plus the offset. The
				// offset is counted in bytes, which is why the pointer is cast to byte* before
				// adding it. The slot itself holds one pointer-sized reference.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemChestDrops));
				// A zero slot means the native field holds no object. Returning null here keeps
				// callers from getting a wrapper around a null pointer.
				if (!(intPtr == (IntPtr)0))
				{
					// A new wrapper is built on every read, so two reads of this property give
					// different managed objects for the same native object. To test identity,
					// compare their Pointer values, not the references.
					return new ConfItemChestDrops((intPtr));
				}
				// Callers must null-check the result, because an unset field comes back as null
				// rather than an empty table.
				return null;
			}
			set
			{
				// Only the owning Data object must have a native pointer. The assigned value may
				// be null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field, and not with a plain pointer
				// store, lets the runtime's collector record the new reference. Without the
				// barrier, the referenced object could be missed during collection.
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
				// field, and the getter then returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemChestDrops))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// This property uses the same read, wrap-or-null and barrier-write steps as
		/// itemChestDrops, here for a ConfItemSkill reference.
		/// </summary>
		public unsafe ConfItemSkill itemSkill
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSkill));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfItemSkill((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSkill))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Offsets come from the runtime's field metadata, not from constants, so this property
		/// finds itemLevelDesc wherever the native layout of Data places it.
		/// </summary>
		public unsafe ConfItemLevelDesc itemLevelDesc
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemLevelDesc));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfItemLevelDesc((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemLevelDesc))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// The wrapper type is fixed by this property and is not read from the native object. A
		/// non-zero slot is therefore always wrapped as ConfItemBook.
		/// </summary>
		public unsafe ConfItemBook itemBook
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemBook));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfItemBook((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemBook))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Assigning itemHorse replaces the native reference in place. Any ConfItemHorse wrapper
		/// obtained earlier still points at the previous native object.
		/// </summary>
		public unsafe ConfItemHorse itemHorse
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemHorse));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfItemHorse((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemHorse))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Reading itemTransfer twice with no write in between gives wrappers whose Pointer values
		/// are equal, but which are distinct managed objects.
		/// </summary>
		public unsafe ConfItemTransfer itemTransfer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemTransfer));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfItemTransfer((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemTransfer))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Setting itemRarityMaterials to null writes a zero pointer, so the next read returns null
		/// and not an empty wrapper.
		/// </summary>
		public unsafe ConfItemRarityMaterials itemRarityMaterials
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemRarityMaterials));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfItemRarityMaterials((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemRarityMaterials))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// The getter does not cache anything, so each access to itemTreasureMap does a
		/// field-offset lookup, a pointer read and, when the slot is set, one wrapper allocation.
		/// </summary>
		public unsafe ConfItemTreasureMap itemTreasureMap
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemTreasureMap));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfItemTreasureMap((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemTreasureMap))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// itemMapSearch follows the same scheme. Only the owning object has to exist; the stored
		/// reference may be absent.
		/// </summary>
		public unsafe ConfItemMapSearch itemMapSearch
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemMapSearch));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfItemMapSearch((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemMapSearch))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// A value assigned to itemFate is stored by its native pointer alone. A ConfItemFate
		/// wrapper with no native object is stored as zero.
		/// </summary>
		public unsafe ConfItemFate itemFate
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemFate));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfItemFate((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemFate))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// This property reads and writes the itemTerrain slot with the same barrier-backed store
		/// used for every field in this class.
		/// </summary>
		public unsafe ConfItemTerrain itemTerrain
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemTerrain));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfItemTerrain((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemTerrain))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Reads of itemCard reflect the native field as it is right now, including values written
		/// by native code after an earlier read.
		/// </summary>
		public unsafe ConfItemCard itemCard
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCard));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfItemCard((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCard))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// itemFunction is handled exactly like itemChestDrops: a zero slot gives null, and
		/// anything else gives a new ConfItemFunction wrapper.
		/// </summary>
		public unsafe ConfItemFunction itemFunction
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemFunction));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfItemFunction((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemFunction))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// The itemBattleHelp setter needs the barrier for the same reason as the others: the field
		/// holds a managed-heap reference.
		/// </summary>
		public unsafe ConfItemBattleHelp itemBattleHelp
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemBattleHelp));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfItemBattleHelp((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemBattleHelp))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// itemSchoolRelocateFlag is exposed with the same getter and setter pair. Reading it from
		/// a Data object that has no native instance fails on the not-null conversion.
		/// </summary>
		public unsafe ConfItemSchoolRelocateFlag itemSchoolRelocateFlag
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSchoolRelocateFlag));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfItemSchoolRelocateFlag((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSchoolRelocateFlag))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// The itemChest slot is separate from the itemChestDrops slot. Each property resolves its
		/// own field info pointer, so writing one never touches the other.
		/// </summary>
		public unsafe ConfItemChest itemChest
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemChest));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfItemChest((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemChest))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// pillSchoolFight uses the same access pattern, wrapping the stored pointer as
		/// ConfPillSchoolFight when it is non-zero.
		/// </summary>
		public unsafe ConfPillSchoolFight pillSchoolFight
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pillSchoolFight));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfPillSchoolFight((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pillSchoolFight))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// The getter reads appellationTitle at its runtime offset and returns null when nothing is
		/// stored.
		/// </summary>
		public unsafe ConfAppellationTitle appellationTitle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationTitle));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfAppellationTitle((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationTitle))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// appellationSymbolNamed is written through the collector's write barrier, so a reference
		/// assigned here stays visible to the runtime's collector.
		/// </summary>
		public unsafe ConfAppellationSymbolNamed appellationSymbolNamed
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationSymbolNamed));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfAppellationSymbolNamed((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationSymbolNamed))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// The unitActionTrigger wrapper is rebuilt on each access. Hold on to the returned object
		/// if it is used repeatedly, to avoid allocating a new wrapper each time.
		/// </summary>
		public unsafe ConfUnitActionTrigger unitActionTrigger
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitActionTrigger));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfUnitActionTrigger((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitActionTrigger))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Assigning appellationGrant on a Data wrapper with no native object fails before anything
		/// is written.
		/// </summary>
		public unsafe ConfAppellationGrant appellationGrant
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationGrant));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfAppellationGrant((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationGrant))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// taoistSeed follows the same null-on-zero read and barrier-backed write as the rest of
		/// this class.
		/// </summary>
		public unsafe ConfTaoistSeed taoistSeed
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taoistSeed));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfTaoistSeed((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taoistSeed))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// taoistHeart and taoistHeartEffect are separate fields with separate offsets. Replacing
		/// one leaves the other as it was.
		/// </summary>
		public unsafe ConfTaoistHeart taoistHeart
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taoistHeart));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfTaoistHeart((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taoistHeart))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// This property reads taoistHeartEffect at its own offset and wraps a non-zero slot as
		/// ConfTaoistHeartEffect.
		/// </summary>
		public unsafe ConfTaoistHeartEffect taoistHeartEffect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taoistHeartEffect));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfTaoistHeartEffect((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taoistHeartEffect))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// fateFeatureGroup is the last field in this class exposed this way. Its setter stores a
		/// zero pointer for null, like all the others.
		/// </summary>
		public unsafe ConfFateFeatureGroup fateFeatureGroup
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fateFeatureGroup));
				if (!(intPtr == (IntPtr)0))
				{
					return new ConfFateFeatureGroup((intPtr));
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fateFeatureGroup))), (IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}
	}
}

/*
 * Exposes typed properties on ConfMgr.Data for reference fields stored inside the native IL2CPP
 * object that this wrapper points at. Each getter finds its field's slot by adding the runtime
 * offset from the matching NativeFieldInfoPtr_ handle to the object's native address. It then
 * reads the pointer stored there and returns a new wrapper of the property's type, or null when
 * the pointer is zero. Each setter stores through il2cpp_gc_wbarrier_set_field so the IL2CPP
 * collector sees the new reference. Nothing is cached on the managed side, so every read reflects
 * the native field as it is at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnityEngine;

public partial class ConfMgr : Il2CppSystem.Object
{
    public partial class Data : Il2CppSystem.Object
    {
        // Properties
        public unsafe ConfNpcFeedback114 npcFeedback114
        {
            // Each read builds a new wrapper, so two reads of the same field give two different
            // managed objects. To test whether they refer to the same native object, compare the
            // addresses they wrap, not the references.
            get
            {
                // quizConfig holds the address of the field slot, not of the referenced object.
                // For example, an object at 0x2000 with the field at offset 0x10 gives 0x2010. The
                // offset is cast to int so it can be added to the IntPtr.
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback114);
                // Reads one pointer-sized value from the slot, which is the native reference held
                // in the field. This raw dereference is why the property is marked unsafe.
                var config = *(IntPtr*)quizConfig;
                // A zero pointer means the field holds no object, so null is returned instead of a
                // wrapper around address zero.
                return config == IntPtr.Zero ? null : new ConfNpcFeedback114(config);
            }
            set
            {
                // The owning object's address is kept separately because the barrier call needs
                // both the object and the slot address inside it.
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the IL2CPP write barrier rather than a direct *(IntPtr*)
                // write, so the garbage collector records that this object now references value.
                // value is converted with Il2CppObjectBaseToPtr, not the NotNull variant that is
                // used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback114), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as npcFeedback114, bound to its own handle
        /// NativeFieldInfoPtr_npcFeedback115. The offset is looked up again on every access.
        /// </summary>
        public unsafe ConfNpcFeedback115 npcFeedback115
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback115);
                // Only the pointer is copied here. The returned wrapper follows later native
                // changes to the object it points at, but not a later reassignment of this field.
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcFeedback115(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback115), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Follows the same pattern through NativeFieldInfoPtr_npcFeedback116. The wrapper type in
        /// the getter must match the property type, because it is built directly from the raw
        /// pointer.
        /// </summary>
        public unsafe ConfNpcFeedback116 npcFeedback116
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback116);
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcFeedback116(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback116), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor for the npcFeedback1001 slot. Reading and writing go through the shared pattern
        /// described at npcFeedback114.
        /// </summary>
        public unsafe ConfNpcFeedback1001 npcFeedback1001
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback1001);
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcFeedback1001(config);
            }
            set
            {
                // Setting this property replaces only the reference held in the slot. The
                // previously referenced native object is not touched here.
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback1001), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accessor for the npcFeedback1003 slot, resolved through its own field handle.
        /// </summary>
        public unsafe ConfNpcFeedback1003 npcFeedback1003
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback1003);
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcFeedback1003(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback1003), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accessor for the npcFeedback1012 slot. Getter and setter use the same handle, so both
        /// always address the same slot.
        /// </summary>
        public unsafe ConfNpcFeedback1012 npcFeedback1012
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback1012);
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcFeedback1012(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback1012), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accessor for the npcFeedback1020 slot.
        /// </summary>
        public unsafe ConfNpcFeedback1020 npcFeedback1020
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback1020);
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcFeedback1020(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback1020), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// npcFeedback1020Sub has its own handle and slot, separate from npcFeedback1020. Writing
        /// one leaves the other unchanged.
        /// </summary>
        public unsafe ConfNpcFeedback1020Sub npcFeedback1020Sub
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback1020Sub);
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcFeedback1020Sub(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback1020Sub), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accessor for the npcFeedback1028 slot.
        /// </summary>
        public unsafe ConfNpcFeedback1028 npcFeedback1028
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback1028);
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcFeedback1028(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback1028), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// npcFeedback10281 and npcFeedback10282 each use their own handle. A wrong handle here
        /// would read a different field's pointer and wrap it as the wrong type.
        /// </summary>
        public unsafe ConfNpcFeedback10281 npcFeedback10281
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback10281);
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcFeedback10281(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback10281), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accessor for the npcFeedback10282 slot, following the same pattern.
        /// </summary>
        public unsafe ConfNpcFeedback10282 npcFeedback10282
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback10282);
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcFeedback10282(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback10282), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accessor for the npcFeedback1030 slot.
        /// </summary>
        public unsafe ConfNpcFeedback1030 npcFeedback1030
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback1030);
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcFeedback1030(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback1030), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accessor for the npcFeedback1031 slot.
        /// </summary>
        public unsafe ConfNpcFeedback1031 npcFeedback1031
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback1031);
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcFeedback1031(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback1031), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accessor for the npcFeedback1037 slot, the last of the numbered feedback fields in this
        /// group.
        /// </summary>
        public unsafe ConfNpcFeedback1037 npcFeedback1037
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback1037);
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcFeedback1037(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFeedback1037), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// From here on, the properties are named fields that use the same pointer-slot pattern and
        /// return wrappers of their own types.
        /// </summary>
        public unsafe ConfNpcLocation npcLocation
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcLocation);
                var config = *(IntPtr*)quizConfig;
                // Returns null for an empty slot. Callers must handle null before using the
                // result.
                return config == IntPtr.Zero ? null : new ConfNpcLocation(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcLocation), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accessor for the npcLog slot.
        /// </summary>
        public unsafe ConfNpcLog npcLog
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcLog);
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcLog(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcLog), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accessor for the npcMovement slot.
        /// </summary>
        public unsafe ConfNpcMovement npcMovement
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcMovement);
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcMovement(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcMovement), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accessor for the npcFavouriteItem slot.
        /// </summary>
        public unsafe ConfNpcFavouriteItem npcFavouriteItem
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFavouriteItem);
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcFavouriteItem(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFavouriteItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accessor for the npcBase slot.
        /// </summary>
        public unsafe ConfNpcBase npcBase
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcBase);
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcBase(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcBase), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accessor for the npcEquipItem slot.
        /// </summary>
        public unsafe ConfNpcEquipItem npcEquipItem
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcEquipItem);
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcEquipItem(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcEquipItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accessor for the npcFortuitous slot.
        /// </summary>
        public unsafe ConfNpcFortuitous npcFortuitous
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFortuitous);
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcFortuitous(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcFortuitous), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accessor for the npcEliteEvent slot.
        /// </summary>
        public unsafe ConfNpcEliteEvent npcEliteEvent
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcEliteEvent);
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcEliteEvent(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcEliteEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accessor for the npcBreakWithRelation slot.
        /// </summary>
        public unsafe ConfNpcBreakWithRelation npcBreakWithRelation
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcBreakWithRelation);
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcBreakWithRelation(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcBreakWithRelation), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accessor for the npcBattle slot.
        /// </summary>
        public unsafe ConfNpcBattle npcBattle
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcBattle);
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcBattle(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcBattle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accessor for the npcBuyBook slot, the last property in this part of Data.
        /// </summary>
        public unsafe ConfNpcBuyBook npcBuyBook
        {
            get
            {
                var quizConfig = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcBuyBook);
                var config = *(IntPtr*)quizConfig;
                return config == IntPtr.Zero ? null : new ConfNpcBuyBook(config);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with every setter here, the barrier call is the only write. Nothing is stored
                // on the managed side, so the next get reads this value back from native memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcBuyBook), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

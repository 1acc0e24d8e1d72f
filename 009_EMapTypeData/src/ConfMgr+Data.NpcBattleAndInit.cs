/*
 * Exposes a set of reference-typed fields of a native ConfMgr.Data object as managed properties
 * that read and write those fields directly in native memory. Each getter asks the runtime for the
 * field's byte offset through its field-info handle, adds it to the object's native address, reads
 * the pointer stored there, and returns null for zero or a new wrapper of the property's type
 * otherwise. Each setter turns the managed wrapper back into a native pointer and stores it
 * through the runtime's GC write barrier. The properties share no state with each other apart from
 * the native object they all point into.
 */
using System;
using UnhollowerBaseLib;

public partial class ConfMgr : Il2CppSystem.Object
{
    public partial class Data : Il2CppSystem.Object
    {
        /// <summary>
        /// Nothing is cached on the managed side, so every get re-reads the native slot and sees
        /// any value written there by native code since the last read.
        /// </summary>
        public unsafe ConfNpcDungeon npcDungeon
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_field_get_offset gives the field's byte offset from the start of the
                // object. Cast to int and added to the base address, it locates the slot; for
                // example, base 0x1000 with offset 0x18 reads the pointer-sized value at 0x1018.
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcDungeon));
                // A zero slot holds no object and maps to null. Any other value gets a new
                // ConfNpcDungeon wrapper on every call, so two reads of an unchanged field return
                // distinct managed objects over the same native one, and reference equality
                // between them is false.
                return (intPtr == (IntPtr)0) ? null : new ConfNpcDungeon(intPtr);
            }
            set
            {
                // The owner's address comes from the NotNull conversion, while value below goes
                // through the plain Il2CppObjectBaseToPtr, so the two sides are converted by
                // different calls.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field lets the runtime's garbage
                // collector record the new reference. A raw pointer write into the slot would
                // bypass that bookkeeping, and the collector could fail to see that the assigned
                // object is still reachable.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcDungeon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write scheme as npcDungeon, bound to NativeFieldInfoPtr_npcGrade7. Each
        /// property must use its own field handle; pairing it with another field's handle would
        /// read or overwrite that other field with a pointer of the wrong type.
        /// </summary>
        public unsafe ConfNpcGrade7 npcGrade7
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcGrade7));
                // The null check runs before the constructor, so a zero pointer is never wrapped
                // and callers never receive a wrapper around address zero.
                return (intPtr == (IntPtr)0) ? null : new ConfNpcGrade7(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The byte* arithmetic here and the IntPtr addition in the getter both advance by
                // bytes, so the same offset addresses the same slot for reading and writing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcGrade7)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The offset is fetched from the runtime on each access rather than fixed in this code, so
        /// access stays correct for whatever layout the runtime reports, as long as the handle
        /// names the right field.
        /// </summary>
        public unsafe ConfNpcGrade8 npcGrade8
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcGrade8));
                // The wrapper type passed the pointer must match the native object actually stored
                // in this field; the constructor takes only the pointer, and nothing here checks
                // that the two agree.
                return (intPtr == (IntPtr)0) ? null : new ConfNpcGrade8(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcGrade8)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A set changes the native object itself, so native code reading this field afterwards
        /// sees the newly assigned object, not a managed copy.
        /// </summary>
        public unsafe ConfNpcSchoolTask npcSchoolTask
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcSchoolTask));
                // Callers get null whenever the slot is zero and must check for it before using
                // the result.
                return (intPtr == (IntPtr)0) ? null : new ConfNpcSchoolTask(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcSchoolTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each get costs one runtime offset lookup plus one pointer read, with no memoization;
        /// callers that read the same field often in a tight loop pay this every time.
        /// </summary>
        public unsafe ConfNpcBattleSkill npcBattleSkill
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcBattleSkill));
                return (intPtr == (IntPtr)0) ? null : new ConfNpcBattleSkill(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the managed parameter type ConfNpcBattleSkill constrains what is stored;
                // the native pointer from value is written as is.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcBattleSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ConfNpcHeroesBas npcHeroesBas
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcHeroesBas));
                return (intPtr == (IntPtr)0) ? null : new ConfNpcHeroesBas(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcHeroesBas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as the properties above, bound to
        /// NativeFieldInfoPtr_npcBattleAI.
        /// </summary>
        public unsafe ConfNpcBattleAI npcBattleAI
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcBattleAI));
                return (intPtr == (IntPtr)0) ? null : new ConfNpcBattleAI(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcBattleAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// npcBattleSimSkill through npcBattleSimMonster each use the same getter and setter shape,
        /// each bound to its own field handle, so a change to the access pattern has to be repeated
        /// in all of them.
        /// </summary>
        public unsafe ConfNpcBattleSimSkill npcBattleSimSkill
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcBattleSimSkill));
                return (intPtr == (IntPtr)0) ? null : new ConfNpcBattleSimSkill(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcBattleSimSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ConfNpcBattleSimPrefix npcBattleSimPrefix
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcBattleSimPrefix));
                // Returns a fresh ConfNpcBattleSimPrefix for a non-zero slot, built directly from
                // the raw pointer read above.
                return (intPtr == (IntPtr)0) ? null : new ConfNpcBattleSimPrefix(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcBattleSimPrefix)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ConfNpcBattleSimArtifact npcBattleSimArtifact
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcBattleSimArtifact));
                return (intPtr == (IntPtr)0) ? null : new ConfNpcBattleSimArtifact(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcBattleSimArtifact)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ConfNpcBattleSimMonster npcBattleSimMonster
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcBattleSimMonster));
                return (intPtr == (IntPtr)0) ? null : new ConfNpcBattleSimMonster(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the other setters, only the pointer in this one slot is replaced; the
                // object previously referenced is not touched here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcBattleSimMonster)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// npcTroubleBase and npcTroublePart sit in separate slots with separate handles, so
        /// setting one leaves the other's reference unchanged.
        /// </summary>
        public unsafe ConfNpcTroubleBase npcTroubleBase
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcTroubleBase));
                return (intPtr == (IntPtr)0) ? null : new ConfNpcTroubleBase(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcTroubleBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ConfNpcTroublePart npcTroublePart
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcTroublePart));
                return (intPtr == (IntPtr)0) ? null : new ConfNpcTroublePart(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcTroublePart)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// npcInitParameters through npcInitSkill are independent slots; writing one changes no
        /// other npcInit field.
        /// </summary>
        public unsafe ConfNpcInitParameters npcInitParameters
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcInitParameters));
                return (intPtr == (IntPtr)0) ? null : new ConfNpcInitParameters(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcInitParameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ConfNpcInitGradeSchool npcInitGradeSchool
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcInitGradeSchool));
                return (intPtr == (IntPtr)0) ? null : new ConfNpcInitGradeSchool(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call both stores the pointer and notifies the collector, so no
                // separate store to this slot is needed before or after it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcInitGradeSchool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ConfNpcInitGradeTown npcInitGradeTown
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcInitGradeTown));
                return (intPtr == (IntPtr)0) ? null : new ConfNpcInitGradeTown(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcInitGradeTown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ConfNpcInitAttrBase npcInitAttrBase
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcInitAttrBase));
                return (intPtr == (IntPtr)0) ? null : new ConfNpcInitAttrBase(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcInitAttrBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ConfNpcInitAttrTend npcInitAttrTend
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcInitAttrTend));
                return (intPtr == (IntPtr)0) ? null : new ConfNpcInitAttrTend(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcInitAttrTend)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ConfNpcInitAttrGrow npcInitAttrGrow
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcInitAttrGrow));
                return (intPtr == (IntPtr)0) ? null : new ConfNpcInitAttrGrow(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcInitAttrGrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ConfNpcInitCharacter npcInitCharacter
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcInitCharacter));
                return (intPtr == (IntPtr)0) ? null : new ConfNpcInitCharacter(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcInitCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ConfNpcInitFeature npcInitFeature
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcInitFeature));
                return (intPtr == (IntPtr)0) ? null : new ConfNpcInitFeature(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcInitFeature)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ConfNpcInitHobby npcInitHobby
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcInitHobby));
                return (intPtr == (IntPtr)0) ? null : new ConfNpcInitHobby(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcInitHobby)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Although it appears among the npcInit properties, this one uses the same mechanism, and
        /// its place in the list has no effect, since each access resolves its own offset.
        /// </summary>
        public unsafe ConfNpcFavouriteLooks npcFavouriteLooks
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcFavouriteLooks));
                return (intPtr == (IntPtr)0) ? null : new ConfNpcFavouriteLooks(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcFavouriteLooks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads yield null for a zero slot and a new ConfNpcInitMoney wrapper otherwise, exactly
        /// as in the other getters.
        /// </summary>
        public unsafe ConfNpcInitMoney npcInitMoney
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcInitMoney));
                return (intPtr == (IntPtr)0) ? null : new ConfNpcInitMoney(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcInitMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Adding a further field here means another property with this same getter and setter
        /// shape, bound to that field's own handle and wrapper type.
        /// </summary>
        public unsafe ConfNpcInitSkill npcInitSkill
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcInitSkill));
                // Returns null for a zero slot; otherwise a new ConfNpcInitSkill wraps the pointer
                // read from the slot.
                return (intPtr == (IntPtr)0) ? null : new ConfNpcInitSkill(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a new value replaces only this slot's pointer, and the write barrier
                // keeps the collector aware of the object now referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_npcInitSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Exposes reference fields of the native ConfMgr.Data object as managed properties, all built on
 * one pattern. A getter adds the field's byte offset, looked up through its field-info handle, to
 * the object's native address. It then reads the pointer stored in that slot and wraps it in a new
 * managed proxy, or returns null when the slot holds zero. A setter writes the value's native
 * pointer into the same slot through the runtime's write-barrier call, so the garbage collector
 * sees the new reference. No managed-side state is kept: every read and write goes straight to
 * native memory, so the properties can be used in any order.
 */
using System;
using UnhollowerBaseLib;

public partial class ConfMgr : Il2CppSystem.Object
{
    public partial class Data : Il2CppSystem.Object
    {
        /// <summary>
        /// The unsafe modifier is needed because the getter dereferences a raw pointer. There is no
        /// backing field, so the value lives only inside the native object.
        /// </summary>
        public unsafe ConfDramaFunctionGroup dramaFunctionGroup
        {
            get
            {
                // The slot address is the object's base plus the field offset: with the object at
                // 0x1000 and a reported offset of 0x18, intPtr becomes 0x1018. The NotNull
                // conversion refuses a wrapper with no native object instead of yielding zero, so
                // a dead wrapper fails here rather than reading from address zero plus the offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dramaFunctionGroup);
                // Reads one pointer-sized value from the slot, eight bytes in a 64-bit process and
                // four in a 32-bit one. It holds the address of the referenced native object, or
                // zero if the field is unset.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDramaFunctionGroup confDramaFunctionGroup;
                // Zero means the native field holds no object. Returning null keeps callers from
                // receiving a proxy around address zero, which would fault on first use.
                if (intPtr2 == IntPtr.Zero)
                {
                    confDramaFunctionGroup = null;
                }
                else
                {
                    // Every read builds a new proxy. Two reads of the same unchanged field
                    // therefore give two distinct managed objects over one native address, so
                    // compare their native pointers rather than using reference equality.
                    confDramaFunctionGroup = new ConfDramaFunctionGroup(intPtr2);
                }
                return confDramaFunctionGroup;
            }
            set
            {
                // The NotNull check applies only to the owning object's pointer. The value being
                // stored is converted separately in the next call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Recomputes the slot address from the same offset the getter uses. The store goes
                // through the write barrier rather than a plain pointer write so the garbage
                // collector registers the new reference. A null value converts to zero, which
                // clears the field; the getter then returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dramaFunctionGroup))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout as the property above. The offset is looked up on every access and never
        /// cached here, so each get or set makes its own runtime call for it.
        /// </summary>
        public unsafe ConfDungeonEffectBase dungeonEffectBase
        {
            get
            {
                // The offset comes back unsigned and is cast to int before the addition. Offsets
                // inside an object are small, so the cast keeps the value; for example, 0x20 stays
                // 32.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonEffectBase);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDungeonEffectBase confDungeonEffectBase;
                if (intPtr2 == IntPtr.Zero)
                {
                    confDungeonEffectBase = null;
                }
                else
                {
                    // The getter itself performs no type check. Whatever address is in the slot is
                    // wrapped as this proxy type.
                    confDungeonEffectBase = new ConfDungeonEffectBase(intPtr2);
                }
                return confDungeonEffectBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonEffectBase))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The numeric suffix belongs only to the type and field names. The accessor does nothing
        /// with the number itself.
        /// </summary>
        public unsafe ConfDungeonEffect1001 dungeonEffect1001
        {
            get
            {
                // The field-info handle named after this property selects the slot. Pairing an
                // accessor with another property's handle would read that other field's pointer
                // and wrap it in this proxy type, with nothing to catch the mismatch.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonEffect1001);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDungeonEffect1001 confDungeonEffect;
                if (intPtr2 == IntPtr.Zero)
                {
                    confDungeonEffect = null;
                }
                else
                {
                    confDungeonEffect = new ConfDungeonEffect1001(intPtr2);
                }
                return confDungeonEffect;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Getter and setter address the same slot only because both use the same handle.
                // Changing one without the other would make a written value unreadable through
                // this property.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonEffect1001))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like its neighbours, this property reads and writes one pointer slot and holds no
        /// managed copy. A value set through another wrapper over the same native object is visible
        /// here at once.
        /// </summary>
        public unsafe ConfDungeonEffect1002 dungeonEffect1002
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonEffect1002);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDungeonEffect1002 confDungeonEffect1;
                if (intPtr2 == IntPtr.Zero)
                {
                    confDungeonEffect1 = null;
                }
                else
                {
                    // The proxy is constructed directly from the pointer read at the start of the
                    // getter. If native code replaces the field afterwards, the returned proxy
                    // still points at the old object.
                    confDungeonEffect1 = new ConfDungeonEffect1002(intPtr2);
                }
                return confDungeonEffect1;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value's pointer is taken without the NotNull check, which is what lets null
                // be stored to clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonEffect1002))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter and setter are independent runtime calls and are not synchronised. A read racing
        /// with a write on another thread may see either the old pointer or the new one.
        /// </summary>
        public unsafe ConfDungeonBase dungeonBase
        {
            get
            {
                // Both steps run again on every access: fetching the object's address and querying
                // the offset. Code that reads many of these fields in a loop pays that cost each
                // time.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonBase);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDungeonBase confDungeonBase;
                if (intPtr2 == IntPtr.Zero)
                {
                    confDungeonBase = null;
                }
                else
                {
                    // A non-zero slot always yields a proxy here, even if the native object it
                    // names is no longer meaningful to the program. This accessor only
                    // distinguishes zero from non-zero.
                    confDungeonBase = new ConfDungeonBase(intPtr2);
                }
                return confDungeonBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonBase))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns either a proxy or null. Callers must check for null, because an unset field is a
        /// normal state of the native object.
        /// </summary>
        public unsafe ConfDungeonUnitBase dungeonUnitBase
        {
            get
            {
                // The addition is done on IntPtr, so it is carried out at pointer width. The int
                // offset is added to the full address without truncating it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonUnitBase);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDungeonUnitBase confDungeonUnitBase;
                if (intPtr2 == IntPtr.Zero)
                {
                    confDungeonUnitBase = null;
                }
                else
                {
                    confDungeonUnitBase = new ConfDungeonUnitBase(intPtr2);
                }
                return confDungeonUnitBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value's native pointer, not the proxy object, is what ends up in the field.
                // The proxy can be discarded after the call without affecting what the native
                // object holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonUnitBase))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read-and-wrap and barrier-write pattern. Nothing in this accessor
        /// depends on the value of any other property in the class.
        /// </summary>
        public unsafe ConfDungeonScaleBase dungeonScaleBase
        {
            get
            {
                // Dereferencing this slot assumes the handle describes a field of this object's
                // class. An offset from a different class would read unrelated memory.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonScaleBase);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDungeonScaleBase confDungeonScaleBase;
                if (intPtr2 == IntPtr.Zero)
                {
                    confDungeonScaleBase = null;
                }
                else
                {
                    confDungeonScaleBase = new ConfDungeonScaleBase(intPtr2);
                }
                return confDungeonScaleBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The object's pointer is taken first, then the barrier call receives the object,
                // the slot address and the value's pointer, in that order. The object argument is
                // what lets the collector tie the new reference to its owner.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonScaleBase))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reading this property twice in a row with no write between gives equal native pointers
        /// but different proxy instances.
        /// </summary>
        public unsafe ConfDungeonRoomBase dungeonRoomBase
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonRoomBase);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDungeonRoomBase confDungeonRoomBase;
                if (intPtr2 == IntPtr.Zero)
                {
                    confDungeonRoomBase = null;
                }
                else
                {
                    // A new proxy per read means any managed-side state placed on a returned proxy
                    // is not seen by the next read.
                    confDungeonRoomBase = new ConfDungeonRoomBase(intPtr2);
                }
                return confDungeonRoomBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonRoomBase))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A get never writes to native memory, and a set never reads the old value. No previous
        /// object is returned or released when the field is overwritten.
        /// </summary>
        public unsafe ConfDungeonSceneBase dungeonSceneBase
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSceneBase);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDungeonSceneBase confDungeonSceneBase;
                if (intPtr2 == IntPtr.Zero)
                {
                    confDungeonSceneBase = null;
                }
                else
                {
                    // Only a zero slot returns null. Any non-zero address is wrapped as it is.
                    confDungeonSceneBase = new ConfDungeonSceneBase(intPtr2);
                }
                return confDungeonSceneBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing the same object again is harmless: the slot simply receives the same
                // address through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSceneBase))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The property type fixes which proxy is constructed on read and which values the compiler
        /// accepts on write. The native side gets only a raw pointer.
        /// </summary>
        public unsafe ConfDungeonSceneObject dungeonSceneObject
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSceneObject);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDungeonSceneObject confDungeonSceneObject;
                if (intPtr2 == IntPtr.Zero)
                {
                    confDungeonSceneObject = null;
                }
                else
                {
                    // The returned proxy holds no link back to this object. Writing to this
                    // property later does not change a proxy already returned.
                    confDungeonSceneObject = new ConfDungeonSceneObject(intPtr2);
                }
                return confDungeonSceneObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSceneObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the rest: offset lookup, dereference, null test, wrap. The set path is
        /// offset lookup plus a barrier write.
        /// </summary>
        public unsafe ConfDungeonTrigger dungeonTrigger
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonTrigger);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDungeonTrigger confDungeonTrigger;
                if (intPtr2 == IntPtr.Zero)
                {
                    confDungeonTrigger = null;
                }
                else
                {
                    // The constructor receives the field's value, not the field's address. Later
                    // writes to the field do not flow into this proxy.
                    confDungeonTrigger = new ConfDungeonTrigger(intPtr2);
                }
                return confDungeonTrigger;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a proxy taken from another object's field makes both native objects
                // point at the same target. The pointer is shared and not duplicated.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonTrigger))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like the dungeon-named accessors, this one maps one native reference field to a managed
        /// property with null meaning unset.
        /// </summary>
        public unsafe ConfBattleFunctionList battleFunctionList
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_battleFunctionList);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfBattleFunctionList confBattleFunctionList;
                if (intPtr2 == IntPtr.Zero)
                {
                    confBattleFunctionList = null;
                }
                else
                {
                    // The wrap happens only after the zero test, so no proxy is ever built around
                    // address zero.
                    confBattleFunctionList = new ConfBattleFunctionList(intPtr2);
                }
                return confBattleFunctionList;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_battleFunctionList))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The number in this name is not interpreted by the code. The property reads and writes
        /// its own slot like every other accessor here.
        /// </summary>
        public unsafe ConfDungeonSpecial47 dungeonSpecial47
        {
            get
            {
                // The local name does not match the type's suffix, but it is only a temporary
                // holding the result of this getter.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecial47);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDungeonSpecial47 confDungeonSpecial;
                if (intPtr2 == IntPtr.Zero)
                {
                    confDungeonSpecial = null;
                }
                else
                {
                    confDungeonSpecial = new ConfDungeonSpecial47(intPtr2);
                }
                return confDungeonSpecial;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing null here clears only this slot and leaves the other numbered fields
                // unchanged, since each accessor uses its own handle.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecial47))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each numbered property has its own handle and therefore its own slot. Setting one never
        /// changes another.
        /// </summary>
        public unsafe ConfDungeonSpecial48 dungeonSpecial48
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecial48);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDungeonSpecial48 confDungeonSpecial2;
                if (intPtr2 == IntPtr.Zero)
                {
                    confDungeonSpecial2 = null;
                }
                else
                {
                    confDungeonSpecial2 = new ConfDungeonSpecial48(intPtr2);
                }
                return confDungeonSpecial2;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecial48))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessor pattern. Its getter and setter both go through its own handle.
        /// </summary>
        public unsafe ConfDungeonSpecial49 dungeonSpecial49
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecial49);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDungeonSpecial49 confDungeonSpecial3;
                if (intPtr2 == IntPtr.Zero)
                {
                    confDungeonSpecial3 = null;
                }
                else
                {
                    confDungeonSpecial3 = new ConfDungeonSpecial49(intPtr2);
                }
                return confDungeonSpecial3;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecial49))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessor pattern. The non-contiguous numbers in these names do not affect any
        /// offset.
        /// </summary>
        public unsafe ConfDungeonSpecial51 dungeonSpecial51
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecial51);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDungeonSpecial51 confDungeonSpecial4;
                if (intPtr2 == IntPtr.Zero)
                {
                    confDungeonSpecial4 = null;
                }
                else
                {
                    // The wrapped type is this property's own type. A value stored through a
                    // different property is never seen here.
                    confDungeonSpecial4 = new ConfDungeonSpecial51(intPtr2);
                }
                return confDungeonSpecial4;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecial51))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes a slot distinct from the trigger-suffixed property further down, even
        /// though the two names share a number.
        /// </summary>
        public unsafe ConfDungeonSpecial56 dungeonSpecial56
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecial56);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDungeonSpecial56 confDungeonSpecial5;
                if (intPtr2 == IntPtr.Zero)
                {
                    confDungeonSpecial5 = null;
                }
                else
                {
                    confDungeonSpecial5 = new ConfDungeonSpecial56(intPtr2);
                }
                return confDungeonSpecial5;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecial56))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern. Null on read means the native slot is zero.
        /// </summary>
        public unsafe ConfDungeonSpecial60 dungeonSpecial60
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecial60);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDungeonSpecial60 confDungeonSpecial6;
                if (intPtr2 == IntPtr.Zero)
                {
                    confDungeonSpecial6 = null;
                }
                else
                {
                    confDungeonSpecial6 = new ConfDungeonSpecial60(intPtr2);
                }
                return confDungeonSpecial6;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecial60))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern. A set with null zeroes the slot.
        /// </summary>
        public unsafe ConfDungeonSpecial61 dungeonSpecial61
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecial61);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDungeonSpecial61 confDungeonSpecial7;
                if (intPtr2 == IntPtr.Zero)
                {
                    confDungeonSpecial7 = null;
                }
                else
                {
                    confDungeonSpecial7 = new ConfDungeonSpecial61(intPtr2);
                }
                return confDungeonSpecial7;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecial61))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property uses its own handle, so it is independent of the similarly numbered
        /// property above. Setting one leaves the other unchanged.
        /// </summary>
        public unsafe ConfDungeonSpecial56Trigger dungeonSpecial56Trigger
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecial56Trigger);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDungeonSpecial56Trigger confDungeonSpecial56Trigger;
                if (intPtr2 == IntPtr.Zero)
                {
                    confDungeonSpecial56Trigger = null;
                }
                else
                {
                    // A fresh proxy is returned on each read. Keep the returned reference if
                    // repeated access is needed rather than reading the property again.
                    confDungeonSpecial56Trigger = new ConfDungeonSpecial56Trigger(intPtr2);
                }
                return confDungeonSpecial56Trigger;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecial56Trigger))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessor pattern; nothing in it depends on the number in its name.
        /// </summary>
        public unsafe ConfDungeonSpecial65 dungeonSpecial65
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecial65);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDungeonSpecial65 confDungeonSpecial8;
                if (intPtr2 == IntPtr.Zero)
                {
                    confDungeonSpecial8 = null;
                }
                else
                {
                    confDungeonSpecial8 = new ConfDungeonSpecial65(intPtr2);
                }
                return confDungeonSpecial8;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecial65))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes its own pointer slot, using the same null-as-unset convention as all
        /// the other properties in this class.
        /// </summary>
        public unsafe ConfDungeonSpecialRoomTrigger dungeonSpecialRoomTrigger
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecialRoomTrigger);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDungeonSpecialRoomTrigger confDungeonSpecialRoomTrigger;
                if (intPtr2 == IntPtr.Zero)
                {
                    confDungeonSpecialRoomTrigger = null;
                }
                else
                {
                    confDungeonSpecialRoomTrigger = new ConfDungeonSpecialRoomTrigger(intPtr2);
                }
                return confDungeonSpecialRoomTrigger;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecialRoomTrigger))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again. The getter and setter for this field both resolve the offset through
        /// the handle matching its name.
        /// </summary>
        public unsafe ConfDungeonSpecialRoomBase dungeonSpecialRoomBase
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecialRoomBase);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDungeonSpecialRoomBase confDungeonSpecialRoomBase;
                if (intPtr2 == IntPtr.Zero)
                {
                    confDungeonSpecialRoomBase = null;
                }
                else
                {
                    confDungeonSpecialRoomBase = new ConfDungeonSpecialRoomBase(intPtr2);
                }
                return confDungeonSpecialRoomBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier write leaves the previous target unreferenced by this field. Whether
                // that object stays alive depends on the collector and on any other references to
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecialRoomBase))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last accessor of the class, following the identical read-and-wrap and barrier-write
        /// pattern.
        /// </summary>
        public unsafe ConfDungeonSpecialRoom1 dungeonSpecialRoom1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecialRoom1);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfDungeonSpecialRoom1 confDungeonSpecialRoom;
                if (intPtr2 == IntPtr.Zero)
                {
                    confDungeonSpecialRoom = null;
                }
                else
                {
                    // Wraps the non-zero address read from the slot, as every getter in this class
                    // does.
                    confDungeonSpecialRoom = new ConfDungeonSpecialRoom1(intPtr2);
                }
                return confDungeonSpecialRoom;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the barrier exactly as the other setters do. A null value clears
                // the slot, and a non-null value stores that proxy's native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMgr.Data.NativeFieldInfoPtr_dungeonSpecialRoom1))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

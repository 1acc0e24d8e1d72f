/*
 * Exposes, on the nested ConfMgr.Data wrapper, one read/write property for each town and world
 * configuration table held in a field of the underlying native IL2CPP object. Every getter finds
 * the field slot by adding the runtime field offset to the native address of this, reads the
 * pointer stored there, and returns null for zero or a fresh managed wrapper around it. Every
 * setter writes the new value's native pointer into the same slot through the IL2CPP GC write
 * barrier. No state is kept on the managed side, so each access goes straight to native memory and
 * needs a live native object behind this.
 */
using Conf;
using System;
using UnhollowerBaseLib;

public partial class ConfMgr : Il2CppSystem.Object // 配置管理器
{
    public partial class Data : Il2CppSystem.Object
    {
        /// <summary>
        /// The first of the identical accessor pairs in this class. Its getter and setter are
        /// explained step by step here, and the later properties differ only in field handle and
        /// wrapper type.
        /// </summary>
        public unsafe ConfTownBuilding townBuilding // 小镇建筑
        {
            get
            {
                // The slot address is the native address of this plus the field's byte offset,
                // asked from the runtime through its NativeFieldInfoPtr_ handle on every call. For
                // example, with an object at address A and an offset of 0x10 the slot is A+0x10,
                // read as an IntPtr.
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townBuilding));
                // Dereferencing the slot yields the raw native pointer to the table object, or
                // zero when the field has never been set.
                IntPtr intPtr2 = *intPtr;
                ConfTownBuilding confTownBuilding;
                // Comparing the pointer as a long with zero is the null test: a zero slot must not
                // be wrapped.
                if ((long)intPtr2 == 0L)
                {
                    // An empty field therefore surfaces to managed callers as null, so callers
                    // must check before using the table.
                    confTownBuilding = null;
                }
                else
                {
                    // A new managed wrapper is built on every read, so two gets of the same field
                    // give different wrapper instances over one native object. Reference
                    // comparison of the results is false, and reading in a loop allocates each
                    // time, so keep the result in a local when several members are needed.
                    confTownBuilding = new ConfTownBuilding(intPtr2);
                }
                return confTownBuilding;
            }
            set
            {
                // The native address of this is taken once and used both as the owning object and
                // as the base of the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write
                // lets the IL2CPP garbage collector see the new reference from this object. The
                // value is converted with Il2CppObjectBaseToPtr, not the NotNull form used for
                // this, so a null value writes a zero pointer and a later get returns null. Only
                // the pointer is stored, so the field and the caller's wrapper then refer to the
                // same native table.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townBuilding)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write scheme as townBuilding, bound to the townMarketBase field handle and
        /// the ConfTownMarketBase wrapper.
        /// </summary>
        public unsafe ConfTownMarketBase townMarketBase
        {
            get
            {
                // The offset is looked up again here rather than shared, because each property
                // reads its own field handle.
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townMarketBase));
                IntPtr intPtr2 = *intPtr;
                ConfTownMarketBase confTownMarketBase;
                if ((long)intPtr2 == 0L)
                {
                    confTownMarketBase = null;
                }
                else
                {
                    // The pointer is wrapped as ConfTownMarketBase with no type check in this
                    // code, so the wrapper type must match what the native field holds.
                    confTownMarketBase = new ConfTownMarketBase(intPtr2);
                }
                return confTownMarketBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write barrier store of the value's pointer; assigning null empties the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townMarketBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle NativeFieldInfoPtr_townMarketItem, wrapper type ConfTownMarketItem;
        /// behaviour matches the other table properties.
        /// </summary>
        public unsafe ConfTownMarketItem townMarketItem // 市场物品
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townMarketItem));
                IntPtr intPtr2 = *intPtr;
                ConfTownMarketItem confTownMarketItem;
                // A zero slot means the field is unset; no wrapper is created in that case.
                if ((long)intPtr2 == 0L)
                {
                    confTownMarketItem = null;
                }
                else
                {
                    // A fresh wrapper is built on each read, so cache it when several members are
                    // needed.
                    confTownMarketItem = new ConfTownMarketItem(intPtr2);
                }
                return confTownMarketItem;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot address is recomputed from this on each set, never kept between calls.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townMarketItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle NativeFieldInfoPtr_townMarketBook, wrapper type ConfTownMarketBook.
        /// </summary>
        public unsafe ConfTownMarketBook townMarketBook // 市场文书
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townMarketBook));
                IntPtr intPtr2 = *intPtr;
                ConfTownMarketBook confTownMarketBook;
                // The null branch keeps callers from holding a wrapper around address zero.
                if ((long)intPtr2 == 0L)
                {
                    confTownMarketBook = null;
                }
                else
                {
                    confTownMarketBook = new ConfTownMarketBook(intPtr2);
                }
                return confTownMarketBook;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the value through the GC write barrier into the slot at this object's
                // address plus the field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townMarketBook)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle NativeFieldInfoPtr_townHotel, wrapper type ConfTownHotel; same null-or-wrap
        /// getter and barrier setter.
        /// </summary>
        public unsafe ConfTownHotel townHotel // 酒店
        {
            get
            {
                // Both the NotNull conversion of this and the field offset must succeed before any
                // memory is read.
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townHotel));
                IntPtr intPtr2 = *intPtr;
                ConfTownHotel confTownHotel;
                if ((long)intPtr2 == 0L)
                {
                    confTownHotel = null;
                }
                else
                {
                    // The native object is shared, not copied: changes made through this wrapper
                    // are seen by every other reader of the field.
                    confTownHotel = new ConfTownHotel(intPtr2);
                }
                return confTownHotel;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townHotel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle NativeFieldInfoPtr_townTransmit, wrapper type ConfTownTransmit.
        /// </summary>
        public unsafe ConfTownTransmit townTransmit // 传送点
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townTransmit));
                IntPtr intPtr2 = *intPtr;
                ConfTownTransmit confTownTransmit;
                // An unset field reads as zero and is returned as null.
                if ((long)intPtr2 == 0L)
                {
                    confTownTransmit = null;
                }
                else
                {
                    confTownTransmit = new ConfTownTransmit(intPtr2);
                }
                return confTownTransmit;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing this object's address as the first argument tells the collector which
                // object gains the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townTransmit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle NativeFieldInfoPtr_townBlackMarket, wrapper type ConfTownBlackMarket.
        /// </summary>
        public unsafe ConfTownBlackMarket townBlackMarket // 黑市
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townBlackMarket));
                IntPtr intPtr2 = *intPtr;
                ConfTownBlackMarket confTownBlackMarket;
                if ((long)intPtr2 == 0L)
                {
                    confTownBlackMarket = null;
                }
                else
                {
                    // Each get returns a distinct wrapper, so equality between two reads must
                    // compare native pointers, not wrapper references.
                    confTownBlackMarket = new ConfTownBlackMarket(intPtr2);
                }
                return confTownBlackMarket;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townBlackMarket)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle NativeFieldInfoPtr_townBounty, wrapper type ConfTownBounty; same pattern as
        /// the properties above.
        /// </summary>
        public unsafe ConfTownBounty townBounty
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townBounty));
                IntPtr intPtr2 = *intPtr;
                ConfTownBounty confTownBounty;
                // Zero is the only value treated as empty; any other pointer is wrapped as it
                // stands.
                if ((long)intPtr2 == 0L)
                {
                    confTownBounty = null;
                }
                else
                {
                    confTownBounty = new ConfTownBounty(intPtr2);
                }
                return confTownBounty;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, so the next get returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townBounty)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle NativeFieldInfoPtr_townMystery, wrapper type ConfTownMystery.
        /// </summary>
        public unsafe ConfTownMystery townMystery
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townMystery));
                IntPtr intPtr2 = *intPtr;
                ConfTownMystery confTownMystery;
                if ((long)intPtr2 == 0L)
                {
                    confTownMystery = null;
                }
                else
                {
                    // The wrapper holds the native pointer read just above; it does not copy the
                    // table's contents.
                    confTownMystery = new ConfTownMystery(intPtr2);
                }
                return confTownMystery;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townMystery)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle NativeFieldInfoPtr_townFactotySell, wrapper type ConfTownFactotySell; the
        /// names are used as they are declared.
        /// </summary>
        public unsafe ConfTownFactotySell townFactotySell
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townFactotySell));
                IntPtr intPtr2 = *intPtr;
                ConfTownFactotySell confTownFactotySell;
                if ((long)intPtr2 == 0L)
                {
                    confTownFactotySell = null;
                }
                else
                {
                    // This wrapper is created fresh on every read, as in the other getters.
                    confTownFactotySell = new ConfTownFactotySell(intPtr2);
                }
                return confTownFactotySell;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townFactotySell)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle NativeFieldInfoPtr_townFactotySellArtifact, wrapper type
        /// ConfTownFactotySellArtifact; a separate field from townFactotySell with its own offset.
        /// </summary>
        public unsafe ConfTownFactotySellArtifact townFactotySellArtifact
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townFactotySellArtifact));
                IntPtr intPtr2 = *intPtr;
                ConfTownFactotySellArtifact confTownFactotySellArtifact;
                if ((long)intPtr2 == 0L)
                {
                    confTownFactotySellArtifact = null;
                }
                else
                {
                    // Only a non-zero slot reaches this constructor.
                    confTownFactotySellArtifact = new ConfTownFactotySellArtifact(intPtr2);
                }
                return confTownFactotySellArtifact;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townFactotySellArtifact)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle NativeFieldInfoPtr_townPub, wrapper type ConfTownPub.
        /// </summary>
        public unsafe ConfTownPub townPub // 酒馆
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townPub));
                IntPtr intPtr2 = *intPtr;
                ConfTownPub confTownPub;
                if ((long)intPtr2 == 0L)
                {
                    confTownPub = null;
                }
                else
                {
                    confTownPub = new ConfTownPub(intPtr2);
                }
                return confTownPub;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the barrier replaces the previous pointer in the slot; the old
                // table object is no longer referenced from this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townPub)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle NativeFieldInfoPtr_townPubSub, wrapper type ConfTownPubSub; independent of
        /// townPub, with its own slot.
        /// </summary>
        public unsafe ConfTownPubSub townPubSub
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townPubSub));
                IntPtr intPtr2 = *intPtr;
                ConfTownPubSub confTownPubSub;
                if ((long)intPtr2 == 0L)
                {
                    confTownPubSub = null;
                }
                else
                {
                    confTownPubSub = new ConfTownPubSub(intPtr2);
                }
                return confTownPubSub;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townPubSub)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle NativeFieldInfoPtr_townRefine, wrapper type ConfTownRefine.
        /// </summary>
        public unsafe ConfTownRefine townRefine
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townRefine));
                IntPtr intPtr2 = *intPtr;
                ConfTownRefine confTownRefine;
                if ((long)intPtr2 == 0L)
                {
                    confTownRefine = null;
                }
                else
                {
                    // A wrapper exists only while the managed caller holds it; the native field
                    // keeps its own reference.
                    confTownRefine = new ConfTownRefine(intPtr2);
                }
                return confTownRefine;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townRefine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle NativeFieldInfoPtr_townBookstore, wrapper type ConfTownBookstore.
        /// </summary>
        public unsafe ConfTownBookstore townBookstore
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townBookstore));
                IntPtr intPtr2 = *intPtr;
                ConfTownBookstore confTownBookstore;
                if ((long)intPtr2 == 0L)
                {
                    confTownBookstore = null;
                }
                else
                {
                    confTownBookstore = new ConfTownBookstore(intPtr2);
                }
                return confTownBookstore;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townBookstore)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle NativeFieldInfoPtr_townGirl, wrapper type ConfTownGirl; same read and write
        /// scheme.
        /// </summary>
        public unsafe ConfTownGirl townGirl
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townGirl));
                IntPtr intPtr2 = *intPtr;
                ConfTownGirl confTownGirl;
                if ((long)intPtr2 == 0L)
                {
                    confTownGirl = null;
                }
                else
                {
                    confTownGirl = new ConfTownGirl(intPtr2);
                }
                return confTownGirl;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townGirl)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle NativeFieldInfoPtr_townNpcInfo, wrapper type ConfTownNpcInfo; the last of
        /// the town tables in this class.
        /// </summary>
        public unsafe ConfTownNpcInfo townNpcInfo
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townNpcInfo));
                IntPtr intPtr2 = *intPtr;
                ConfTownNpcInfo confTownNpcInfo;
                if ((long)intPtr2 == 0L)
                {
                    confTownNpcInfo = null;
                }
                else
                {
                    confTownNpcInfo = new ConfTownNpcInfo(intPtr2);
                }
                return confTownNpcInfo;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townNpcInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The world tables start here and use exactly the same accessor shape, with field handle
        /// NativeFieldInfoPtr_worldWeather and wrapper ConfWorldWeather.
        /// </summary>
        public unsafe ConfWorldWeather worldWeather // 天气
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldWeather));
                IntPtr intPtr2 = *intPtr;
                ConfWorldWeather confWorldWeather;
                if ((long)intPtr2 == 0L)
                {
                    confWorldWeather = null;
                }
                else
                {
                    // The wrapper type is fixed per property, so the native field must hold a
                    // ConfWorldWeather object for its members to read correctly.
                    confWorldWeather = new ConfWorldWeather(intPtr2);
                }
                return confWorldWeather;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldWeather)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle NativeFieldInfoPtr_worldGridInfoTip, wrapper type ConfWorldGridInfoTip.
        /// </summary>
        public unsafe ConfWorldGridInfoTip worldGridInfoTip
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldGridInfoTip));
                IntPtr intPtr2 = *intPtr;
                ConfWorldGridInfoTip confWorldGridInfoTip;
                if ((long)intPtr2 == 0L)
                {
                    confWorldGridInfoTip = null;
                }
                else
                {
                    confWorldGridInfoTip = new ConfWorldGridInfoTip(intPtr2);
                }
                return confWorldGridInfoTip;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldGridInfoTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle NativeFieldInfoPtr_worldFortuitousEventBase, wrapper type
        /// ConfWorldFortuitousEventBase.
        /// </summary>
        public unsafe ConfWorldFortuitousEventBase worldFortuitousEventBase // 奇遇基本配置
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldFortuitousEventBase));
                IntPtr intPtr2 = *intPtr;
                ConfWorldFortuitousEventBase confWorldFortuitousEventBase;
                if ((long)intPtr2 == 0L)
                {
                    confWorldFortuitousEventBase = null;
                }
                else
                {
                    confWorldFortuitousEventBase = new ConfWorldFortuitousEventBase(intPtr2);
                }
                return confWorldFortuitousEventBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldFortuitousEventBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle NativeFieldInfoPtr_worldFortuitousEventIcon, wrapper type
        /// ConfWorldFortuitousEventIcon.
        /// </summary>
        public unsafe ConfWorldFortuitousEventIcon worldFortuitousEventIcon
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldFortuitousEventIcon));
                IntPtr intPtr2 = *intPtr;
                ConfWorldFortuitousEventIcon confWorldFortuitousEventIcon;
                if ((long)intPtr2 == 0L)
                {
                    confWorldFortuitousEventIcon = null;
                }
                else
                {
                    confWorldFortuitousEventIcon = new ConfWorldFortuitousEventIcon(intPtr2);
                }
                return confWorldFortuitousEventIcon;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldFortuitousEventIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle NativeFieldInfoPtr_worldFortuitousEvent2, wrapper type
        /// ConfWorldFortuitousEvent2; the local name below drops the suffix but still holds this
        /// type.
        /// </summary>
        public unsafe ConfWorldFortuitousEvent2 worldFortuitousEvent2
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldFortuitousEvent2));
                IntPtr intPtr2 = *intPtr;
                ConfWorldFortuitousEvent2 confWorldFortuitousEvent;
                if ((long)intPtr2 == 0L)
                {
                    confWorldFortuitousEvent = null;
                }
                else
                {
                    confWorldFortuitousEvent = new ConfWorldFortuitousEvent2(intPtr2);
                }
                return confWorldFortuitousEvent;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldFortuitousEvent2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle NativeFieldInfoPtr_worldFortuitousEvent2Effect, a separate slot from
        /// worldFortuitousEvent2 with wrapper ConfWorldFortuitousEvent2Effect.
        /// </summary>
        public unsafe ConfWorldFortuitousEvent2Effect worldFortuitousEvent2Effect
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldFortuitousEvent2Effect));
                IntPtr intPtr2 = *intPtr;
                ConfWorldFortuitousEvent2Effect confWorldFortuitousEvent2Effect;
                if ((long)intPtr2 == 0L)
                {
                    confWorldFortuitousEvent2Effect = null;
                }
                else
                {
                    confWorldFortuitousEvent2Effect = new ConfWorldFortuitousEvent2Effect(intPtr2);
                }
                return confWorldFortuitousEvent2Effect;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldFortuitousEvent2Effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle NativeFieldInfoPtr_worldFortuitousEvent3, wrapper type
        /// ConfWorldFortuitousEvent3.
        /// </summary>
        public unsafe ConfWorldFortuitousEvent3 worldFortuitousEvent3
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldFortuitousEvent3));
                IntPtr intPtr2 = *intPtr;
                ConfWorldFortuitousEvent3 confWorldFortuitousEvent;
                if ((long)intPtr2 == 0L)
                {
                    confWorldFortuitousEvent = null;
                }
                else
                {
                    confWorldFortuitousEvent = new ConfWorldFortuitousEvent3(intPtr2);
                }
                return confWorldFortuitousEvent;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldFortuitousEvent3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle NativeFieldInfoPtr_worldFortuitousEvent4, wrapper type
        /// ConfWorldFortuitousEvent4; the last property of the class, with the same null-or-wrap
        /// getter and write-barrier setter.
        /// </summary>
        public unsafe ConfWorldFortuitousEvent4 worldFortuitousEvent4
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldFortuitousEvent4));
                IntPtr intPtr2 = *intPtr;
                ConfWorldFortuitousEvent4 confWorldFortuitousEvent;
                if ((long)intPtr2 == 0L)
                {
                    confWorldFortuitousEvent = null;
                }
                else
                {
                    confWorldFortuitousEvent = new ConfWorldFortuitousEvent4(intPtr2);
                }
                return confWorldFortuitousEvent;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As in every setter here, the write goes through the barrier and a null value
                // clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldFortuitousEvent4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

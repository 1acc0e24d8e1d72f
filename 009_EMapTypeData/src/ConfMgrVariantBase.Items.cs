/*
 * Exposes configuration objects held by a ConfMgrVariantBase instance as twenty-four read-only
 * properties, each returning a managed wrapper of its own Conf type. Every getter follows the same
 * path. It resolves this wrapper to its native object pointer and calls the matching native getter
 * through il2cpp_runtime_invoke with no arguments. It then rethrows any native exception as a
 * managed one, and finally wraps a non-zero result pointer or returns null for zero. The getters
 * share no mutable state and cache nothing, and each reads only its own static method-info
 * pointer, so they can be called in any order.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
    // Properties

    public unsafe ConfGameItemCost gameItemCost
    {
        // No setter is declared, so callers can read the native reference through this property
        // but never replace it from the managed side.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86281, XrefRangeEnd = 86288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The converted pointer is discarded here, so this call only checks the wrapper before
            // any native work starts; the same conversion runs again as the instance argument of
            // the invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Starts at IntPtr.Zero so that, after the invoke, a non-zero value means the native
            // getter raised an exception.
            IntPtr exception = IntPtr.Zero;
            // Null is passed as the argument array because the getter takes no parameters; the
            // static method-info pointer picks which native getter runs against this instance.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameItemCost_Public_get_ConfGameItemCost_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            // Must run before ret is used: when the native call failed, ret holds no valid object,
            // and this turns the native exception into a managed throw so the return line is never
            // reached.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null, so callers must null-check. Each non-null read
            // constructs a new wrapper, so two reads compared by reference are never equal, even
            // when ret is the same pointer both times.
            return ret == IntPtr.Zero ? null : new ConfGameItemCost(ret);
        }
    }

    /// <summary>
    /// Same calling sequence as gameItemCost, with only the method-info pointer and wrapper type
    /// changed; any change to that sequence has to be repeated in every getter of this class.
    /// </summary>
    public unsafe ConfItemProps itemProps
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86288, XrefRangeEnd = 86295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            // The earlier conversion's result was thrown away, so the wrapper is converted to a
            // pointer twice on every read.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemProps_Public_get_ConfItemProps_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null; any other value is handed to a new ConfItemProps, which takes ret
            // as its native pointer.
            return ret == IntPtr.Zero ? null : new ConfItemProps(ret);
        }
    }

    /// <summary>
    /// Every read crosses into the native runtime and nothing is stored, so a caller reading this
    /// in a loop pays one invoke per access and does better to hold the result in a local.
    /// </summary>
    public unsafe ConfItemType itemType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86295, XrefRangeEnd = 86302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemType_Public_get_ConfItemType_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            // Throws here, before any ConfItemType is built, if the native getter reported an
            // exception through the exception out value.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : new ConfItemType(ret);
        }
    }

    /// <summary>
    /// Separate from itemPillSpRequire and pillSchoolFight below; each of these uses its own
    /// method-info pointer and returns its own wrapper type, so they never share a result.
    /// </summary>
    public unsafe ConfItemPill itemPill
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86302, XrefRangeEnd = 86309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            // The cast of null to void** is what requires the accessor to be declared unsafe.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemPill_Public_get_ConfItemPill_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Callers get null, not an empty ConfItemPill, when the native side has no object to
            // return.
            return ret == IntPtr.Zero ? null : new ConfItemPill(ret);
        }
    }

    /// <summary>
    /// Follows the shared getter sequence; the only inputs are this instance and the static
    /// method-info pointer for itemHobby.
    /// </summary>
    public unsafe ConfItemHobby itemHobby
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86309, XrefRangeEnd = 86316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // exception is a fresh local on each read, so a failure recorded by one read cannot
            // carry over into the next read or into another getter.
            IntPtr exception = IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemHobby_Public_get_ConfItemHobby_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Example: a native result of 0 yields null; any other pointer value yields a
            // ConfItemHobby wrapping exactly that value.
            return ret == IntPtr.Zero ? null : new ConfItemHobby(ret);
        }
    }

    /// <summary>
    /// Read-only like the rest; the native getter runs each time this is read.
    /// </summary>
    public unsafe ConfItemHerbal itemHerbal
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86316, XrefRangeEnd = 86323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Check on the wrapper before the invoke; its return value is not kept.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemHerbal_Public_get_ConfItemHerbal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A new ConfItemHerbal is created per non-null read, so holding the returned object
            // does not pin what later reads return.
            return ret == IntPtr.Zero ? null : new ConfItemHerbal(ret);
        }
    }

    /// <summary>
    /// A getter with no arguments; the native side alone decides which object comes back.
    /// </summary>
    public unsafe ConfItemPillSpRequire itemPillSpRequire
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86323, XrefRangeEnd = 86330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            // The method-info pointer named for itemPillSpRequire is the only thing that separates
            // this call from the itemPill call above.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemPillSpRequire_Public_get_ConfItemPillSpRequire_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : new ConfItemPillSpRequire(ret);
        }
    }

    /// <summary>
    /// Separate from itemChest further down; the two use different method-info pointers and wrapper
    /// types.
    /// </summary>
    public unsafe ConfItemChestDrops itemChestDrops
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86330, XrefRangeEnd = 86337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemChestDrops_Public_get_ConfItemChestDrops_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            // Any native exception surfaces here as a managed throw, so the null check below only
            // ever sees a successful result.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : new ConfItemChestDrops(ret);
        }
    }

    /// <summary>
    /// Same invoke-then-wrap sequence; reading it has no effect on the other getters.
    /// </summary>
    public unsafe ConfItemSkill itemSkill
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86337, XrefRangeEnd = 86344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            // The instance argument is this object's native pointer, so the native getter runs
            // against this configuration instance and not a static one.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemSkill_Public_get_ConfItemSkill_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : new ConfItemSkill(ret);
        }
    }

    /// <summary>
    /// Reads one object per call and performs no lookup of its own; any selection happens on the
    /// native side.
    /// </summary>
    public unsafe ConfItemLevelDesc itemLevelDesc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86344, XrefRangeEnd = 86351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemLevelDesc_Public_get_ConfItemLevelDesc_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero gives null; otherwise the returned ConfItemLevelDesc wraps the pointer from
            // this read only.
            return ret == IntPtr.Zero ? null : new ConfItemLevelDesc(ret);
        }
    }

    /// <summary>
    /// Follows the shared sequence; its result type is ConfItemBook.
    /// </summary>
    public unsafe ConfItemBook itemBook
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86351, XrefRangeEnd = 86358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemBook_Public_get_ConfItemBook_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            // Rethrows before wrapping, so a failed read never yields a ConfItemBook built on a
            // pointer the failed call left in ret.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : new ConfItemBook(ret);
        }
    }

    /// <summary>
    /// Same pattern; the property has no backing field on the managed side.
    /// </summary>
    public unsafe ConfItemHorse itemHorse
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86358, XrefRangeEnd = 86365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemHorse_Public_get_ConfItemHorse_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Callers must handle null, since a zero native pointer is passed through as null
            // rather than rejected.
            return ret == IntPtr.Zero ? null : new ConfItemHorse(ret);
        }
    }

    /// <summary>
    /// No state is shared with the other getters beyond this instance.
    /// </summary>
    public unsafe ConfItemTransfer itemTransfer
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86365, XrefRangeEnd = 86372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            // Arguments are null because the native getter has no parameters; passing an array
            // here would not match its signature.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemTransfer_Public_get_ConfItemTransfer_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : new ConfItemTransfer(ret);
        }
    }

    /// <summary>
    /// Same sequence as the other getters; only the static pointer and the wrapper type change.
    /// </summary>
    public unsafe ConfItemRarityMaterials itemRarityMaterials
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86372, XrefRangeEnd = 86379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemRarityMaterials_Public_get_ConfItemRarityMaterials_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps a non-zero result in a new ConfItemRarityMaterials on every read.
            return ret == IntPtr.Zero ? null : new ConfItemRarityMaterials(ret);
        }
    }

    /// <summary>
    /// Runs the native getter on each access; nothing is remembered between reads.
    /// </summary>
    public unsafe ConfItemTreasureMap itemTreasureMap
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86379, XrefRangeEnd = 86386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemTreasureMap_Public_get_ConfItemTreasureMap_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            // Must stay between the invoke and the return so an exception is raised before any
            // wrapper exists.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : new ConfItemTreasureMap(ret);
        }
    }

    /// <summary>
    /// Separate from itemTreasureMap above despite the related names; each reads its own native
    /// getter.
    /// </summary>
    public unsafe ConfItemMapSearch itemMapSearch
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86386, XrefRangeEnd = 86393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemMapSearch_Public_get_ConfItemMapSearch_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null for a zero pointer, a ConfItemMapSearch otherwise.
            return ret == IntPtr.Zero ? null : new ConfItemMapSearch(ret);
        }
    }

    /// <summary>
    /// Same invoke, rethrow and wrap order as every other getter here.
    /// </summary>
    public unsafe ConfItemFate itemFate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86393, XrefRangeEnd = 86400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Reset to zero per read so a non-zero value afterwards can only come from this
            // invoke.
            IntPtr exception = IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemFate_Public_get_ConfItemFate_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : new ConfItemFate(ret);
        }
    }

    /// <summary>
    /// Read-only; the native getter is called against this instance's pointer.
    /// </summary>
    public unsafe ConfItemTerrain itemTerrain
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86400, XrefRangeEnd = 86407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemTerrain_Public_get_ConfItemTerrain_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A new ConfItemTerrain per non-null read; separate reads are not reference-equal.
            return ret == IntPtr.Zero ? null : new ConfItemTerrain(ret);
        }
    }

    /// <summary>
    /// Shares only the calling pattern with the other getters, no data.
    /// </summary>
    public unsafe ConfItemCard itemCard
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86407, XrefRangeEnd = 86414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            // The method-info pointer for itemCard is a static member of ConfMgrVariantBase, so
            // every instance calls the same native getter.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemCard_Public_get_ConfItemCard_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : new ConfItemCard(ret);
        }
    }

    /// <summary>
    /// Same sequence; errors from the native getter surface as managed exceptions at the rethrow
    /// line.
    /// </summary>
    public unsafe ConfItemFunction itemFunction
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86414, XrefRangeEnd = 86421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemFunction_Public_get_ConfItemFunction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null, so a missing object and a present one are told apart only by the
            // null check.
            return ret == IntPtr.Zero ? null : new ConfItemFunction(ret);
        }
    }

    /// <summary>
    /// Follows the shared invoke-then-wrap sequence with its own method-info pointer.
    /// </summary>
    public unsafe ConfItemBattleHelp itemBattleHelp
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86421, XrefRangeEnd = 86428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemBattleHelp_Public_get_ConfItemBattleHelp_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            // No wrapper is created if this throws.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : new ConfItemBattleHelp(ret);
        }
    }

    /// <summary>
    /// Returns a ConfItemSchoolRelocateFlag wrapper, not a bool, despite the flag in its name; read
    /// its value from that object.
    /// </summary>
    public unsafe ConfItemSchoolRelocateFlag itemSchoolRelocateFlag
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86428, XrefRangeEnd = 86435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemSchoolRelocateFlag_Public_get_ConfItemSchoolRelocateFlag_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null when the native getter returns zero.
            return ret == IntPtr.Zero ? null : new ConfItemSchoolRelocateFlag(ret);
        }
    }

    /// <summary>
    /// Separate from itemChestDrops above; each has its own native getter and wrapper type.
    /// </summary>
    public unsafe ConfItemChest itemChest
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86435, XrefRangeEnd = 86442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemChest_Public_get_ConfItemChest_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Builds the ConfItemChest only after the rethrow check has passed.
            return ret == IntPtr.Zero ? null : new ConfItemChest(ret);
        }
    }

    /// <summary>
    /// The only getter here whose name does not begin with item or game, yet it follows the same
    /// sequence as all the others.
    /// </summary>
    public unsafe ConfPillSchoolFight pillSchoolFight
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86442, XrefRangeEnd = 86449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            // Invokes the native getter for pillSchoolFight on this instance with no arguments.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_pillSchoolFight_Public_get_ConfPillSchoolFight_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero yields null; otherwise a new ConfPillSchoolFight wraps the returned pointer.
            return ret == IntPtr.Zero ? null : new ConfPillSchoolFight(ret);
        }
    }
}

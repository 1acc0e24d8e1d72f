/*
 * Exposes configuration objects held by a native IL2CPP ConfMgrVariantBase instance as read-only
 * managed properties, one per ConfTown or ConfWorld type. Every getter follows the same path. It
 * resolves this wrapper to its native pointer and calls the matching native getter through
 * il2cpp_runtime_invoke with no arguments. It then turns any native exception into a managed one
 * and wraps a nonzero result in a new managed object of the property's type, or returns null for a
 * zero result. The getters share only the class's static method-info pointers, so they can be read
 * in any order.
 */
using System;
public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only view of the native ConfTownPub object. Each read crosses into the IL2CPP runtime,
    /// so a caller that reads it in a loop pays for a native call every time. Storing the returned
    /// wrapper in a local avoids the repeated calls.
    /// </summary>
    public unsafe ConfTownPub townPub
    {
        // These attributes are metadata read by UnhollowerBaseLib. The getter body never consults
        // them, so changing how the getter works does not depend on their values.
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83199, XrefRangeEnd = 83206, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The converted pointer is discarded here; the same conversion is repeated as the
            // invoke target below. The NotNull form raises if this wrapper holds no native object,
            // so a dead wrapper fails before any native call is attempted.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero and is filled by il2cpp_runtime_invoke only when the native getter
            // throws. That is why it must be passed by ref and checked right after the call.
            IntPtr exc = default(IntPtr);
            // A getter takes no arguments, so the argument array passed to the runtime is null
            // rather than an empty buffer.
            IntPtr* param = null;
            // Runs the native getter on this instance through the method-info pointer stored in
            // the class's static field. The return value is the raw native object pointer, or zero
            // if the native side returned null.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townPub_Public_get_ConfTownPub_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // If the native call threw, exc is nonzero and this line raises it as a managed
            // exception. Then the pointer check and wrapper construction below never run on a
            // half-finished result.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfTownPub result;
            // A zero pointer maps to null. Without this check a wrapper would be built around a
            // null native object and fail later, far from the cause.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is built on every read. Two reads of townPub can therefore yield
                // different managed objects for the same native object, so compare them by their
                // native pointer, not by reference.
                result = new ConfTownPub(intPtr3);
            }
            // Hands back null or a wrapper whose lifetime is tied to the native object it points
            // at.
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the native ConfTownPubSub object, fetched through its own static
    /// method-info pointer by the same invoke, exception check and null mapping as townPub.
    /// </summary>
    public unsafe ConfTownPubSub townPubSub
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83206, XrefRangeEnd = 83213, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Only the method-info pointer and the wrapper type differ from the other getters.
            // Pairing this pointer with a different wrapper type would mislabel the native object.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townPubSub_Public_get_ConfTownPubSub_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfTownPubSub result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfTownPubSub(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the native ConfTownRefine object. Each access is a separate native call,
    /// and the result can be null if the native side has none.
    /// </summary>
    public unsafe ConfTownRefine townRefine
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83213, XrefRangeEnd = 83220, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // The native exception slot is per call, so concurrent reads of different properties
            // do not share an exception state.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townRefine_Public_get_ConfTownRefine_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfTownRefine result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfTownRefine(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the native ConfTownBookstore object, returned as a new ConfTownBookstore
    /// wrapper or as null when the native getter returns a zero pointer.
    /// </summary>
    public unsafe ConfTownBookstore townBookstore
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83220, XrefRangeEnd = 83227, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townBookstore_Public_get_ConfTownBookstore_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfTownBookstore result;
            // A zero check is the only validation of the result; a nonzero pointer is trusted to
            // match the wrapper type named in this property.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfTownBookstore(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the native ConfTownGirl object, following the invoke, rethrow and wrap
    /// steps shared by every getter in this class.
    /// </summary>
    public unsafe ConfTownGirl townGirl
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83227, XrefRangeEnd = 83234, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Passing the native pointer of this instance, not a static target, makes the result
            // depend on which ConfMgrVariantBase object the caller holds.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townGirl_Public_get_ConfTownGirl_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfTownGirl result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfTownGirl(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the native ConfTownNpcInfo object. Callers should null-check the result,
    /// since a zero native pointer surfaces as null.
    /// </summary>
    public unsafe ConfTownNpcInfo townNpcInfo
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83234, XrefRangeEnd = 83241, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townNpcInfo_Public_get_ConfTownNpcInfo_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfTownNpcInfo result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Construction only records the pointer; it does not copy the native object's
                // contents.
                result = new ConfTownNpcInfo(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the native ConfWorldWeather object, obtained by a fresh native call on
    /// each access.
    /// </summary>
    public unsafe ConfWorldWeather worldWeather
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83241, XrefRangeEnd = 83248, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // An exception thrown inside the native getter is not lost. It travels back through
            // exc and is raised on the next line.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldWeather_Public_get_ConfWorldWeather_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfWorldWeather result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfWorldWeather(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the native ConfWorldGridInfoTip object, wrapped anew on each read or
    /// returned as null.
    /// </summary>
    public unsafe ConfWorldGridInfoTip worldGridInfoTip
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83248, XrefRangeEnd = 83255, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldGridInfoTip_Public_get_ConfWorldGridInfoTip_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfWorldGridInfoTip result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfWorldGridInfoTip(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the native ConfWorldFortuitousEventBase object. It is separate from the
    /// numbered ConfWorldFortuitousEvent properties below, and each has its own native getter.
    /// </summary>
    public unsafe ConfWorldFortuitousEventBase worldFortuitousEventBase
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83255, XrefRangeEnd = 83262, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Each numbered event property calls a distinct method-info pointer, so reading one
            // never triggers the others.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEventBase_Public_get_ConfWorldFortuitousEventBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfWorldFortuitousEventBase result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfWorldFortuitousEventBase(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the native ConfWorldFortuitousEventIcon object, fetched and wrapped like
    /// the other getters.
    /// </summary>
    public unsafe ConfWorldFortuitousEventIcon worldFortuitousEventIcon
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83262, XrefRangeEnd = 83269, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEventIcon_Public_get_ConfWorldFortuitousEventIcon_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfWorldFortuitousEventIcon result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfWorldFortuitousEventIcon(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the native ConfWorldFortuitousEvent2 object; a zero native pointer yields
    /// null.
    /// </summary>
    public unsafe ConfWorldFortuitousEvent2 worldFortuitousEvent2
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83269, XrefRangeEnd = 83276, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent2_Public_get_ConfWorldFortuitousEvent2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfWorldFortuitousEvent2 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfWorldFortuitousEvent2(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the native ConfWorldFortuitousEvent2Effect object. It is read
    /// independently of worldFortuitousEvent2, so one can be null while the other is not.
    /// </summary>
    public unsafe ConfWorldFortuitousEvent2Effect worldFortuitousEvent2Effect
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83276, XrefRangeEnd = 83283, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent2Effect_Public_get_ConfWorldFortuitousEvent2Effect_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfWorldFortuitousEvent2Effect result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfWorldFortuitousEvent2Effect(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the native ConfWorldFortuitousEvent3 object, obtained through its own
    /// native getter on every access.
    /// </summary>
    public unsafe ConfWorldFortuitousEvent3 worldFortuitousEvent3
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83283, XrefRangeEnd = 83290, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent3_Public_get_ConfWorldFortuitousEvent3_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfWorldFortuitousEvent3 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfWorldFortuitousEvent3(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the native ConfWorldFortuitousEvent4 object, wrapped in a new
    /// ConfWorldFortuitousEvent4 each time it is read.
    /// </summary>
    public unsafe ConfWorldFortuitousEvent4 worldFortuitousEvent4
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83290, XrefRangeEnd = 83297, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent4_Public_get_ConfWorldFortuitousEvent4_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfWorldFortuitousEvent4 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfWorldFortuitousEvent4(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the native ConfWorldFortuitousEvent5 object; native exceptions are
    /// rethrown before any wrapping takes place.
    /// </summary>
    public unsafe ConfWorldFortuitousEvent5 worldFortuitousEvent5
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83297, XrefRangeEnd = 83304, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent5_Public_get_ConfWorldFortuitousEvent5_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfWorldFortuitousEvent5 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfWorldFortuitousEvent5(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the native ConfWorldFortuitousEvent6 object, mapped to null when the
    /// native getter returns a zero pointer.
    /// </summary>
    public unsafe ConfWorldFortuitousEvent6 worldFortuitousEvent6
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83304, XrefRangeEnd = 83311, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent6_Public_get_ConfWorldFortuitousEvent6_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfWorldFortuitousEvent6 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfWorldFortuitousEvent6(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the native ConfWorldFortuitousEvent7 object. The related
    /// worldFortuitousEvent7Sub property below makes its own separate native call.
    /// </summary>
    public unsafe ConfWorldFortuitousEvent7 worldFortuitousEvent7
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83311, XrefRangeEnd = 83318, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent7_Public_get_ConfWorldFortuitousEvent7_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfWorldFortuitousEvent7 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfWorldFortuitousEvent7(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the native ConfWorldFortuitousEvent7Sub object, fetched independently of
    /// worldFortuitousEvent7.
    /// </summary>
    public unsafe ConfWorldFortuitousEvent7Sub worldFortuitousEvent7Sub
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83318, XrefRangeEnd = 83325, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent7Sub_Public_get_ConfWorldFortuitousEvent7Sub_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfWorldFortuitousEvent7Sub result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfWorldFortuitousEvent7Sub(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the native ConfWorldFortuitousEvent8 object, produced by the same guarded
    /// native invoke as the other event getters.
    /// </summary>
    public unsafe ConfWorldFortuitousEvent8 worldFortuitousEvent8
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83325, XrefRangeEnd = 83332, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent8_Public_get_ConfWorldFortuitousEvent8_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfWorldFortuitousEvent8 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfWorldFortuitousEvent8(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the native ConfWorldAreaParameters object. It is the first of the
    /// ConfWorldArea getters, which differ only in target pointer and wrapper type.
    /// </summary>
    public unsafe ConfWorldAreaParameters worldAreaParameters
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83332, XrefRangeEnd = 83339, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldAreaParameters_Public_get_ConfWorldAreaParameters_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfWorldAreaParameters result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfWorldAreaParameters(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the native ConfWorldAreaBase object, returned as a new wrapper or null.
    /// </summary>
    public unsafe ConfWorldAreaBase worldAreaBase
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83339, XrefRangeEnd = 83346, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldAreaBase_Public_get_ConfWorldAreaBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfWorldAreaBase result;
            // Both branches assign result, so the property never returns an unset value: either
            // null or a wrapper around a nonzero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfWorldAreaBase(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the native ConfWorldAreaPosition object; every read repeats the native
    /// call rather than reusing an earlier wrapper.
    /// </summary>
    public unsafe ConfWorldAreaPosition worldAreaPosition
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83346, XrefRangeEnd = 83353, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldAreaPosition_Public_get_ConfWorldAreaPosition_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfWorldAreaPosition result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfWorldAreaPosition(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the native ConfWorldAreaSpecial object, fetched through its own
    /// method-info pointer and wrapped like the rest.
    /// </summary>
    public unsafe ConfWorldAreaSpecial worldAreaSpecial
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 83353, XrefRangeEnd = 83360, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldAreaSpecial_Public_get_ConfWorldAreaSpecial_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ConfWorldAreaSpecial result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // As in every getter here, the wrapper type named in new must match the native
                // getter's return type. Otherwise later member access on the wrapper would read
                // the wrong native layout.
                result = new ConfWorldAreaSpecial(intPtr3);
            }
            return result;
        }
    }
}

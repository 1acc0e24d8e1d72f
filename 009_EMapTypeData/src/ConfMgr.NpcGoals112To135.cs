/*
 * Exposes 24 of ConfMgr's ConfNpcGoal tables, ConfNpcGoal112 to ConfNpcGoal135 plus
 * ConfNpcGoal122Sub, as read-only managed properties backed by the IL2CPP runtime. Every getter
 * takes the same path. It turns this wrapper into its native object pointer and invokes the native
 * getter named by its NativeMethodInfoPtr_get_… field. It then rethrows any native exception on
 * the managed side and wraps the returned pointer in a fresh managed object of the table's type.
 * No state is kept between reads, so each read goes back to the native object, and a zero pointer
 * comes back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class ConfMgr : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only, with no setter, so callers can get this table but never replace it through
    /// ConfMgr. The same call sequence repeats in every getter below, and each of its steps is
    /// explained once somewhere among them.
    /// </summary>
    public unsafe ConfNpcGoal112 npcGoal112
    {
        [CallerCount(2)][CachedScanResults(RefRangeStart = 70274, RefRangeEnd = 70276, XrefRangeStart = 70273, XrefRangeEnd = 70274, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            // Zero means no exception; il2cpp_runtime_invoke stores the pointer of the exception
            // object here when the native getter throws.
            var il2cppException = default(IntPtr);
            // The pointer returned here is dropped. The call's only effect is the check inside it,
            // which throws when this wrapper has no native object, before any native method runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_get_npcGoal112_Public_get_ConfNpcGoal112_0;
            // The getter takes no parameters, so the argument array handed to the runtime is null.
            var ptr = (IntPtr*)null;
            // Runs the native getter with this object's native pointer as the instance. The IntPtr
            // it returns points at the native ConfNpcGoal112 object, or is zero.
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            // Has to come before result is read. After a native throw, result holds no usable
            // pointer, and this call rethrows the stored exception on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            ConfNpcGoal112 result2;

            // A zero pointer becomes null instead of a wrapper around address zero, so every
            // caller has to null-check what it gets.
            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads of npcGoal112 give two
                // distinct objects; compare their Pointer values, not the references.
                result2 = new ConfNpcGoal112(ptr2);
            }
            return result2;
        }
    }

    /// <summary>
    /// Same sequence as npcGoal112, calling the native getter named by
    /// NativeMethodInfoPtr_get_npcGoal113_Public_get_ConfNpcGoal113_0 and wrapping its result as
    /// ConfNpcGoal113.
    /// </summary>
    public unsafe ConfNpcGoal113 npcGoal113
    {
        [CallerCount(5)][CachedScanResults(RefRangeStart = 70277, RefRangeEnd = 70282, XrefRangeStart = 70276, XrefRangeEnd = 70277, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This field and the constructor below must name the same table. Pairing it with
            // another table's wrapper type would present one native object as a different managed
            // class.
            var intPtr = NativeMethodInfoPtr_get_npcGoal113_Public_get_ConfNpcGoal113_0;
            var ptr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            ConfNpcGoal113 result2;

            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = new ConfNpcGoal113(ptr2);
            }
            return result2;
        }
    }

    /// <summary>
    /// Each read costs one native call and one allocation. Reading npcGoal114 five times in a loop
    /// makes five invocations and builds five ConfNpcGoal114 wrappers, so keep the value in a local
    /// when it is needed repeatedly.
    /// </summary>
    public unsafe ConfNpcGoal114 npcGoal114
    {
        [CallerCount(5)][CachedScanResults(RefRangeStart = 70283, RefRangeEnd = 70288, XrefRangeStart = 70282, XrefRangeEnd = 70283, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_get_npcGoal114_Public_get_ConfNpcGoal114_0;
            var ptr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            ConfNpcGoal114 result2;

            if (result == (IntPtr)0)
            {
                // Null here means the native getter returned zero. It does not signal an error,
                // because errors have already thrown before this point.
                result2 = null;
            }
            else
            {
                result2 = new ConfNpcGoal114(ptr2);
            }
            return result2;
        }
    }

    /// <summary>
    /// Returns the ConfNpcGoal115 table through the shared sequence, or null when the native getter
    /// returns zero.
    /// </summary>
    public unsafe ConfNpcGoal115 npcGoal115
    {
        [CallerCount(5)][CachedScanResults(RefRangeStart = 70289, RefRangeEnd = 70294, XrefRangeStart = 70288, XrefRangeEnd = 70289, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_get_npcGoal115_Public_get_ConfNpcGoal115_0;
            var ptr = (IntPtr*)null;
            // this is converted a second time; the instance passed is the same pointer the guard
            // call above has just checked.
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            ConfNpcGoal115 result2;

            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = new ConfNpcGoal115(ptr2);
            }
            return result2;
        }
    }

    /// <summary>
    /// Nothing is cached between reads, so npcGoal116 always reflects what the native getter
    /// returns at the moment of the call.
    /// </summary>
    public unsafe ConfNpcGoal116 npcGoal116
    {
        [CallerCount(3)][CachedScanResults(RefRangeStart = 70295, RefRangeEnd = 70298, XrefRangeStart = 70294, XrefRangeEnd = 70295, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_get_npcGoal116_Public_get_ConfNpcGoal116_0;
            var ptr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            // A throw from here leaves the getter before any ConfNpcGoal116 is built, so a failed
            // read never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            ConfNpcGoal116 result2;

            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = new ConfNpcGoal116(ptr2);
            }
            return result2;
        }
    }

    /// <summary>
    /// Returns the ConfNpcGoal117 table or null, using the same steps as the getters above.
    /// </summary>
    public unsafe ConfNpcGoal117 npcGoal117
    {
        [CallerCount(4)][CachedScanResults(RefRangeStart = 70299, RefRangeEnd = 70303, XrefRangeStart = 70298, XrefRangeEnd = 70299, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_get_npcGoal117_Public_get_ConfNpcGoal117_0;
            var ptr = (IntPtr*)null;
            // Relies on NativeMethodInfoPtr_get_npcGoal117_Public_get_ConfNpcGoal117_0 already
            // holding the native getter's method-info pointer by the time this property is first
            // read.
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            ConfNpcGoal117 result2;

            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = new ConfNpcGoal117(ptr2);
            }
            return result2;
        }
    }

    /// <summary>
    /// Returns the ConfNpcGoal118 table. With no parameters, the only input to the native call is
    /// this ConfMgr's own pointer.
    /// </summary>
    public unsafe ConfNpcGoal118 npcGoal118
    {
        [CallerCount(7)][CachedScanResults(RefRangeStart = 70304, RefRangeEnd = 70311, XrefRangeStart = 70303, XrefRangeEnd = 70304, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each getter reads a different one of these method-info fields, and nothing else
            // distinguishes their native calls.
            var intPtr = NativeMethodInfoPtr_get_npcGoal118_Public_get_ConfNpcGoal118_0;
            var ptr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            ConfNpcGoal118 result2;

            // Example: if the native getter returns 0, result == 0 holds, result2 becomes null and
            // no ConfNpcGoal118 is constructed. Any non-zero pointer is handed to the constructor
            // unchanged.
            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = new ConfNpcGoal118(ptr2);
            }
            return result2;
        }
    }

    /// <summary>
    /// Returns the ConfNpcGoal119 table or null.
    /// </summary>
    public unsafe ConfNpcGoal119 npcGoal119
    {
        [CallerCount(5)][CachedScanResults(RefRangeStart = 70312, RefRangeEnd = 70317, XrefRangeStart = 70311, XrefRangeEnd = 70312, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_get_npcGoal119_Public_get_ConfNpcGoal119_0;
            var ptr = (IntPtr*)null;
            // The void** cast only retypes the null argument pointer for the runtime call; no
            // argument memory is allocated or freed.
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            ConfNpcGoal119 result2;

            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = new ConfNpcGoal119(ptr2);
            }
            return result2;
        }
    }

    /// <summary>
    /// Returns the ConfNpcGoal121 table or null by the shared steps.
    /// </summary>
    public unsafe ConfNpcGoal121 npcGoal121
    {
        [CallerCount(8)][CachedScanResults(RefRangeStart = 70318, RefRangeEnd = 70326, XrefRangeStart = 70317, XrefRangeEnd = 70318, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_get_npcGoal121_Public_get_ConfNpcGoal121_0;
            var ptr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            // Declared without a value and assigned on both branches of the null check, so C#
            // definite assignment ensures it is set before the return.
            ConfNpcGoal121 result2;

            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = new ConfNpcGoal121(ptr2);
            }
            return result2;
        }
    }

    /// <summary>
    /// Returns the ConfNpcGoal122 table or null; ConfNpcGoal122Sub is fetched by the separate
    /// property that follows.
    /// </summary>
    public unsafe ConfNpcGoal122 npcGoal122
    {
        [CallerCount(4)][CachedScanResults(RefRangeStart = 70327, RefRangeEnd = 70331, XrefRangeStart = 70326, XrefRangeEnd = 70327, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_get_npcGoal122_Public_get_ConfNpcGoal122_0;
            var ptr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            ConfNpcGoal122 result2;

            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = new ConfNpcGoal122(ptr2);
            }
            return result2;
        }
    }

    /// <summary>
    /// Uses its own native getter rather than going through npcGoal122, so a null from one property
    /// says nothing about the other.
    /// </summary>
    public unsafe ConfNpcGoal122Sub npcGoal122Sub
    {
        [CallerCount(6)][CachedScanResults(RefRangeStart = 70332, RefRangeEnd = 70338, XrefRangeStart = 70331, XrefRangeEnd = 70332, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_get_npcGoal122Sub_Public_get_ConfNpcGoal122Sub_0;
            var ptr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            ConfNpcGoal122Sub result2;

            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = new ConfNpcGoal122Sub(ptr2);
            }
            return result2;
        }
    }

    public unsafe ConfNpcGoal123 npcGoal123
    {
        [CallerCount(6)][CachedScanResults(RefRangeStart = 70339, RefRangeEnd = 70345, XrefRangeStart = 70338, XrefRangeEnd = 70339, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_get_npcGoal123_Public_get_ConfNpcGoal123_0;
            var ptr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            // Native exceptions come out here as managed exceptions, so a caller can wrap a read
            // of npcGoal123 in an ordinary try/catch.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            ConfNpcGoal123 result2;

            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                // ConfNpcGoal123 is built from the raw pointer alone; no type check against the
                // native object happens in this getter.
                result2 = new ConfNpcGoal123(ptr2);
            }
            return result2;
        }
    }

    /// <summary>
    /// Code that tests npcGoal124 for null and then reads it again makes two native calls and may
    /// see two different answers, so test a local copy instead.
    /// </summary>
    public unsafe ConfNpcGoal124 npcGoal124
    {
        [CallerCount(15)][CachedScanResults(RefRangeStart = 70346, RefRangeEnd = 70361, XrefRangeStart = 70345, XrefRangeEnd = 70346, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_get_npcGoal124_Public_get_ConfNpcGoal124_0;
            var ptr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            ConfNpcGoal124 result2;

            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = new ConfNpcGoal124(ptr2);
            }
            return result2;
        }
    }

    public unsafe ConfNpcGoal125 npcGoal125
    {
        [CallerCount(4)][CachedScanResults(RefRangeStart = 70362, RefRangeEnd = 70366, XrefRangeStart = 70361, XrefRangeEnd = 70362, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only this field and the wrapper type differ from the neighbouring getters. A new
            // table getter must change both together, along with the type of result2.
            var intPtr = NativeMethodInfoPtr_get_npcGoal125_Public_get_ConfNpcGoal125_0;
            var ptr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            ConfNpcGoal125 result2;

            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = new ConfNpcGoal125(ptr2);
            }
            return result2;
        }
    }

    public unsafe ConfNpcGoal126 npcGoal126
    {
        [CallerCount(4)][CachedScanResults(RefRangeStart = 70367, RefRangeEnd = 70371, XrefRangeStart = 70366, XrefRangeEnd = 70367, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            // Passed by ref because the return value alone cannot tell a failed call from a zero
            // result; this variable carries the failure.
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_get_npcGoal126_Public_get_ConfNpcGoal126_0;
            var ptr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            ConfNpcGoal126 result2;

            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = new ConfNpcGoal126(ptr2);
            }
            return result2;
        }
    }

    /// <summary>
    /// An exception in the native getter propagates out of npcGoal127 rather than being turned into
    /// null.
    /// </summary>
    public unsafe ConfNpcGoal127 npcGoal127
    {
        [CallerCount(5)][CachedScanResults(RefRangeStart = 70372, RefRangeEnd = 70377, XrefRangeStart = 70371, XrefRangeEnd = 70372, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_get_npcGoal127_Public_get_ConfNpcGoal127_0;
            var ptr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            ConfNpcGoal127 result2;

            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = new ConfNpcGoal127(ptr2);
            }
            return result2;
        }
    }

    public unsafe ConfNpcGoal128 npcGoal128
    {
        [CallerCount(6)][CachedScanResults(RefRangeStart = 70378, RefRangeEnd = 70384, XrefRangeStart = 70377, XrefRangeEnd = 70378, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_get_npcGoal128_Public_get_ConfNpcGoal128_0;
            var ptr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // ptr2 is a plain copy of result. The zero test reads result and the constructor reads
            // ptr2, so an edit to one must be mirrored in the other.
            var ptr2 = result;
            ConfNpcGoal128 result2;

            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = new ConfNpcGoal128(ptr2);
            }
            return result2;
        }
    }

    /// <summary>
    /// Returns the ConfNpcGoal129 table or null.
    /// </summary>
    public unsafe ConfNpcGoal129 npcGoal129
    {
        [CallerCount(3)][CachedScanResults(RefRangeStart = 70385, RefRangeEnd = 70388, XrefRangeStart = 70384, XrefRangeEnd = 70385, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_get_npcGoal129_Public_get_ConfNpcGoal129_0;
            var ptr = (IntPtr*)null;
            // The instance argument is this ConfMgr's native object, so the native getter runs
            // against the same object this wrapper refers to.
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            ConfNpcGoal129 result2;

            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = new ConfNpcGoal129(ptr2);
            }
            return result2;
        }
    }

    /// <summary>
    /// Returns the ConfNpcGoal130 table or null by the shared steps.
    /// </summary>
    public unsafe ConfNpcGoal130 npcGoal130
    {
        [CallerCount(3)][CachedScanResults(RefRangeStart = 70389, RefRangeEnd = 70392, XrefRangeStart = 70388, XrefRangeEnd = 70389, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_get_npcGoal130_Public_get_ConfNpcGoal130_0;
            var ptr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            ConfNpcGoal130 result2;

            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                // Only reached for a non-zero pointer, so this getter never gives zero to the
                // ConfNpcGoal130 constructor.
                result2 = new ConfNpcGoal130(ptr2);
            }
            return result2;
        }
    }

    /// <summary>
    /// Returns the ConfNpcGoal131 table, or null when the native getter yields no object.
    /// </summary>
    public unsafe ConfNpcGoal131 npcGoal131
    {
        [CallerCount(3)][CachedScanResults(RefRangeStart = 70393, RefRangeEnd = 70396, XrefRangeStart = 70392, XrefRangeEnd = 70393, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_get_npcGoal131_Public_get_ConfNpcGoal131_0;
            var ptr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            ConfNpcGoal131 result2;

            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                // Reached only after the exception check has passed, so the pointer wrapped here
                // is the native getter's real return value.
                result2 = new ConfNpcGoal131(ptr2);
            }
            return result2;
        }
    }

    public unsafe ConfNpcGoal132 npcGoal132
    {
        [CallerCount(2)][CachedScanResults(RefRangeStart = 70397, RefRangeEnd = 70399, XrefRangeStart = 70396, XrefRangeEnd = 70397, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            // Reset for every read, so a throw recorded by an earlier call cannot leak into this
            // one.
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_get_npcGoal132_Public_get_ConfNpcGoal132_0;
            var ptr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            ConfNpcGoal132 result2;

            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = new ConfNpcGoal132(ptr2);
            }
            return result2;
        }
    }

    public unsafe ConfNpcGoal133 npcGoal133
    {
        [CallerCount(4)][CachedScanResults(RefRangeStart = 70400, RefRangeEnd = 70404, XrefRangeStart = 70399, XrefRangeEnd = 70400, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_get_npcGoal133_Public_get_ConfNpcGoal133_0;
            var ptr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            // Once this returns without throwing, no exception was recorded, so result can be
            // trusted as the native getter's return value.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            ConfNpcGoal133 result2;

            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = new ConfNpcGoal133(ptr2);
            }
            return result2;
        }
    }

    /// <summary>
    /// Returns the ConfNpcGoal134 table or null. The managed type comes from the wrapper
    /// constructed below, since the native call itself only returns a pointer.
    /// </summary>
    public unsafe ConfNpcGoal134 npcGoal134
    {
        [CallerCount(7)][CachedScanResults(RefRangeStart = 70405, RefRangeEnd = 70412, XrefRangeStart = 70404, XrefRangeEnd = 70405, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_get_npcGoal134_Public_get_ConfNpcGoal134_0;
            var ptr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            ConfNpcGoal134 result2;

            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = new ConfNpcGoal134(ptr2);
            }
            return result2;
        }
    }

    /// <summary>
    /// Returns the ConfNpcGoal135 table or null, the last getter in this sequence. A table added
    /// after it would copy the same steps with its own method-info field and wrapper type.
    /// </summary>
    public unsafe ConfNpcGoal135 npcGoal135
    {
        [CallerCount(3)][CachedScanResults(RefRangeStart = 70413, RefRangeEnd = 70416, XrefRangeStart = 70412, XrefRangeEnd = 70413, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_get_npcGoal135_Public_get_ConfNpcGoal135_0;
            var ptr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr2 = result;
            ConfNpcGoal135 result2;

            if (result == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = new ConfNpcGoal135(ptr2);
            }
            // The value returned is either null or a wrapper created during this read, never one
            // shared with an earlier read.
            return result2;
        }
    }
}

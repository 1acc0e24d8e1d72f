/*
 * Gives managed code read-only access to configuration objects held by a native IL2CPP ConfMgr
 * instance, with one property per config type such as ConfNpcGoal136 or ConfNpcAction1001. Every
 * getter takes the same path. It checks that this wrapper has a native object, then calls the
 * native getter through IL2CPP.il2cpp_runtime_invoke using the method-info field named after the
 * property, which returns a raw result pointer and fills an exception slot. A non-zero exception
 * slot is wrapped in Il2CppException and thrown; otherwise a zero result becomes null and any
 * other pointer is wrapped in a new managed object of the property's type. The getters keep no
 * state of their own, so every read goes back to the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ValtaLor.Utility
{
    public partial class ConfMgr : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the ConfNpcGoal136 object from the native instance. There is no setter, so code
        /// that assigns to this property will not compile. The steps below are repeated in every
        /// getter of this class and differ only in the method-info field invoked and the wrapper
        /// type constructed.
        /// </summary>
        public unsafe ConfNpcGoal136 npcGoal136
	    {
	        // CallerCount(5) matches the reference span of CachedScanResults: 70422 minus 70417
	        // gives 5. The Xref span is 70417 minus 70416, a single entry. These attributes only
	        // describe the getter and take no part in what its body does.
	        [CallerCount(5)]
	        [CachedScanResults(RefRangeStart = 70417, RefRangeEnd = 70422, XrefRangeStart = 70416, XrefRangeEnd = 70417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            // The returned pointer is discarded here. The call is made only for its not-null
	            // check, so a null wrapper fails with an exception before any native call is
	            // attempted.
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            // exc must start at zero because any non-zero value after the call is treated as a
	            // native exception. If it started non-zero, a successful call would throw.
	            IntPtr exc = IntPtr.Zero;
	            // The instance pointer is fetched again to serve as the native this-argument. The
	            // argument list is null because the native getter takes no parameters. A native
	            // exception comes back through exc and does not unwind through managed frames.
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal136_Public_get_ConfNpcGoal136_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            // failed is fixed right after the call, so the throw decision below rests on this
	            // single reading of exc.
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            // The native exception pointer is wrapped before the decision to throw. On
	            // success, exception stays null and is never used.
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            // Throwing here means resultPtr is never examined after a failed call, so a caller
	            // never receives a wrapper built from a call that raised an exception.
	            if (failed)
	            {
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcGoal136 result;
	            // A zero result pointer means the native getter returned null. That null is passed
	            // through unwrapped, so callers must check the result before dereferencing it.
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                // A new wrapper is built on every read. Reference equality between two reads
	                // of this property is therefore always false, even when both wrap the same
	                // native object.
	                result = new ConfNpcGoal136(intPtr);
	            }
	            return result;
	        }
	    }
	    
	    /// <summary>
	    /// Reads the ConfNpcGoal137 object using the same invoke, throw and wrap steps as
	    /// npcGoal136.
	    /// </summary>
	    public unsafe ConfNpcGoal137 npcGoal137
	    {
	        // The reference span here is 70427 minus 70423, four entries, matching CallerCount(4).
	        // XrefRangeStart 70422 equals the RefRangeEnd of npcGoal136, and consecutive getters
	        // join the same way down the file.
	        [CallerCount(4)]
	        [CachedScanResults(RefRangeStart = 70423, RefRangeEnd = 70427, XrefRangeStart = 70422, XrefRangeEnd = 70423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            // The method-info field passed here belongs to the ConfNpcGoal137 getter. If
	            // another property's field were passed, that getter would run instead and its
	            // result would still be wrapped as ConfNpcGoal137.
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal137_Public_get_ConfNpcGoal137_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            if (failed)
	            {
	                throw exception;
	            }
	            // intPtr is only a copy of resultPtr, so wrapping either one yields the same
	            // wrapper.
	            IntPtr intPtr = resultPtr;
	            ConfNpcGoal137 result;
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new ConfNpcGoal137(intPtr);
	            }
	            return result;
	        }
	    }
	    
	    /// <summary>
	    /// Reads the ConfNpcGoal138 object. Like every getter here, it may return null, and it
	    /// throws Il2CppException when the native getter raises an exception.
	    /// </summary>
	    public unsafe ConfNpcGoal138 npcGoal138
	    {
	        // The span 70433 minus 70428 is 5, as CallerCount(5) states.
	        [CallerCount(5)]
	        [CachedScanResults(RefRangeStart = 70428, RefRangeEnd = 70433, XrefRangeStart = 70427, XrefRangeEnd = 70428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal138_Public_get_ConfNpcGoal138_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            if (failed)
	            {
	                // Throwing the wrapped exception lets callers catch native failures as
	                // Il2CppException in managed code. There is no retry and no fallback value.
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcGoal138 result;
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new ConfNpcGoal138(intPtr);
	            }
	            return result;
	        }
	    }
	    
	    /// <summary>
	    /// Reads the ConfNpcGoal139 object. Nothing is cached on the managed side, so each read
	    /// costs one native invoke and, when the result is non-null, one wrapper allocation.
	    /// </summary>
	    public unsafe ConfNpcGoal139 npcGoal139
	    {
	        // The span 70439 minus 70434 gives 5, matching CallerCount(5).
	        [CallerCount(5)]
	        [CachedScanResults(RefRangeStart = 70434, RefRangeEnd = 70439, XrefRangeStart = 70433, XrefRangeEnd = 70434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal139_Public_get_ConfNpcGoal139_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            if (failed)
	            {
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcGoal139 result;
	            // Example: if the native getter returns null, resultPtr is zero, this branch sets
	            // result to null, and the property yields null without throwing.
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new ConfNpcGoal139(intPtr);
	            }
	            return result;
	        }
	    }
	    
	    /// <summary>
	    /// Reads the ConfNpcGoal140 object. The unsafe modifier allows pointer code, although this
	    /// body handles only IntPtr values.
	    /// </summary>
	    public unsafe ConfNpcGoal140 npcGoal140
	    {
	        // CallerCount(6) matches the span 70446 minus 70440, six entries.
	        [CallerCount(6)]
	        [CachedScanResults(RefRangeStart = 70440, RefRangeEnd = 70446, XrefRangeStart = 70439, XrefRangeEnd = 70440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            // If the native getter throws, exc receives the exception pointer. resultPtr is
	            // then left unused, because the throw below comes first.
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal140_Public_get_ConfNpcGoal140_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            if (failed)
	            {
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcGoal140 result;
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new ConfNpcGoal140(intPtr);
	            }
	            return result;
	        }
	    }
	    
	    /// <summary>
	    /// Reads the ConfNpcGoal201 object. This getter and the other goal getters differ only in
	    /// the method-info field and the constructed type, so any change to the shared steps has to
	    /// be made in each of them.
	    /// </summary>
	    public unsafe ConfNpcGoal201 npcGoal201
	    {
	        // The span 70451 minus 70447 gives 4, matching CallerCount(4).
	        [CallerCount(4)]
	        [CachedScanResults(RefRangeStart = 70447, RefRangeEnd = 70451, XrefRangeStart = 70446, XrefRangeEnd = 70447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal201_Public_get_ConfNpcGoal201_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            if (failed)
	            {
	                // The exception thrown is the wrapper built from exc above, so it carries the
	                // native exception pointer the runtime reported.
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcGoal201 result;
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new ConfNpcGoal201(intPtr);
	            }
	            return result;
	        }
	    }

	    
	    
	    /// <summary>
	    /// Reads the ConfNpcGoal202 object, returning null when the native getter returns null.
	    /// </summary>
	    public unsafe ConfNpcGoal202 npcGoal202
	    {
	        // CallerCount(2) agrees with the span 70454 minus 70452.
	        [CallerCount(2)]
	        [CachedScanResults(RefRangeStart = 70452, RefRangeEnd = 70454, XrefRangeStart = 70451, XrefRangeEnd = 70452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal202_Public_get_ConfNpcGoal202_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            if (failed)
	            {
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcGoal202 result;
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                // The getter does not check the native object's type before wrapping it. It
	                // relies on the invoked native getter returning something ConfNpcGoal202 can
	                // hold.
	                result = new ConfNpcGoal202(intPtr);
	            }
	            return result;
	        }
	    }
	    
	    
	    /// <summary>
	    /// Reads the ConfNpcGoal203 object from the native instance.
	    /// </summary>
	    public unsafe ConfNpcGoal203 npcGoal203
	    {
	        // The span 70457 minus 70455 is 2, as CallerCount(2) says.
	        [CallerCount(2)]
	        [CachedScanResults(RefRangeStart = 70455, RefRangeEnd = 70457, XrefRangeStart = 70454, XrefRangeEnd = 70455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            // Arguments are passed as null rather than as an empty array, because the native
	            // getter has no parameters to read.
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal203_Public_get_ConfNpcGoal203_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            if (failed)
	            {
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcGoal203 result;
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new ConfNpcGoal203(intPtr);
	            }
	            return result;
	        }
	    }
	    
	    
	    /// <summary>
	    /// Reads the ConfNpcGoal204 object, or null.
	    /// </summary>
	    public unsafe ConfNpcGoal204 npcGoal204
	    {
	        // The span 70462 minus 70458 gives 4, matching CallerCount(4).
	        [CallerCount(4)]
	        [CachedScanResults(RefRangeStart = 70458, RefRangeEnd = 70462, XrefRangeStart = 70457, XrefRangeEnd = 70458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal204_Public_get_ConfNpcGoal204_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            if (failed)
	            {
	                // Nothing is allocated on the managed side before this throw except the
	                // exception wrapper, so no cleanup is needed before leaving the getter.
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcGoal204 result;
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new ConfNpcGoal204(intPtr);
	            }
	            return result;
	        }
	    }
	    
	    
	    /// <summary>
	    /// Reads the ConfNpcGoal206 object. Each read makes a fresh native call, so the result
	    /// reflects the native getter's answer at the moment of the read.
	    /// </summary>
	    public unsafe ConfNpcGoal206 npcGoal206
	    {
	        // CallerCount(6) matches the span 70469 minus 70463.
	        [CallerCount(6)]
	        [CachedScanResults(RefRangeStart = 70463, RefRangeEnd = 70469, XrefRangeStart = 70462, XrefRangeEnd = 70463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal206_Public_get_ConfNpcGoal206_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            // When failed is false, exception is null and this branch is skipped. When failed
	            // is true, exception was always built above, so the throw never throws null.
	            if (failed)
	            {
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcGoal206 result;
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new ConfNpcGoal206(intPtr);
	            }
	            return result;
	        }
	    }
	    
	    
	    /// <summary>
	    /// Reads the ConfNpcGoal207 object.
	    /// </summary>
	    public unsafe ConfNpcGoal207 npcGoal207
	    {
	        // The span 70472 minus 70470 gives 2, matching CallerCount(2).
	        [CallerCount(2)]
	        [CachedScanResults(RefRangeStart = 70470, RefRangeEnd = 70472, XrefRangeStart = 70469, XrefRangeEnd = 70470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal207_Public_get_ConfNpcGoal207_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            if (failed)
	            {
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcGoal207 result;
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                // The result is a managed wrapper around a native pointer, not a copy of the
	                // config data, so reading its members goes to the native object.
	                result = new ConfNpcGoal207(intPtr);
	            }
	            return result;
	        }
	    }
	    
	    /// <summary>
	    /// Reads the ConfNpcGoal208 object.
	    /// </summary>
	    public unsafe ConfNpcGoal208 npcGoal208
	    {
	        // The span 70475 minus 70473 is 2. XrefRangeStart 70472 continues from the RefRangeEnd
	        // of npcGoal207.
	        [CallerCount(2)]
	        [CachedScanResults(RefRangeStart = 70473, RefRangeEnd = 70475, XrefRangeStart = 70472, XrefRangeEnd = 70473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal208_Public_get_ConfNpcGoal208_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            if (failed)
	            {
	                // Exceptions from the native getter surface here as Il2CppException, not as
	                // the native exception type, so callers catch Il2CppException.
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcGoal208 result;
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new ConfNpcGoal208(intPtr);
	            }
	            return result;
	        }
	    }
	    
	    
	    /// <summary>
	    /// Reads the ConfNpcGoal209 object.
	    /// </summary>
	    public unsafe ConfNpcGoal209 npcGoal209
	    {
	        // The span 70479 minus 70476 gives 3, matching CallerCount(3).
	        [CallerCount(3)]
	        [CachedScanResults(RefRangeStart = 70476, RefRangeEnd = 70479, XrefRangeStart = 70475, XrefRangeEnd = 70476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal209_Public_get_ConfNpcGoal209_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            if (failed)
	            {
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcGoal209 result;
	            // Example: a non-zero resultPtr skips this null branch and reaches the
	            // ConfNpcGoal209 constructor below.
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new ConfNpcGoal209(intPtr);
	            }
	            return result;
	        }
	    }
	    
	    
	    /// <summary>
	    /// Reads the ConfNpcGoal210 object.
	    /// </summary>
	    public unsafe ConfNpcGoal210 npcGoal210
	    {
	        // CallerCount(5) matches the span 70485 minus 70480.
	        [CallerCount(5)]
	        [CachedScanResults(RefRangeStart = 70480, RefRangeEnd = 70485, XrefRangeStart = 70479, XrefRangeEnd = 70480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            // The instance argument comes from the same not-null conversion as the check
	            // above, so a null wrapper never reaches il2cpp_runtime_invoke.
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal210_Public_get_ConfNpcGoal210_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            if (failed)
	            {
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcGoal210 result;
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new ConfNpcGoal210(intPtr);
	            }
	            return result;
	        }
	    }
	    
	    
	    /// <summary>
	    /// Reads the ConfNpcGoal211 object, the last goal getter in this part of the class.
	    /// </summary>
	    public unsafe ConfNpcGoal211 npcGoal211
	    {
	        // The span 70489 minus 70486 is 3, as CallerCount(3) states.
	        [CallerCount(3)]
	        [CachedScanResults(RefRangeStart = 70486, RefRangeEnd = 70489, XrefRangeStart = 70485, XrefRangeEnd = 70486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal211_Public_get_ConfNpcGoal211_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            if (failed)
	            {
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcGoal211 result;
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new ConfNpcGoal211(intPtr);
	            }
	            return result;
	        }
	    }
	    
	    
	    /// <summary>
	    /// Reads the ConfNpcActionFilter object. The action getters from here on follow the same
	    /// steps as the goal getters above.
	    /// </summary>
	    public unsafe ConfNpcActionFilter npcActionFilter
	    {
	        // The span 70493 minus 70490 gives 3, matching CallerCount(3).
	        [CallerCount(3)]
	        [CachedScanResults(RefRangeStart = 70490, RefRangeEnd = 70493, XrefRangeStart = 70489, XrefRangeEnd = 70490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcActionFilter_Public_get_ConfNpcActionFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            if (failed)
	            {
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcActionFilter result;
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new ConfNpcActionFilter(intPtr);
	            }
	            return result;
	        }
	    }
	    
	    /// <summary>
	    /// Reads the ConfNpcActionBase object, or null when the native getter returns none.
	    /// </summary>
	    public unsafe ConfNpcActionBase npcActionBase
	    {
	        // CallerCount(5) matches the span 70499 minus 70494.
	        [CallerCount(5)]
	        [CachedScanResults(RefRangeStart = 70494, RefRangeEnd = 70499, XrefRangeStart = 70493, XrefRangeEnd = 70494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcActionBase_Public_get_ConfNpcActionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            if (failed)
	            {
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcActionBase result;
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new ConfNpcActionBase(intPtr);
	            }
	            return result;
	        }
	    }
	    
	    
	    /// <summary>
	    /// Reads the ConfNpcAction1001 object. Its CallerCount is the largest in this part of the
	    /// class.
	    /// </summary>
	    public unsafe ConfNpcAction1001 npcAction1001
	    {
	        // The span 70518 minus 70500 gives 18, matching CallerCount(18). The wider reference
	        // span does not change the getter's steps.
	        [CallerCount(18)]
	        [CachedScanResults(RefRangeStart = 70500, RefRangeEnd = 70518, XrefRangeStart = 70499, XrefRangeEnd = 70500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1001_Public_get_ConfNpcAction1001_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            if (failed)
	            {
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcAction1001 result;
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new ConfNpcAction1001(intPtr);
	            }
	            return result;
	        }
	    }
	    
	    
	    /// <summary>
	    /// Reads the ConfNpcAction1003 object.
	    /// </summary>
	    public unsafe ConfNpcAction1003 npcAction1003
	    {
	        // The span 70532 minus 70519 is 13, as CallerCount(13) says.
	        [CallerCount(13)]
	        [CachedScanResults(RefRangeStart = 70519, RefRangeEnd = 70532, XrefRangeStart = 70518, XrefRangeEnd = 70519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1003_Public_get_ConfNpcAction1003_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            if (failed)
	            {
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcAction1003 result;
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new ConfNpcAction1003(intPtr);
	            }
	            return result;
	        }
	    }
	    
	    
	    /// <summary>
	    /// Reads the ConfNpcAction1004 object.
	    /// </summary>
	    public unsafe ConfNpcAction1004 npcAction1004
	    {
	        // CallerCount(11) matches the span 70544 minus 70533.
	        [CallerCount(11)]
	        [CachedScanResults(RefRangeStart = 70533, RefRangeEnd = 70544, XrefRangeStart = 70532, XrefRangeEnd = 70533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1004_Public_get_ConfNpcAction1004_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            if (failed)
	            {
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcAction1004 result;
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new ConfNpcAction1004(intPtr);
	            }
	            return result;
	        }
	    }
	    

	    
	    /// <summary>
	    /// Reads the ConfNpcAction1009 object.
	    /// </summary>
	    public unsafe ConfNpcAction1009 npcAction1009
	    {
	        // The span 70549 minus 70545 gives 4, matching CallerCount(4).
	        [CallerCount(4)]
	        [CachedScanResults(RefRangeStart = 70545, RefRangeEnd = 70549, XrefRangeStart = 70544, XrefRangeEnd = 70545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1009_Public_get_ConfNpcAction1009_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            if (failed)
	            {
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcAction1009 result;
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new ConfNpcAction1009(intPtr);
	            }
	            return result;
	        }
	    }
	    
	    
	    /// <summary>
	    /// Reads the ConfNpcAction1010 object.
	    /// </summary>
	    public unsafe ConfNpcAction1010 npcAction1010
	    {
	        // The span 70555 minus 70550 is 5, as CallerCount(5) states.
	        [CallerCount(5)]
	        [CachedScanResults(RefRangeStart = 70550, RefRangeEnd = 70555, XrefRangeStart = 70549, XrefRangeEnd = 70550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1010_Public_get_ConfNpcAction1010_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            if (failed)
	            {
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcAction1010 result;
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new ConfNpcAction1010(intPtr);
	            }
	            return result;
	        }
	    }
	    
	    
	    /// <summary>
	    /// Reads the ConfNpcAction1011 object.
	    /// </summary>
	    public unsafe ConfNpcAction1011 npcAction1011
	    {
	        // The span 70559 minus 70556 gives 3, matching CallerCount(3).
	        [CallerCount(3)]
	        [CachedScanResults(RefRangeStart = 70556, RefRangeEnd = 70559, XrefRangeStart = 70555, XrefRangeEnd = 70556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1011_Public_get_ConfNpcAction1011_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            if (failed)
	            {
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcAction1011 result;
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new ConfNpcAction1011(intPtr);
	            }
	            return result;
	        }
	    }
	    

	    
	    /// <summary>
	    /// Reads the ConfNpcAction1012 object by the same invoke, throw and wrap steps as every
	    /// other getter here.
	    /// </summary>
	    public unsafe ConfNpcAction1012 npcAction1012
	    {
	        // CallerCount(11) matches the span 70571 minus 70560. Its RefRangeEnd of 70571 is the
	        // highest of the spans in this part of the class.
	        [CallerCount(11)]
	        [CachedScanResults(RefRangeStart = 70560, RefRangeEnd = 70571, XrefRangeStart = 70559, XrefRangeEnd = 70560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr exc = IntPtr.Zero;
	            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1012_Public_get_ConfNpcAction1012_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	            bool failed = exc != IntPtr.Zero;
	            Il2CppException exception;
	            if (exc == IntPtr.Zero)
	            {
	                exception = null;
	            }
	            else
	            {
	                exception = new Il2CppException(exc);
	            }
	            if (failed)
	            {
	                throw exception;
	            }
	            IntPtr intPtr = resultPtr;
	            ConfNpcAction1012 result;
	            if (resultPtr == IntPtr.Zero)
	            {
	                result = null;
	            }
	            else
	            {
	                // As in every getter, a new wrapper is built on each read, so callers that
	                // need the same managed object across reads must keep the first result
	                // themselves.
	                result = new ConfNpcAction1012(intPtr);
	            }
	            return result;
	        }
	    }
    }
}

/*
 * Wraps a native runtime object that exposes an HTTP response's headers, status code, status
 * description, version, keep-alive and chunked-read state, its stream capabilities and its read
 * setup steps. Every member forwards to the native implementation through il2cpp_runtime_invoke,
 * using one of the static method-info handles declared at the top. Each call follows the same
 * sequence: check the instance, pack any arguments into a stack buffer of native pointers, invoke,
 * raise any native exception as a managed one, then convert the result. Object results are
 * wrapped, value types are unboxed, and strings are converted. The wrapper keeps no per-instance
 * state of its own; every value read or written lives in the native object, so two wrappers around
 * the same pointer see the same data.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Net
{
    public unsafe partial class WebResponseStream : WebConnectionStream
    {
        /// <summary>
        /// Opaque native field-info handles, static and readonly, so one set is shared by every
        /// wrapper instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_readBuffer;

        private static readonly System.IntPtr NativeFieldInfoPtr_contentLength;

        private static readonly System.IntPtr NativeFieldInfoPtr_totalRead;

        private static readonly System.IntPtr NativeFieldInfoPtr_nextReadCalled;

        private static readonly System.IntPtr NativeFieldInfoPtr_stream_length;

        private static readonly System.IntPtr NativeFieldInfoPtr_pendingRead;

        private static readonly System.IntPtr NativeFieldInfoPtr_locker;

        private static readonly System.IntPtr NativeFieldInfoPtr_nestedRead;

        private static readonly System.IntPtr NativeFieldInfoPtr_read_eof;

        private static readonly System.IntPtr NativeFieldInfoPtr__RequestStream_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Headers_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__StatusCode_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__StatusDescription_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Version_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__KeepAlive_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__ChunkedRead_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__ChunkStream_k__BackingField;

        /// <summary>
        /// Native method-info handles, one per accessor, method or constructor, each passed as the
        /// method argument of il2cpp_runtime_invoke. The virtual ones are first resolved against
        /// the object's runtime class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RequestStream_Public_get_WebRequestStream_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Headers_Public_get_WebHeaderCollection_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Headers_Private_set_Void_WebHeaderCollection_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_StatusCode_Public_get_HttpStatusCode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_StatusCode_Private_set_Void_HttpStatusCode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_StatusDescription_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_StatusDescription_Private_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Version_Public_get_Version_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Version_Private_set_Void_Version_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_KeepAlive_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_KeepAlive_Private_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_WebRequestStream_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ChunkedRead_Protected_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ChunkedRead_Private_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ChunkStream_Protected_get_MonoChunkStream_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ChunkStream_Private_set_Void_MonoChunkStream_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadAsync_Public_Virtual_Task_1_Int32_ArrayOf_Byte_Int32_Int32_CancellationToken_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ProcessRead_Private_Task_1_ValueTuple_2_Int32_Int32_ArrayOf_Byte_Int32_Int32_CancellationToken_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InnerReadAsync_Internal_Task_1_Int32_ArrayOf_Byte_Int32_Int32_CancellationToken_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EnsureReadAsync_Private_Task_1_Int32_ArrayOf_Byte_Int32_Int32_CancellationToken_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CheckAuthHeader_Private_Boolean_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsNtlmAuth_Private_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ExpectContent_Private_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Private_Task_BufferOffsetSize_CancellationToken_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadAllAsync_Internal_Task_Boolean_CancellationToken_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteAsync_Public_Virtual_Task_ArrayOf_Byte_Int32_Int32_CancellationToken_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Close_internal_Protected_Virtual_Void_byref_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetReadException_Private_WebException_WebExceptionStatus_Exception_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InitReadAsync_Internal_Task_CancellationToken_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetResponse_Private_Boolean_BufferOffsetSize_byref_Int32_byref_ReadState_0;

        /// <summary>
        /// Getter only, so callers can read the associated request stream but cannot replace it
        /// through the wrapper.
        /// </summary>
        public unsafe WebRequestStream RequestStream
        {
            [CallerCount(0)]
            
            get
            {
                // The result is discarded; the call is made only for the checks it performs on
                // this before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke and is left at zero when
                // the call succeeds.
                IntPtr intPtr = default(IntPtr);
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* ptr = null;
                // Runs the native getter on this wrapper's native object and returns a native
                // object pointer, not a managed reference.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestStream_Public_get_WebRequestStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // This must run before value is used. If the native getter threw, value is not a
                // valid result, and this turns the native exception into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                // A zero pointer maps to null. Otherwise a new wrapper is built around the pointer
                // on every read, so two reads give distinct wrapper objects even when they refer
                // to the same native stream.
                return (intPtr2 == IntPtr.Zero) ? null : new WebRequestStream(intPtr2);
            }
        }

        /// <summary>
        /// Public read, while writes go through the native setter. Each read wraps whatever
        /// collection the native object currently holds.
        /// </summary>
        public unsafe WebHeaderCollection Headers
        {
            [CallerCount(0)]
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Headers_Public_get_WebHeaderCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                return (intPtr2 == IntPtr.Zero) ? null : new WebHeaderCollection(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2404211, XrefRangeEnd = 2404212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Stack buffer of argument slots for the native call. The slot count is computed
                // in ulong and converted under checked, so an oversized count throws
                // OverflowException instead of wrapping to a small or negative size.
                void** intPtr2 = stackalloc void*[(int)(checked(unchecked((ulong)1u * (ulong)unchecked((long)sizeof(IntPtr)))))];
                *(IntPtr*)(intPtr2 + 0u * 8u) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Slot 0, filled just above, carries the collection's native pointer. It is
                // produced by Il2CppObjectBaseToPtr rather than the NotNull form used for this.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Headers_Private_set_Void_WebHeaderCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				// Surfaces any exception thrown by the native setter; without this a failed write
				// would go unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        
        /// <summary>
        /// Read-only from the wrapper. The value comes back boxed from the native getter.
        /// </summary>
        public unsafe HttpStatusCode StatusCode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusCode_Public_get_HttpStatusCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter returns the enum boxed. il2cpp_object_unbox yields a pointer
                // to its data, which is read as HttpStatusCode. This happens only after the
                // exception check, so a failed call never reaches the unbox.
                return *(HttpStatusCode*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        
        /// <summary>
        /// Read and write both cross the managed/native string boundary, converting in opposite
        /// directions.
        /// </summary>
        public unsafe string StatusDescription
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusDescription_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string result into a managed System.String before returning
                // it.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2404212, XrefRangeEnd = 2404213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** intPtr2 = stackalloc void*[(int)(checked(unchecked((ulong)1u * (ulong)unchecked((long)sizeof(IntPtr)))))];
                *(IntPtr*)(intPtr2 + 0u * 8u) = IL2CPP.ManagedStringToIl2Cpp(value);
                // Slot 0 holds a native string created from value by ManagedStringToIl2Cpp, so the
                // native setter receives a runtime string rather than the managed one.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StatusDescription_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        
        /// <summary>
        /// This type is constructed from a native pointer, so it is the runtime's wrapper type
        /// rather than System.Version, which has no such constructor.
        /// </summary>
        public unsafe Version Version
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_Version_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                // Same mapping as the other object getters: zero becomes null, anything else gets
                // a fresh wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : new Version(intPtr2);
            }
            [CallerCount(0)]
            
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** intPtr2 = stackalloc void*[(int)(checked(unchecked((ulong)1u * (ulong)unchecked((long)sizeof(IntPtr)))))];
                *(IntPtr*)(intPtr2 + 0u * 8u) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the version's native pointer in slot 0 to the native setter.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Version_Private_set_Void_Version_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Boxed native bool, unboxed after the exception check.
        /// </summary>
        public unsafe bool KeepAlive
        {
            [CallerCount(0)]
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeepAlive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Allocates a native object of this class through il2cpp_object_new and binds this wrapper
        /// to it via the pointer-taking constructor. Only then does it run the native constructor
        /// with request. Allocation therefore always precedes construction, and a throwing native
        /// constructor still leaves an allocated native object behind the failed wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2404221, RefRangeEnd = 2404222, XrefRangeStart = 2404213, XrefRangeEnd = 2404221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe WebResponseStream(WebRequestStream request) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // One argument slot is needed, for the request stream's native pointer.
            void** intPtr2 = stackalloc void*[(int)(checked(unchecked((ulong)1u * (ulong)unchecked((long)sizeof(IntPtr)))))];
            *(IntPtr*)(intPtr2 + 0u * 8u) = IL2CPP.Il2CppObjectBaseToPtr(request);
            // Invokes the native constructor on the freshly allocated object. The returned pointer
            // is not needed because constructors produce no value.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WebRequestStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual in the native class, so it dispatches to the runtime type's override, as CanRead
        /// and CanWrite also do.
        /// </summary>
        public unsafe long Length
        {
            [CallerCount(0)]
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // il2cpp_object_get_virtual_method looks up the implementation on the object's
                // actual runtime class, so a native subclass override runs instead of this class's
                // method. The boxed Int64 result is then unboxed to long.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Resolved virtually like Length. A subclass of the native object may report a different
        /// answer.
        /// </summary>
        public unsafe bool CanRead
        {
            [CallerCount(19)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Uses the same virtual lookup as CanRead. The result is a boxed bool read after the
        /// exception check.
        /// </summary>
        public unsafe bool CanWrite
        {
            [CallerCount(66)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Reads the native flag through a direct, non-virtual call, so no override lookup happens
        /// here.
        /// </summary>
        public unsafe bool ChunkedRead
        {
            [CallerCount(0)]
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChunkedRead_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Both directions go straight to the native accessors without virtual lookup. Reads wrap
        /// the current native chunk stream or return null.
        /// </summary>
        public unsafe MonoChunkStream ChunkStream
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChunkStream_Protected_get_MonoChunkStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                // A zero pointer means the native object has no chunk stream set and yields null.
                return (intPtr2 == IntPtr.Zero) ? null : new MonoChunkStream(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2404222, XrefRangeEnd = 2404223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** intPtr2 = stackalloc void*[(int)(checked(unchecked((ulong)1u * (ulong)unchecked((long)sizeof(IntPtr)))))];
                *(IntPtr*)(intPtr2 + 0u * 8u) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Slot 0 carries the chunk stream's native pointer from Il2CppObjectBaseToPtr to
                // the native setter.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChunkStream_Private_set_Void_MonoChunkStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Passes the header name as a native string and returns the native method's boolean answer
        /// for that header.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2404294, RefRangeEnd = 2404295, XrefRangeStart = 2404292, XrefRangeEnd = 2404294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe bool CheckAuthHeader(string headerName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = stackalloc void*[(int)(checked(unchecked((ulong)1u * (ulong)unchecked((long)sizeof(IntPtr)))))];
            *(IntPtr*)(intPtr2 + 0u * 8u) = IL2CPP.ManagedStringToIl2Cpp(headerName);
            // The argument slot holds a runtime string made from headerName, not the managed
            // string itself.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAuthHeader_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Takes no arguments and answers purely from the native object's current state, returned
        /// as a boxed bool.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2404302, RefRangeEnd = 2404303, XrefRangeStart = 2404295, XrefRangeEnd = 2404302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe bool IsNtlmAuth()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // A null argument array is passed because the native method has no parameters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNtlmAuth_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Getter only. Its value is computed by the native side on each read rather than cached in
        /// the wrapper.
        /// </summary>
        public unsafe bool ExpectContent
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2404306, RefRangeEnd = 2404308, XrefRangeStart = 2404303, XrefRangeEnd = 2404306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectContent_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Starts native initialization with a buffer and a cancellation token and hands back the
        /// native Task. Any exception raised synchronously by the invoke is thrown here, before a
        /// Task exists.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2404320, RefRangeEnd = 2404321, XrefRangeStart = 2404308, XrefRangeEnd = 2404320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task Initialize(BufferOffsetSize buffer, Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two argument slots are needed, one per parameter, in declaration order.
            void** intPtr2 = stackalloc void*[(int)(checked(unchecked((ulong)2u * (ulong)unchecked((long)sizeof(IntPtr)))))];
            *(IntPtr*)(intPtr2 + 0u * 8u) = IL2CPP.Il2CppObjectBaseToPtr(buffer);
            *(IntPtr*)(intPtr2 + 1u) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // Slot 0 holds the buffer's native pointer. Slot 1 holds a pointer to the
            // CancellationToken's unboxed data, because the token is a value type and is passed by
            // the address of its data. Adding 1 to a void** moves one pointer width, so on a
            // 64-bit process slot 1 starts at byte offset 8 and does not overlap slot 0.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Task_BufferOffsetSize_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = value;
            // Wraps the native task pointer, or returns null when the native method returned zero.
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task(intPtr3);
        }

        /// <summary>
        /// Like Initialize but takes only the token, which is passed by the address of its unboxed
        /// data.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2404396, RefRangeEnd = 2404397, XrefRangeStart = 2404385, XrefRangeEnd = 2404396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task InitReadAsync(Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = stackalloc void*[(int)(checked(unchecked((ulong)1u * (ulong)unchecked((long)sizeof(IntPtr)))))];
            *(IntPtr*)(intPtr2 + 0u * 8u) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // Invokes the native method directly, without virtual lookup, with the single token
            // slot as its argument array.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitReadAsync_Internal_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = value;
            // The Task wrapper is built only after the exception check, so a synchronous native
            // failure throws here and never yields a task.
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task(intPtr3);
        }
        
    }
}

/*
 * Gives managed code read and write access to the instance fields of a native IL2CPP
 * WebResponseStream object, and resolves native pointers to its fields and methods. The static
 * constructor runs before any other use of the type: it finds the native class in System.dll, runs
 * that class's initializer, then resolves every field by name and every method by metadata token
 * into static pointers. Each property accessor adds a field's runtime offset to this object's
 * native address and reads or writes memory there, so it depends on those pointers.
 * Reference-typed fields are stored through the garbage collector's write barrier, while
 * value-typed fields are written in place.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
namespace Il2CppSystem.Net
{
	public partial class WebResponseStream : WebConnectionStream
	{
		/// <summary>
		/// Wraps a native object that already exists at the given address; no native constructor
		/// runs here, and the base class keeps the pointer that every accessor below starts from.
		/// </summary>
		public WebResponseStream(System.IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// C# runs this once, before the type is first used, and the order inside matters: the
		/// class pointer is stored first because every field and method lookup after it takes that
		/// pointer as input.
		/// </summary>
		static WebResponseStream()
		{
			Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebResponseStream");
			// Initializes the native class before its fields and methods are used, so its static
			// state is set up before any wrapper call reaches native code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr);
			// Field lookups go by exact native name, so each string must match the field declared
			// on the native class, character for character.
			NativeFieldInfoPtr_readBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, "readBuffer");
			NativeFieldInfoPtr_contentLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, "contentLength");
			NativeFieldInfoPtr_totalRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, "totalRead");
			NativeFieldInfoPtr_nextReadCalled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, "nextReadCalled");
			NativeFieldInfoPtr_stream_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, "stream_length");
			NativeFieldInfoPtr_pendingRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, "pendingRead");
			NativeFieldInfoPtr_locker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, "locker");
			NativeFieldInfoPtr_nestedRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, "nestedRead");
			NativeFieldInfoPtr_read_eof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, "read_eof");
			// Auto-property backing fields carry compiler-generated names in angle brackets, and
			// the lookup has to use that exact form rather than the property name.
			NativeFieldInfoPtr__RequestStream_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, "<RequestStream>k__BackingField");
			NativeFieldInfoPtr__Headers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, "<Headers>k__BackingField");
			NativeFieldInfoPtr__StatusCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, "<StatusCode>k__BackingField");
			NativeFieldInfoPtr__StatusDescription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, "<StatusDescription>k__BackingField");
			NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, "<Version>k__BackingField");
			NativeFieldInfoPtr__KeepAlive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, "<KeepAlive>k__BackingField");
			NativeFieldInfoPtr__ChunkedRead_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, "<ChunkedRead>k__BackingField");
			NativeFieldInfoPtr__ChunkStream_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, "<ChunkStream>k__BackingField");
			// Methods are resolved by metadata token rather than by name, which keeps overloads
			// apart. The tokens here rise by one per method in the order listed, and each one
			// identifies a method only within the native assembly it came from.
			NativeMethodInfoPtr_get_RequestStream_Public_get_WebRequestStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666549);
			NativeMethodInfoPtr_get_Headers_Public_get_WebHeaderCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666550);
			NativeMethodInfoPtr_set_Headers_Private_set_Void_WebHeaderCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666551);
			NativeMethodInfoPtr_get_StatusCode_Public_get_HttpStatusCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666552);
			NativeMethodInfoPtr_set_StatusCode_Private_set_Void_HttpStatusCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666553);
			NativeMethodInfoPtr_get_StatusDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666554);
			NativeMethodInfoPtr_set_StatusDescription_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666555);
			NativeMethodInfoPtr_get_Version_Public_get_Version_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666556);
			NativeMethodInfoPtr_set_Version_Private_set_Void_Version_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666557);
			NativeMethodInfoPtr_get_KeepAlive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666558);
			NativeMethodInfoPtr_set_KeepAlive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666559);
			NativeMethodInfoPtr__ctor_Public_Void_WebRequestStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666560);
			NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666561);
			NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666562);
			NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666563);
			NativeMethodInfoPtr_get_ChunkedRead_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666564);
			NativeMethodInfoPtr_set_ChunkedRead_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666565);
			NativeMethodInfoPtr_get_ChunkStream_Protected_get_MonoChunkStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666566);
			NativeMethodInfoPtr_set_ChunkStream_Private_set_Void_MonoChunkStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666567);
			NativeMethodInfoPtr_ReadAsync_Public_Virtual_Task_1_Int32_ArrayOf_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666568);
			NativeMethodInfoPtr_ProcessRead_Private_Task_1_ValueTuple_2_Int32_Int32_ArrayOf_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666569);
			NativeMethodInfoPtr_InnerReadAsync_Internal_Task_1_Int32_ArrayOf_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666570);
			NativeMethodInfoPtr_EnsureReadAsync_Private_Task_1_Int32_ArrayOf_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666571);
			NativeMethodInfoPtr_CheckAuthHeader_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666572);
			NativeMethodInfoPtr_IsNtlmAuth_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666573);
			NativeMethodInfoPtr_get_ExpectContent_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666574);
			NativeMethodInfoPtr_Initialize_Private_Task_BufferOffsetSize_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666575);
			NativeMethodInfoPtr_ReadAllAsync_Internal_Task_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666576);
			NativeMethodInfoPtr_WriteAsync_Public_Virtual_Task_ArrayOf_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666577);
			NativeMethodInfoPtr_Close_internal_Protected_Virtual_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666578);
			NativeMethodInfoPtr_GetReadException_Private_WebException_WebExceptionStatus_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666579);
			NativeMethodInfoPtr_InitReadAsync_Internal_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666580);
			NativeMethodInfoPtr_GetResponse_Private_Boolean_BufferOffsetSize_byref_Int32_byref_ReadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr, 100666581);
		}

		/// <summary>
		/// Builds a runtime Type object from the stored class pointer, and hides the base class's
		/// member of the same name through `new`.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr));

		/// <summary>
		/// Object-reference field. The getter returns null when the stored pointer is zero.
		/// Otherwise it creates a new managed wrapper on every call, so two reads of the same
		/// native object give wrappers that differ by reference.
		/// </summary>
		public unsafe BufferOffsetSize readBuffer
		{
			get
			{
				// The field's offset, which the runtime reports in bytes, is added to this
				// object's native address. For an object at address A with an offset of 16, the
				// pointer read here sits at A + 16.
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readBuffer);
				var __result = *(System.IntPtr*) objectPointer;
				return __result == System.IntPtr.Zero ? null : new BufferOffsetSize(__result);
			}

			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is written through the GC write barrier rather than by a plain
				// pointer store, so the collector records the reference held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A 64-bit value stored inline in the object. It is read and written straight through a
		/// typed pointer, with no write barrier because it holds no object reference.
		/// </summary>
		public unsafe System.Int64 contentLength
		{
			get
			{
				// The pointer type must match the native field's width. A wider or narrower cast
				// here would read bytes that belong to neighbouring fields or miss part of this
				// one.
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentLength);
				var __result = (System.Int64*) objectPointer;
				return *__result;
			}

			set
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentLength);
				*(System.Int64*) objectPointer = value;
			}
		}

		/// <summary>
		/// Same pattern as contentLength: eight bytes at the field's offset, read and written in
		/// place.
		/// </summary>
		public unsafe System.Int64 totalRead
		{
			get
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalRead);
				var __result = (System.Int64*) objectPointer;
				return *__result;
			}

			set
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalRead);
				*(System.Int64*) objectPointer = value;
			}
		}

		/// <summary>
		/// A boolean read and written in place at its offset, with no conversion step in between.
		/// </summary>
		public unsafe System.Boolean nextReadCalled
		{
			get
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextReadCalled);
				var __result = (System.Boolean*) objectPointer;
				return *__result;
			}

			set
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextReadCalled);
				*(System.Boolean*) objectPointer = value;
			}
		}

		/// <summary>
		/// A 32-bit field, narrower than the Int64 contentLength and totalRead fields, so exactly
		/// four bytes are read and written at its offset.
		/// </summary>
		public unsafe System.Int32 stream_length
		{
			get
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream_length);
				var __result = (System.Int32*) objectPointer;
				return *__result;
			}

			set
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream_length);
				*(System.Int32*) objectPointer = value;
			}
		}

		/// <summary>
		/// Reference field holding a WebCompletionSource. It comes back as null when unset, and as
		/// a new wrapper around the native object otherwise.
		/// </summary>
		public unsafe WebCompletionSource pendingRead
		{
			get
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingRead);
				var __result = *(System.IntPtr*) objectPointer;
				return __result == System.IntPtr.Zero ? null : new WebCompletionSource(__result);
			}

			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Because this is a reference store, it goes through the write barrier in the same
				// way as readBuffer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingRead)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposed as a plain Il2CppSystem.Object wrapper whatever its native type, so only
		/// base-object members are reachable through this property.
		/// </summary>
		public unsafe Il2CppSystem.Object locker
		{
			get
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locker);
				var __result = *(System.IntPtr*) objectPointer;
				// Each read returns a new wrapper, so comparing two results by managed reference
				// does not show whether they point at the same native object.
				return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
			}

			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locker)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A 32-bit integer read and written in place at its offset.
		/// </summary>
		public unsafe System.Int32 nestedRead
		{
			get
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nestedRead);
				var __result = (System.Int32*) objectPointer;
				return *__result;
			}

			set
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nestedRead);
				*(System.Int32*) objectPointer = value;
			}
		}

		/// <summary>
		/// A boolean stored inline. Writes go straight to the native memory, and no other field is
		/// touched.
		/// </summary>
		public unsafe System.Boolean read_eof
		{
			get
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_read_eof);
				var __result = (System.Boolean*) objectPointer;
				return *__result;
			}

			set
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_read_eof);
				*(System.Boolean*) objectPointer = value;
			}
		}

		/// <summary>
		/// Backing storage for the RequestStream property, read and written directly at its offset.
		/// This bypasses any logic the native property accessors may run.
		/// </summary>
		public unsafe WebRequestStream _RequestStream_k__BackingField
		{
			get
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestStream_k__BackingField);
				var __result = *(System.IntPtr*) objectPointer;
				// A zero pointer maps to null. Any other value is wrapped as a WebRequestStream
				// without checking the native object's actual class.
				return __result == System.IntPtr.Zero ? null : new WebRequestStream(__result);
			}

			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestStream_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backing storage for the Headers property. It follows the same reference pattern, with
		/// null for a zero pointer and a write barrier on store.
		/// </summary>
		public unsafe WebHeaderCollection _Headers_k__BackingField
		{
			get
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Headers_k__BackingField);
				var __result = *(System.IntPtr*) objectPointer;
				return __result == System.IntPtr.Zero ? null : new WebHeaderCollection(__result);
			}

			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Headers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An enum field. The pointer is cast to the enum type, so the enum's underlying size
		/// decides how many bytes are read or written.
		/// </summary>
		public unsafe Il2CppSystem.Net.HttpStatusCode _StatusCode_k__BackingField
		{
			get
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusCode_k__BackingField);
				var __result = (Il2CppSystem.Net.HttpStatusCode*) objectPointer;
				return *__result;
			}

			set
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusCode_k__BackingField);
				*(Il2CppSystem.Net.HttpStatusCode*) objectPointer = value;
			}
		}

		/// <summary>
		/// String field. Reads convert the stored native string pointer into a managed string.
		/// Writes first convert the managed string into a native string, then store that pointer
		/// through the write barrier.
		/// </summary>
		public unsafe System.String _StatusDescription_k__BackingField
		{
			get
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusDescription_k__BackingField);
				var __result = (System.IntPtr*) objectPointer;
				// The conversion runs on every read, so repeated reads produce separate managed
				// string objects.
				return IL2CPP.Il2CppStringToManaged(*__result);
			}

			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native string made by ManagedStringToIl2Cpp is a GC-managed object, which is
				// why this store also needs the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusDescription_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference field holding the protocol Version object, wrapped as a new
		/// Il2CppSystem.Version on each read when the stored pointer is not zero.
		/// </summary>
		public unsafe Il2CppSystem.Version _Version_k__BackingField
		{
			get
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField);
				var __result = *(System.IntPtr*) objectPointer;
				return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Version(__result);
			}

			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier, like every other object-reference
				// field in this class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backing storage for the KeepAlive property: a boolean read and written in place, with no
		/// write barrier.
		/// </summary>
		public unsafe System.Boolean _KeepAlive_k__BackingField
		{
			get
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeepAlive_k__BackingField);
				var __result = (System.Boolean*) objectPointer;
				return *__result;
			}

			set
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeepAlive_k__BackingField);
				*(System.Boolean*) objectPointer = value;
			}
		}
	}
}

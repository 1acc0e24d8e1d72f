/*
 * Proxies the native Request class from UnityEngine.UNETModule.dll, which serves as a base for
 * match requests. The static constructor resolves the class pointer and the field and method
 * handles once, and every member below depends on them. Getters such as sourceId and projectId
 * call the native getter through il2cpp_runtime_invoke and convert the result. The k__BackingField
 * properties instead read and write the same data directly at field offsets from the object
 * pointer. A native exception from any invoke is captured in an out pointer and rethrown as a
 * managed exception. IsValid runs in managed code on top of the native sourceId getter.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.Networking.Match
{
	public class Request : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the static field currentVersion, which the currentVersion property reads with
		/// il2cpp_field_static_get_value instead of an object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_currentVersion;
		private static readonly IntPtr NativeFieldInfoPtr__sourceId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__projectId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__accessTokenString_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__domain_k__BackingField;
		/// <summary>
		/// The static constructor resolves these method handles by metadata token, and the wrappers
		/// below pass them to il2cpp_runtime_invoke with this object as the target.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_sourceId_Public_get_SourceID_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_projectId_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_accessTokenString_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_domain_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_domain_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		public unsafe Types.SourceID sourceId
		{
			[CallerCount(8)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The getter takes no parameters, so the argument array is null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sourceId_Public_get_SourceID_0, thisPtr, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// For a value-type result, il2cpp_runtime_invoke returns a boxed object, so the
				// SourceID is read out of the unboxed data pointer.
				return *(Types.SourceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe string projectId
		{
			[CallerCount(10)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_projectId_Public_get_String_0, thisPtr, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned native string pointer is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe string accessTokenString
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_accessTokenString_Public_get_String_0, thisPtr, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe int domain
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_domain_Public_get_Int32_0, thisPtr, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Uses the same unboxing as sourceId, this time reading an int from the boxed
				// result.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 2588076, RefRangeEnd = 2588082, XrefRangeStart = 2588046, XrefRangeEnd = 2588076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ToString()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// ToString is virtual, so the handle is first resolved against the object's runtime
			// class. On a native subclass instance, that subclass's override is what runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Allocates a new native Request with il2cpp_object_new and wraps it through the IntPtr
		/// constructor. The native protected constructor then runs on that object.
		/// </summary>
		[CallerCount(16340)]
		public unsafe Request()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Request>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer is assigned first because class init and every field and method lookup
		/// below take it as input.
		/// </summary>
		static Request()
		{
			Il2CppClassPointerStore<Request>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "Request");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Request>.NativeClassPtr);
			// Fields are looked up by name, and auto-property backing fields use the form
			// <name>k__BackingField.
			NativeFieldInfoPtr_currentVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "currentVersion");
			NativeFieldInfoPtr__sourceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "<sourceId>k__BackingField");
			NativeFieldInfoPtr__projectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "<projectId>k__BackingField");
			NativeFieldInfoPtr__accessTokenString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "<accessTokenString>k__BackingField");
			NativeFieldInfoPtr__domain_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "<domain>k__BackingField");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_get_sourceId_Public_get_SourceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100663570);
			NativeMethodInfoPtr_get_projectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100663571);
			NativeMethodInfoPtr_get_accessTokenString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100663572);
			NativeMethodInfoPtr_get_domain_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100663573);
			NativeMethodInfoPtr_set_domain_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100663574);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100663575);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100663576);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor and derived wrappers such as Response's rely on it.
		/// </summary>
		public Request(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Request>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A static field needs no instance pointer, so the native value is written straight into
		/// the local through its address.
		/// </summary>
		public static unsafe int currentVersion
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentVersion, &value);
				return value;
			}
		}

		public unsafe Types.SourceID _sourceId_k__BackingField
		{
			get
			{
				// The field address is the object's base address plus the offset from
				// il2cpp_field_get_offset, and the struct is read in place from there.
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceId_k__BackingField);
				return *(Types.SourceID*)fieldAddress;
			}
			set
			{
				// The value is written directly at the same offset. The string setters below go
				// through a write barrier instead.
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceId_k__BackingField);
				*(Types.SourceID*)fieldAddress = value;
			}
		}

		public unsafe string _projectId_k__BackingField
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectId_k__BackingField);
				// The field holds a pointer to a native string, which is dereferenced and then
				// converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectId_k__BackingField));
				// The converted string is stored with il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records the new reference. A plain pointer write would bypass
				// that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _accessTokenString_k__BackingField
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accessTokenString_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accessTokenString_k__BackingField));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int _domain_k__BackingField
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__domain_k__BackingField);
				// The int is read directly at the field's offset, with no native call.
				return *(int*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__domain_k__BackingField);
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Makes one native call through the sourceId getter and compares the result with
		/// SourceID.Invalid. A request whose source id is Invalid reports false, and any other
		/// value reports true.
		/// </summary>
		public virtual bool IsValid()
		{
			return sourceId != Types.SourceID.Invalid;
		}
	}
}

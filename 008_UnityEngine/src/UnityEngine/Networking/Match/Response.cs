/*
 * Proxies the native Response class from UnityEngine.UNETModule.dll, which carries a success flag
 * and an extendedInfo string. SetFailure and ToString call native virtual methods through
 * il2cpp_runtime_invoke. The success and extendedInfo properties read and write their fields
 * directly at offsets from the object pointer. SetSuccess runs in managed code and writes both
 * fields through those properties. BasicResponse derives from this class and reaches it through
 * the IntPtr constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.Networking.Match
{
	[Serializable]
	public class Response : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_success;
		private static readonly IntPtr NativeFieldInfoPtr_extendedInfo;
		private static readonly IntPtr NativeMethodInfoPtr_SetFailure_Public_Virtual_Final_New_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2588082, XrefRangeEnd = 2588084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFailure(string info)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The single string argument is converted to a native string and passed through a
			// one-slot pointer array on the stack.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(info);
			// The handle is resolved against the object's runtime class, so the native override
			// for its actual type is the one that runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetFailure_Public_Virtual_Final_New_Void_String_0);
			IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2588100, RefRangeEnd = 2588104, XrefRangeStart = 2588084, XrefRangeEnd = 2588100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ToString()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Uses the same virtual resolution as SetFailure, and the native string result is
			// converted to a managed one.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Allocates a native Response, wraps it, and then runs the native protected constructor,
		/// with any native exception rethrown on the next line.
		/// </summary>
		[CallerCount(16340)]
		public unsafe Response()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Response>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Response()
		{
			// The class pointer must be set before class init and before the field and method
			// lookups that follow.
			Il2CppClassPointerStore<Response>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "Response");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Response>.NativeClassPtr);
			// Looks up both instance fields by name and keeps only their handles; the offsets are
			// fetched on every access.
			NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "success");
			NativeFieldInfoPtr_extendedInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "extendedInfo");
			NativeMethodInfoPtr_SetFailure_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response>.NativeClassPtr, 100663578);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response>.NativeClassPtr, 100663579);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response>.NativeClassPtr, 100663580);
		}

		public Response(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Response>.NativeClassPtr));
			}
		}

		public unsafe bool success
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success);
				// The bool is read directly at the field offset, with no native call.
				return *(bool*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success);
				*(bool*)fieldAddress = value;
			}
		}

		public unsafe string extendedInfo
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extendedInfo);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extendedInfo));
				// The native string pointer is stored through a GC write barrier, like the string
				// setters in Request.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Sets success to true, then sets extendedInfo to an empty string rather than null. Each
		/// assignment is written straight into the native fields through the properties above.
		/// </summary>
		public void SetSuccess()
		{
			success = true;
			extendedInfo = "";
		}
	}
}

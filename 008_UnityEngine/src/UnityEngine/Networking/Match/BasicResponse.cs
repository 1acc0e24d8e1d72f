/*
 * Wraps the native BasicResponse class from UnityEngine.UNETModule.dll as a managed proxy that
 * derives from Response. The static constructor resolves the class pointer and the constructor's
 * method handle once. The parameterless constructor allocates a native object and runs the native
 * constructor on it, while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.Networking.Match
{
	public class BasicResponse : Response
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(16340)]
		public unsafe BasicResponse()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicResponse>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The constructor takes no arguments, so null is passed. A native exception is stored
			// in exception rather than thrown across the boundary, and the next line rethrows it
			// as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static BasicResponse()
		{
			Il2CppClassPointerStore<BasicResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "BasicResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicResponse>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicResponse>.NativeClassPtr, 100663581);
		}

		public BasicResponse(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BasicResponse>.NativeClassPtr));
			}
		}
	}
}

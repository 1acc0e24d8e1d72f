/*
 * Wraps a native IL2CPP attribute class so managed code can create instances and read or write its
 * string Token field. The static constructor resolves the class, field and constructor pointers
 * once, and every constructor and accessor below reads those cached pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Cpp2IlInjected
{
	public class TokenAttribute : Il2CppSystem.Attribute
	{
		[CallerCount(0)]
		public unsafe TokenAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// The object is already allocated by the chained constructor, so this runs the native
			// parameterless constructor on it and rethrows any native exception it reports.
			IL2CPP.il2cpp_runtime_invoke(TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static TokenAttribute()
		{
			Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InternalAPIEngineBridge.001.dll", "Cpp2IlInjected", "TokenAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr);
			TokenAttribute.NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, "Token");
			TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public TokenAttribute(global::System.IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr));
			}
		}

		public unsafe string Token
		{
			get
			{
				// The field's address is the object's base address plus the field offset, and it
				// holds a native string pointer that is converted to a managed string.
				global::System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TokenAttribute.NativeFieldInfoPtr_Token);
				return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)fieldPtr);
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new string
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TokenAttribute.NativeFieldInfoPtr_Token), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Token;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

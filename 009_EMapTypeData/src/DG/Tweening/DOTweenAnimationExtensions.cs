/*
 * Forwards a type-ancestry check to a native IL2CPP method. The static constructor looks up the
 * native method pointer once. Each call packs both type arguments into a pointer array, invokes
 * that method with no instance, turns any native exception into a managed one, and unboxes the
 * returned boolean.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace DG.Tweening
{
	public static class DOTweenAnimationExtensions
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 2797855, RefRangeEnd = 2797875, XrefRangeStart = 2797854, XrefRangeEnd = 2797855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsSameOrSubclassOf(this Il2CppSystem.Type t, Il2CppSystem.Type tBase)
		{
			IntPtr intPtr = default(IntPtr);
			// The two slots hold t and then tBase, in the order the native method's parameters are
			// listed.
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(t);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(tBase);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DOTweenAnimationExtensions.NativeMethodInfoPtr_IsSameOrSubclassOf_Public_Static_Boolean_Type_Type_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			// This check runs before unboxing, so a native exception surfaces here instead of the
			// result being read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		private static readonly IntPtr NativeMethodInfoPtr_IsSameOrSubclassOf_Public_Static_Boolean_Type_Type_0;

		static DOTweenAnimationExtensions()
		{
			// A static class cannot be a type argument, so its native class is kept in a local.
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DG.Tweening", "DOTweenAnimationExtensions");
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			DOTweenAnimationExtensions.NativeMethodInfoPtr_IsSameOrSubclassOf_Public_Static_Boolean_Type_Type_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsSameOrSubclassOf", "System.Boolean", "System.Type", "System.Type");
		}
	}
}

/*
 * Builds a native exception object and runs its one-string constructor, so a managed message can
 * be raised as an IL2CPP exception; the static constructor resolves the class and that constructor
 * overload once beforehand.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Cpp2IlInjected
{
	public class AnalysisFailedException : Il2CppSystem.Exception
	{
		[CallerCount(0)]
		public unsafe AnalysisFailedException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// The native call takes an array of argument pointers, here one slot holding the
			// message converted to a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0, this.Pointer, (void**)ptr, ref intPtr);
			// Any native exception from the constructor comes back in intPtr and is rethrown here
			// as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AnalysisFailedException()
		{
			Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTweenPro.dll", "Cpp2IlInjected", "AnalysisFailedException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
			// The single rendered string type name picks the constructor overload taking one
			// string.
			AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
		}

		public AnalysisFailedException(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	}
}

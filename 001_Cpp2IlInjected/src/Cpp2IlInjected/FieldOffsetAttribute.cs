/*
 * Wraps a native attribute object with a single string field, Offset, which is read and written in
 * the object's native memory at an offset the runtime reports. The static constructor resolves the
 * class, the field and the parameterless constructor once, and the default constructor allocates
 * the native object before running that constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Cpp2IlInjected
{
	public class FieldOffsetAttribute : Il2CppSystem.Attribute
	{
		public unsafe string Offset
		{
			get
			{
				// The offset is looked up on every access; the pointer-sized value found there is
				// a native string handle, converted here to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(FieldOffsetAttribute.NativeFieldInfoPtr_Offset));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr obj = this.Pointer;
				// Storing through the write barrier lets the garbage collector see the new string
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(FieldOffsetAttribute.NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		public unsafe FieldOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Any native exception is returned in the exception slot and rethrown as a managed one on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static FieldOffsetAttribute()
		{
			// Must precede the lookups below, which all search this class pointer.
			Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTweenPro.dll", "Cpp2IlInjected", "FieldOffsetAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr);
			FieldOffsetAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, "Offset");
			FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running a constructor.
		/// </summary>
		public FieldOffsetAttribute(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

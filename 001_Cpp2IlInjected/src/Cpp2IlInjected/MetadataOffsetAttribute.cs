/*
 * Exposes the single string field of a native attribute object as a managed property, reading and
 * writing it at the offset the runtime gives for the field. Its class, field and parameterless
 * constructor handles are resolved once by the static constructor, and creating an instance
 * allocates the native object and then runs that constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Cpp2IlInjected
{
	public class MetadataOffsetAttribute : Il2CppSystem.Attribute
	{
		public unsafe string Offset
		{
			get
			{
				// With a reported offset of 16, the string handle is read from Pointer + 16 and
				// converted to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr obj = this.Pointer;
				// The write barrier tells the garbage collector about the stored reference, which
				// a raw pointer write would not.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		public unsafe MetadataOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// A native constructor exception arrives in the exception slot and is rethrown as managed on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static MetadataOffsetAttribute()
		{
			Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTweenPro.dll", "Cpp2IlInjected", "MetadataOffsetAttribute");
			// Runs the native class's static initialisation before its fields are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr);
			MetadataOffsetAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, "Offset");
			// No parameter types are given, so the parameterless overload is chosen.
			MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists, and no constructor runs.
		/// </summary>
		public MetadataOffsetAttribute(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

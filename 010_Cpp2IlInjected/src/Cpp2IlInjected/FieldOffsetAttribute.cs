/*
 * Gives managed code access to a native IL2CPP attribute with one string field, Offset. Handles
 * for that field and the parameterless native constructor are looked up once in the static
 * constructor. The property then reads or writes the field by adding its runtime offset to the
 * object's native address. Strings are converted in both directions between IL2CPP and managed
 * form.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.Runtime;

namespace Cpp2IlInjected
{
	public class FieldOffsetAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeFieldInfoPtr_Offset;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr));
			}
		}

		public unsafe string Offset
		{
			get
			{
				void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The slot stores a pointer to an IL2CPP string, so it is read as an IntPtr before
				// conversion.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(FieldOffsetAttribute.NativeFieldInfoPtr_Offset)));
			}
			set
			{
				void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the GC write barrier so the collector tracks the newly stored string
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(FieldOffsetAttribute.NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		public unsafe FieldOffsetAttribute()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor with no arguments on the object allocated by the chained
			// constructor; native exceptions land in exc.
			IL2CPP.il2cpp_runtime_invoke(FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static FieldOffsetAttribute()
		{
			Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InternalAPIEngineBridge.001.dll", "Cpp2IlInjected", "FieldOffsetAttribute");
			// Requires the class pointer set just above; the field and method lookups that follow
			// also depend on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr);
			FieldOffsetAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, "Offset");
			FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public FieldOffsetAttribute(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

/*
 * Wraps a native IL2CPP attribute that holds a single string field, Offset, and exposes it as a
 * managed property. The static constructor resolves the class and caches handles for the field and
 * the parameterless constructor, so these must exist before any instance is used. The accessors
 * locate the field from the object's native address plus its runtime offset and convert the stored
 * string pointer.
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
	public class MetadataOffsetAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeFieldInfoPtr_Offset;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr));
			}
		}

		public unsafe string Offset
		{
			get
			{
				void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Dereferences the field slot as an IntPtr, because it holds a reference to an
				// IL2CPP string rather than inline characters.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset)));
			}
			set
			{
				void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the GC write barrier keeps the collector aware of the new string
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		public unsafe MetadataOffsetAttribute()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Invokes the native constructor with a null argument array; exc captures any native
			// exception for the next line to rethrow.
			IL2CPP.il2cpp_runtime_invoke(MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static MetadataOffsetAttribute()
		{
			Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InternalAPIEngineBridge.001.dll", "Cpp2IlInjected", "MetadataOffsetAttribute");
			// Runs native class initialization after the class pointer is stored and before the
			// handle lookups use it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr);
			MetadataOffsetAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, "Offset");
			MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Used to wrap an existing native instance, skipping the native constructor.
		/// </summary>
		public MetadataOffsetAttribute(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

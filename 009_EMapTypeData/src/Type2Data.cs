/*
 * Wraps the native class Type2Data nested in ModDataFeatureItem, with three reference fields read
 * and written at runtime-reported offsets. A constructor allocates the native object and runs its
 * native constructor, and Export forwards dataBase, exportData and a string dictionary to the
 * native method. The static constructor resolves the class through ModDataFeatureItem's cached
 * class pointer, so that pointer must be set first.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;

public partial class ModDataFeatureItem
{
	public unsafe class Type2Data : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_conceal;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_refreshType;

		private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Void_Object_ModExportData_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1731517L, RefRangeEnd = 1731518L, XrefRangeStart = 1731502L, XrefRangeEnd = 1731517L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData, Dictionary<string, string> item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Arguments go in parameter order: slot 0 dataBase, slot 1 exportData, slot 2 item.
			// Each slot holds a native object pointer.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataBase);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(exportData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(item);
			// The handle is invoked directly without a virtual lookup; only the exception slot is
			// checked afterwards, since nothing is returned.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Export_Public_Void_Object_ModExportData_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1731533L, RefRangeEnd = 1731534L, XrefRangeStart = 1731518L, XrefRangeEnd = 1731533L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Type2Data()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type2Data>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Runs the native constructor on the newly allocated object so its field initializers
			// take effect.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Type2Data()
		{
			// Resolves Type2Data by name as a nested type of ModDataFeatureItem.
			Il2CppClassPointerStore<Type2Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModDataFeatureItem>.NativeClassPtr, "Type2Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Type2Data>.NativeClassPtr);
			// Three field handles are looked up by native field name; each property turns its
			// handle into an offset on every access.
			NativeFieldInfoPtr_conceal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Type2Data>.NativeClassPtr, "conceal");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Type2Data>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_refreshType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Type2Data>.NativeClassPtr, "refreshType");
			NativeMethodInfoPtr_Export_Public_Void_Object_ModExportData_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Type2Data>.NativeClassPtr, 100694702);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Type2Data>.NativeClassPtr, 100694703);
		}

		public Type2Data(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Type2Data>.NativeClassPtr));

		public unsafe ModDataValueString conceal
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conceal);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Null for a zero pointer; otherwise a new ModDataValueString wrapper is built on
				// each read.
				return (!(intPtr2 == IntPtr.Zero)) ? new ModDataValueString(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conceal), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ModDataValueInt duration
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// The stored value is an object reference wrapped as ModDataValueInt, so it can be
				// null like the string fields.
				return (!(intPtr2 == IntPtr.Zero)) ? new ModDataValueInt(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ModDataValueString refreshType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshType);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Same read pattern as conceal: the offset is added to the object pointer, then
				// the stored reference is dereferenced.
				return (!(intPtr2 == IntPtr.Zero)) ? new ModDataValueString(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The write barrier keeps the collector informed that this object now refers to
				// the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshType), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

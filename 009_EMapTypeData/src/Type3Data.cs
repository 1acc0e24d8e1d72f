/*
 * Wraps the native class Type3Data nested in ModDataFeatureItem, with five reference fields, a
 * constructor that runs the native one, and a three-argument Export. The static constructor
 * resolves the class through ModDataFeatureItem's cached pointer, then looks up field handles by
 * name and method handles by token. The inner class __c wraps the native nested class "<>c" of
 * Type3Data, exposing a static field of its own type, a static ReturnAction<int,
 * ConfFateFeatureItem> field and a method that maps a ConfFateFeatureItem to an int. Each call
 * passes a method handle straight to il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;

public partial class ModDataFeatureItem
{
	public unsafe class Type3Data : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the native nested class "&lt;&gt;c" of Type3Data, mirroring Type1Data's inner
		/// class but typed for ConfFateFeatureItem.
		/// </summary>
		[Serializable]
		[ObfuscatedName("ModDataFeatureItem/Type3Data/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Export_b__5_0_Internal_Int32_ConfFateFeatureItem_0;

			public unsafe static __c __9
			{
				get
				{
					IntPtr value;
					// The runtime copies the static field's value into the local pointer; zero
					// means no instance is stored, and null is returned.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					return (value == IntPtr.Zero) ? null : new __c(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static ReturnAction<int, ConfFateFeatureItem> __9__5_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
					// Returns a new ReturnAction<int, ConfFateFeatureItem> wrapper, or null while
					// the static field holds zero.
					return (value == IntPtr.Zero) ? null : new ReturnAction<int, ConfFateFeatureItem>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(16340)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				// Runs the native constructor on the object allocated by il2cpp_object_new.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public unsafe int _Export_b__5_0(ConfFateFeatureItem v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				// The single argument v travels in the one-slot pointer array; the handle is
				// invoked on this instance directly.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Export_b__5_0_Internal_Int32_ConfFateFeatureItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int result comes back boxed; unboxing yields the payload address, which is
				// read as a 32-bit int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			static __c()
			{
				// Found as the nested type "<>c" of Type3Data, so Type3Data's class pointer must
				// already be stored.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Type3Data>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				// Field names are passed exactly as the native class declares them, angle brackets
				// included.
				NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100701465);
				NativeMethodInfoPtr__Export_b__5_0_Internal_Int32_ConfFateFeatureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100701466);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
		}

		/// <summary>
		/// Five field handles, each filled by the static constructor before any property reads an
		/// offset from it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_group;

		private static readonly IntPtr NativeFieldInfoPtr_weightRate;

		private static readonly IntPtr NativeFieldInfoPtr_gradeMin;

		private static readonly IntPtr NativeFieldInfoPtr_picture;

		private static readonly IntPtr NativeFieldInfoPtr_desc;

		private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Void_Object_ModExportData_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1731594L, RefRangeEnd = 1731595L, XrefRangeStart = 1731534L, XrefRangeEnd = 1731594L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData, Dictionary<string, string> item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Slots follow parameter order: dataBase, exportData, then the item dictionary, each
			// as a native object pointer.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataBase);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(exportData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(item);
			// The Type3Data method handle is invoked directly; nothing is returned, so only the
			// exception slot matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Export_Public_Void_Object_ModExportData_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1731619L, RefRangeEnd = 1731620L, XrefRangeStart = 1731595L, XrefRangeEnd = 1731619L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Type3Data()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type3Data>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Without this native constructor call the new object keeps its zeroed allocation
			// state.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Type3Data()
		{
			// Resolves Type3Data by name as a nested type of ModDataFeatureItem, whose pointer the
			// outer static constructor sets.
			Il2CppClassPointerStore<Type3Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModDataFeatureItem>.NativeClassPtr, "Type3Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Type3Data>.NativeClassPtr);
			// Field handles are looked up by native field name after class initialization has run.
			NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Type3Data>.NativeClassPtr, "group");
			NativeFieldInfoPtr_weightRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Type3Data>.NativeClassPtr, "weightRate");
			NativeFieldInfoPtr_gradeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Type3Data>.NativeClassPtr, "gradeMin");
			NativeFieldInfoPtr_picture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Type3Data>.NativeClassPtr, "picture");
			NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Type3Data>.NativeClassPtr, "desc");
			NativeMethodInfoPtr_Export_Public_Void_Object_ModExportData_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Type3Data>.NativeClassPtr, 100694704);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Type3Data>.NativeClassPtr, 100694705);
		}

		public Type3Data(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Type3Data>.NativeClassPtr));

		public unsafe ModDataValueInt group
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// The stored reference is wrapped as ModDataValueInt; a zero pointer yields null.
				return (!(intPtr2 == IntPtr.Zero)) ? new ModDataValueInt(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ModDataValueInt weightRate
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightRate);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A separate field from Type1Data's weightRate: the handle comes from Type3Data's
				// class, so its offset is Type3Data's own.
				return (!(intPtr2 == IntPtr.Zero)) ? new ModDataValueInt(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightRate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ModDataValueInt gradeMin
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMin);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Each read adds the runtime offset to the object pointer and wraps the reference
				// found there in a new object.
				return (!(intPtr2 == IntPtr.Zero)) ? new ModDataValueInt(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMin), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ModDataValueString picture
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picture);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Null when unset; otherwise a new ModDataValueString wrapper over the stored
				// object.
				return (!(intPtr2 == IntPtr.Zero)) ? new ModDataValueString(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picture), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ModDataValueTableLocalText desc
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Returns a new ModDataValueTableLocalText wrapper, or null when the field holds
				// zero.
				return (!(intPtr2 == IntPtr.Zero)) ? new ModDataValueTableLocalText(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores the reference through the write barrier at the same offset the getter
				// reads.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

/*
 * Wraps the native class Type1Data nested in ModDataFeatureItem, with two reference fields and a
 * three-argument Export call. Its static constructor resolves the class as a nested type of
 * ModDataFeatureItem, so the outer class pointer must already be set. The inner class __c wraps a
 * native class with a static field of its own type, a static ReturnAction<int,
 * ConfRoleCreateFeatureItem> field and a method that maps a ConfRoleCreateFeatureItem to an int.
 * Unlike ModDataFeatureItem's methods, these calls pass the stored method handle straight to the
 * runtime with no virtual lookup.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;

public partial class ModDataFeatureItem
{
	public unsafe class Type1Data : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the native nested class "&lt;&gt;c" of Type1Data. Its members are two static
		/// fields read through the runtime and one instance method returning an int.
		/// </summary>
		[Serializable]
		[ObfuscatedName("ModDataFeatureItem/Type1Data/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Export_b__2_0_Internal_Int32_ConfRoleCreateFeatureItem_0;

			public unsafe static __c __9
			{
				get
				{
					IntPtr value;
					// Static values live in the runtime rather than in an object, so the value is
					// copied into a local pointer before wrapping. A zero pointer yields null.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					return (value == IntPtr.Zero) ? null : new __c(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static ReturnAction<int, ConfRoleCreateFeatureItem> __9__2_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
					// Returns a new ReturnAction wrapper over the stored delegate object, or null
					// while the native field holds zero.
					return (value == IntPtr.Zero) ? null : new ReturnAction<int, ConfRoleCreateFeatureItem>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(16340)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				// Runs the native constructor on the object just allocated by il2cpp_object_new,
				// exactly as the outer types do.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public unsafe int _Export_b__2_0(ConfRoleCreateFeatureItem v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// One pointer slot holds v, the only argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				// The method handle is used directly, so the runtime calls this exact method on
				// this instance.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Export_b__2_0_Internal_Int32_ConfRoleCreateFeatureItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the int result as a boxed object. il2cpp_object_unbox gives
				// the address of its payload, which is read as a 32-bit int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			static __c()
			{
				// Found as the nested type named "<>c" of Type1Data, so Type1Data's class pointer
				// must be set before this runs.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Type1Data>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Field names are passed exactly as the native class declares them, angle brackets
				// included.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100701462);
				NativeMethodInfoPtr__Export_b__2_0_Internal_Int32_ConfRoleCreateFeatureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100701463);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
		}

		private static readonly IntPtr NativeFieldInfoPtr_introduceText;

		private static readonly IntPtr NativeFieldInfoPtr_weightRate;

		private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Void_Object_ModExportData_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1731489L, RefRangeEnd = 1731490L, XrefRangeStart = 1731458L, XrefRangeEnd = 1731489L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData, Dictionary<string, string> item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Three pointer slots hold the arguments in parameter order: dataBase, exportData,
			// then item. Item is passed as the native dictionary object's pointer.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataBase);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(exportData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(item);
			// No virtual lookup is made: the Type1Data method handle is invoked directly on this
			// object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Export_Public_Void_Object_ModExportData_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1731501L, RefRangeEnd = 1731502L, XrefRangeStart = 1731490L, XrefRangeEnd = 1731501L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Type1Data()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type1Data>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Without this call the native object would keep its zeroed allocation state.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Type1Data()
		{
			// Resolves Type1Data by name as a nested type of ModDataFeatureItem, whose class
			// pointer must already be cached.
			Il2CppClassPointerStore<Type1Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModDataFeatureItem>.NativeClassPtr, "Type1Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Type1Data>.NativeClassPtr);
			// Field handles are looked up by name after class initialization; both properties
			// below read their offsets from them.
			NativeFieldInfoPtr_introduceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Type1Data>.NativeClassPtr, "introduceText");
			NativeFieldInfoPtr_weightRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Type1Data>.NativeClassPtr, "weightRate");
			NativeMethodInfoPtr_Export_Public_Void_Object_ModExportData_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Type1Data>.NativeClassPtr, 100694700);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Type1Data>.NativeClassPtr, 100694701);
		}

		public Type1Data(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Type1Data>.NativeClassPtr));

		public unsafe ModDataValueTableLocalText introduceText
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduceText);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Returns null for an unset field; otherwise a new ModDataValueTableLocalText
				// wrapper on every read.
				return (!(intPtr2 == IntPtr.Zero)) ? new ModDataValueTableLocalText(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Writes through the write barrier so the collector records the new reference held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduceText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ModDataValueInt weightRate
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightRate);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Wraps the stored pointer as ModDataValueInt, an object reference rather than a
				// raw integer, so it can be null.
				return (!(intPtr2 == IntPtr.Zero)) ? new ModDataValueInt(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores the reference at the same offset the getter reads from.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightRate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

/*
 * Wraps a native ModDataConditionItem entry: a key string value and a list of string values stored
 * as native fields, plus native methods that return a link ID, a name and a description and that
 * export the item. The field properties read and write native memory directly, at offsets taken
 * from field handles. The methods run through il2cpp_runtime_invoke with virtual dispatch. The
 * static constructor resolves the field and method handles once, and every member relies on it
 * having run first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ModDataConditionItem : ModDataBaseItem
{
	public unsafe ModDataValueString key
	{
		get
		{
			// Reads the raw pointer stored at this object's address plus the key field's native
			// offset; the offset comes from the field handle, so it follows the native layout
			// rather than any managed one.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataConditionItem.NativeFieldInfoPtr_key));
			ModDataValueString result;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper around nothing.
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same native object, so two reads are
				// not reference-equal even when the field is unchanged.
				result = new ModDataValueString(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets
			// the native garbage collector see the new reference; value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull form applied to this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)(void*)destination + (int)IL2CPP.il2cpp_field_get_offset(ModDataConditionItem.NativeFieldInfoPtr_key)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ModDataValueString> values
	{
		get
		{
			// This is the same offset read as key, for the values field; the result wraps the
			// native list itself, so changes made through the wrapper act on the stored list.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataConditionItem.NativeFieldInfoPtr_values));
			Il2CppSystem.Collections.Generic.List<ModDataValueString> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// As with key, a fresh list wrapper is made on every read.
				result = new Il2CppSystem.Collections.Generic.List<ModDataValueString>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the stored list reference through the same write-barrier path as key.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)(void*)destination + (int)IL2CPP.il2cpp_field_get_offset(ModDataConditionItem.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1731408, XrefRangeEnd = 1731410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetLinkID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Dispatched by runtime class, so a native subclass's GetLinkID runs if it overrides it;
		// the returned native string is converted after the exception check.
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataConditionItem.NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.Il2CppStringToManaged(returnedPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1731410, XrefRangeEnd = 1731412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataConditionItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.Il2CppStringToManaged(returnedPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1731412, XrefRangeEnd = 1731425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataConditionItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.Il2CppStringToManaged(returnedPtr);
	}

	[CallerCount(9131)]
	public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The two arguments go into a stack-allocated array of native pointers, in the order the
		// native Export takes them: dataBase first, then exportData.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataBase);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(exportData);
		// No return value is read; the call is made only for its effect, and failures surface
		// through exceptionPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataConditionItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1731425, XrefRangeEnd = 1731441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataConditionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataConditionItem>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ModDataConditionItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static ModDataConditionItem()
	{
		Il2CppClassPointerStore<ModDataConditionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataConditionItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataConditionItem>.NativeClassPtr);
		// Fields are found by name and methods by token; both kinds of handle must exist before
		// any property or method above is used.
		ModDataConditionItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataConditionItem>.NativeClassPtr, "key");
		ModDataConditionItem.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataConditionItem>.NativeClassPtr, "values");
		ModDataConditionItem.NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataConditionItem>.NativeClassPtr, 100678783);
		ModDataConditionItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataConditionItem>.NativeClassPtr, 100678784);
		ModDataConditionItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataConditionItem>.NativeClassPtr, 100678785);
		ModDataConditionItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataConditionItem>.NativeClassPtr, 100678786);
		ModDataConditionItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataConditionItem>.NativeClassPtr, 100678787);
	}

	/// <summary>
	/// Wraps an already constructed native object; unlike the parameterless constructor, it runs no
	/// native code.
	/// </summary>
	public ModDataConditionItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataConditionItem>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

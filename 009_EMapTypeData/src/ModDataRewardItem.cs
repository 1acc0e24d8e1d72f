/*
 * Lets managed code use a native ModDataRewardItem, a ModDataBaseItem entry holding a reward type
 * and a list of reward values, and call its native GetName, GetDesc and Export. Both fields are
 * object references. They are read straight from instance memory at offsets taken from field
 * handles, and written through the GC write barrier. A read returns null when the native slot is
 * empty, and otherwise returns a new wrapper over the referenced native object. Each method finds
 * the override on the live object, invokes it with its arguments packed as native pointers, and
 * raises any reported native exception as a managed throw.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ModDataRewardItem : ModDataBaseItem
{
	/// <summary>
	/// Handle for the rewardType field. Its offset is read on every get and set, so it must be
	/// resolved by the static constructor first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rewardType;

	/// <summary>
	/// Handle for the rewardValues field, used the same way as the rewardType handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rewardValues;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ModDataValueString rewardType
	{
		get
		{
			// Slot address is the instance base plus the rewardType field offset; the slot holds a
			// pointer to a native string-value object.
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataRewardItem.NativeFieldInfoPtr_rewardType));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			ModDataValueString result;
			// A zero pointer means the native field is unset and maps to null instead of a wrapper
			// over nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueString(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the write barrier so the native garbage collector
			// records it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ModDataRewardItem.NativeFieldInfoPtr_rewardType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<ModDataValueString> rewardValues
	{
		get
		{
			// Same offset arithmetic as rewardType, but this slot points to a native generic list
			// object.
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataRewardItem.NativeFieldInfoPtr_rewardValues));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<ModDataValueString> result;
			// A zero pointer means the native object has no list assigned, so null is returned and
			// callers must check before iterating.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ModDataValueString>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is required here as for rewardType, since a raw write of an object
			// reference could go unnoticed by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ModDataRewardItem.NativeFieldInfoPtr_rewardValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1731836, XrefRangeEnd = 1731838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Looked up on the object's own virtual table, so a native subclass's GetName runs when
		// present.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataRewardItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1731838, XrefRangeEnd = 1731871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Dispatched the same way as GetName, and the native string result is converted to a
		// managed string before returning.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataRewardItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1731871, XrefRangeEnd = 1732179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Export(global::Il2CppSystem.Object dataBase, ModExportData exportData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Arguments are packed in declared order, dataBase first and then exportData, matching the
		// native method's parameter slots.
		void** param_ = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(dataBase),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(exportData)
		};
		// Virtual dispatch means a subclass override of this two-argument Export runs instead of
		// the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataRewardItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1732179, XrefRangeEnd = 1732195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataRewardItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataRewardItem>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Runs the native constructor body on the object allocated by the chained pointer
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(ModDataRewardItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ModDataRewardItem()
	{
		// The class pointer must be set and the class initialised before the field and method
		// lookups below, which all read it.
		Il2CppClassPointerStore<ModDataRewardItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModDataRewardItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataRewardItem>.NativeClassPtr);
		// Fields are resolved by name here, while the four methods below are resolved by metadata
		// token.
		ModDataRewardItem.NativeFieldInfoPtr_rewardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataRewardItem>.NativeClassPtr, "rewardType");
		ModDataRewardItem.NativeFieldInfoPtr_rewardValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataRewardItem>.NativeClassPtr, "rewardValues");
		ModDataRewardItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataRewardItem>.NativeClassPtr, 100678803);
		ModDataRewardItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataRewardItem>.NativeClassPtr, 100678804);
		ModDataRewardItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataRewardItem>.NativeClassPtr, 100678805);
		ModDataRewardItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataRewardItem>.NativeClassPtr, 100678806);
	}

	/// <summary>
	/// Adopts an existing native item by pointer; used when wrapping objects read from native
	/// fields or lists.
	/// </summary>
	public ModDataRewardItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the native class, and the attribute steers callers to
	/// the generic type lookup instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataRewardItem>.NativeClassPtr));
}

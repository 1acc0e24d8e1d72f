/*
 * Wraps a native object of the runtime class ConfSchoolTaskAllotCountItem, which holds two int
 * fields, taskCountMin and taskCountMax. The static constructor resolves the field handles and
 * method handles once. The properties read and write those ints in place at their runtime offsets.
 * Clone and the parameterless constructor go through il2cpp_runtime_invoke and rethrow native
 * exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolTaskAllotCountItem : ConfBaseItem
{
	[CallerCount(356)]
	public unsafe ConfSchoolTaskAllotCountItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaskAllotCountItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskAllotCountItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2037644, XrefRangeEnd = 2037651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfSchoolTaskAllotCountItem Clone()
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskAllotCountItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskAllotCountItem_0, objectPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? new ConfSchoolTaskAllotCountItem(result) : null;
	}

	static ConfSchoolTaskAllotCountItem()
	{
		// The class pointer must be set before the field and method lookups below, since each of
		// them takes it.
		Il2CppClassPointerStore<ConfSchoolTaskAllotCountItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskAllotCountItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskAllotCountItem>.NativeClassPtr);
		ConfSchoolTaskAllotCountItem.NativeFieldInfoPtr_taskCountMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotCountItem>.NativeClassPtr, "taskCountMin");
		ConfSchoolTaskAllotCountItem.NativeFieldInfoPtr_taskCountMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotCountItem>.NativeClassPtr, "taskCountMax");
		ConfSchoolTaskAllotCountItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotCountItem>.NativeClassPtr, 100679623);
		ConfSchoolTaskAllotCountItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotCountItem>.NativeClassPtr, 100679624);
		ConfSchoolTaskAllotCountItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskAllotCountItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotCountItem>.NativeClassPtr, 100679625);
	}

	/// <summary>
	/// Wraps an existing native object as is, without invoking any native constructor.
	/// </summary>
	public ConfSchoolTaskAllotCountItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTaskAllotCountItem>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_taskCountMin;

	private static readonly IntPtr NativeFieldInfoPtr_taskCountMax;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskAllotCountItem_0;

	/// <summary>
	/// Reads and writes four bytes in place at the field's offset. An int holds no reference for
	/// the collector, so no write barrier is needed, and no native code runs. Nothing here keeps
	/// taskCountMin at or below taskCountMax.
	/// </summary>
	public unsafe int taskCountMin
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotCountItem.NativeFieldInfoPtr_taskCountMin);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotCountItem.NativeFieldInfoPtr_taskCountMin);
			*(int*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Same in-place access as taskCountMin, through its own field handle. A value set here is seen
	/// at once by native code reading the same object.
	/// </summary>
	public unsafe int taskCountMax
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotCountItem.NativeFieldInfoPtr_taskCountMax);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotCountItem.NativeFieldInfoPtr_taskCountMax);
			*(int*)(void*)fieldPtr = value;
		}
	}
}

/*
 * Makes the native ConfElderCostItemItem object usable from managed code: a ConfBaseItem carrying
 * three integers, item, money and exp. The static constructor resolves the native class, the three
 * field handles and the method handles before anything else runs. The integer properties read and
 * write the native fields in place at their runtime offsets. The parameterless constructor and
 * Clone forward to native methods, and Clone's result is wrapped again, or returned as null when
 * zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfElderCostItemItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_money;

	private static readonly IntPtr NativeFieldInfoPtr_exp;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfElderCostItemItem_0;

	/// <summary>
	/// Allocates a native instance and runs its native parameterless constructor, with no arguments
	/// passed.
	/// </summary>
	[CallerCount(356)]
	public unsafe ConfElderCostItemItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfElderCostItemItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1033605L, XrefRangeEnd = 1033612L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfElderCostItemItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		// Invokes the native Clone directly; intPtr receives any native exception.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfElderCostItemItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		ConfElderCostItemItem result;
		// A zero result means the native Clone returned null, so no wrapper is created.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned native object in a new managed proxy of this type.
			Il2CppObjectBase il2CppObjectBase = new ConfElderCostItemItem(intPtr2);
			result = (ConfElderCostItemItem)(object)il2CppObjectBase;
		}
		return result;
	}

	/// <summary>
	/// Runs once per type. The class pointer is stored first, because the field and method lookups
	/// below are made against it.
	/// </summary>
	static ConfElderCostItemItem()
	{
		Il2CppClassPointerStore<ConfElderCostItemItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderCostItemItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderCostItemItem>.NativeClassPtr);
		// The three field handles are looked up by name and used only to find offsets in the
		// properties below.
		NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderCostItemItem>.NativeClassPtr, "item");
		NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderCostItemItem>.NativeClassPtr, "money");
		NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderCostItemItem>.NativeClassPtr, "exp");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderCostItemItem>.NativeClassPtr, 100672971);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderCostItemItem>.NativeClassPtr, 100672972);
		NativeMethodInfoPtr_Clone_Public_ConfElderCostItemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderCostItemItem>.NativeClassPtr, 100672973);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor.
	/// </summary>
	public ConfElderCostItemItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfElderCostItemItem>.NativeClassPtr));

	/// <summary>
	/// Reads and writes a 4-byte int at this object's pointer plus the field's runtime offset.
	/// </summary>
	public unsafe int item
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
			return *(int*)(void*)pointer;
		}
		// A plain store is enough because the value is an int, not an object reference, so no GC
		// write barrier is needed.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as item, resolved through the money field handle.
	/// </summary>
	public unsafe int money
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money);
			return *(int*)(void*)pointer;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as item, resolved through the exp field handle; the setter also
	/// writes the int in place.
	/// </summary>
	public unsafe int exp
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp);
			return *(int*)(void*)pointer;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp)) = value;
		}
	}
}

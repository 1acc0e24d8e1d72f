/*
 * Proxies a native config item on top of ConfBaseItem that carries three integers: weight,
 * distance and sourceItem. The integers are read and written in place at their field offsets in
 * the native object, so no native accessor code runs and writes take effect at once. Clone calls
 * the native method and wraps its result in a new proxy. The static constructor must resolve the
 * class and handles before any of this works.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolTask107Item : ConfBaseItem
{
	public unsafe int weight
	{
		get
		{
			// The field offset is added to the native object's base address and the int is read in
			// place; a value type needs no wrapper and no null check.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask107Item.NativeFieldInfoPtr_weight));
			return *(int*)(void*)intPtr;
		}
		// A plain memory store is enough here: an int holds no object reference, so no GC write
		// barrier is needed, unlike for reference fields.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask107Item.NativeFieldInfoPtr_weight)) = value;
		}
	}

	public unsafe int distance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask107Item.NativeFieldInfoPtr_distance));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask107Item.NativeFieldInfoPtr_distance)) = value;
		}
	}

	public unsafe int sourceItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask107Item.NativeFieldInfoPtr_sourceItem));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask107Item.NativeFieldInfoPtr_sourceItem)) = value;
		}
	}

	[CallerCount(356)]
	public unsafe ConfSchoolTask107Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask107Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The this(...) chain allocates the native object, and this call runs the native
		// parameterless constructor on it. weight, distance and sourceItem keep whatever values
		// that constructor sets.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask107Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2021220, XrefRangeEnd = 2021227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTask107Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Non-virtual call on the method handle with no arguments. Any native exception lands in
		// intPtr and is rethrown on the next line before the result is looked at.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask107Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask107Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfSchoolTask107Item confSchoolTask107Item;
		// A zero return from the native Clone gives null; otherwise the copy is wrapped in a new
		// proxy that is distinct from this one.
		if (intPtr2 == IntPtr.Zero)
		{
			confSchoolTask107Item = null;
		}
		else
		{
			confSchoolTask107Item = new ConfSchoolTask107Item(intPtr3);
		}
		return confSchoolTask107Item;
	}

	/// <summary>
	/// Resolves the native class by assembly, empty namespace and name, and initializes it. It then
	/// looks up the three fields by name and the methods by metadata token. The order matters
	/// because every lookup takes the class pointer.
	/// </summary>
	static ConfSchoolTask107Item()
	{
		Il2CppClassPointerStore<ConfSchoolTask107Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask107Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask107Item>.NativeClassPtr);
		ConfSchoolTask107Item.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask107Item>.NativeClassPtr, "weight");
		ConfSchoolTask107Item.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask107Item>.NativeClassPtr, "distance");
		ConfSchoolTask107Item.NativeFieldInfoPtr_sourceItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask107Item>.NativeClassPtr, "sourceItem");
		ConfSchoolTask107Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask107Item>.NativeClassPtr, 100679506);
		ConfSchoolTask107Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask107Item>.NativeClassPtr, 100679507);
		ConfSchoolTask107Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask107Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask107Item>.NativeClassPtr, 100679508);
	}

	/// <summary>
	/// Adopts a native pointer as it is; Clone uses this to wrap the returned copy.
	/// </summary>
	public ConfSchoolTask107Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask107Item>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_distance;

	private static readonly IntPtr NativeFieldInfoPtr_sourceItem;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTask107Item_0;
}

/*
 * Wraps a native ConfItemChestDropsItem object, exposing four integer fields and a Clone method.
 * The static constructor binds the native class and caches the field handles by name and two
 * constructor handles and Clone by token. The integer properties read and write native memory
 * directly at each field's offset. Clone and the parameterless constructor call into the runtime
 * and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemChestDropsItem : ConfBaseItem
{
	static ConfItemChestDropsItem()
	{
		// Resolves and initialises the native class before caching the four field handles and
		// three method handles that the members below use.
		Il2CppClassPointerStore<ConfItemChestDropsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemChestDropsItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemChestDropsItem>.NativeClassPtr);
		ConfItemChestDropsItem.NativeFieldInfoPtr_dropID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemChestDropsItem>.NativeClassPtr, "dropID");
		ConfItemChestDropsItem.NativeFieldInfoPtr_itemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemChestDropsItem>.NativeClassPtr, "itemID");
		ConfItemChestDropsItem.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemChestDropsItem>.NativeClassPtr, "number");
		ConfItemChestDropsItem.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemChestDropsItem>.NativeClassPtr, "weight");
		ConfItemChestDropsItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestDropsItem>.NativeClassPtr, 100673534);
		ConfItemChestDropsItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestDropsItem>.NativeClassPtr, 100673535);
		ConfItemChestDropsItem.NativeMethodInfoPtr_Clone_Public_ConfItemChestDropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestDropsItem>.NativeClassPtr, 100673536);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class's type handle to an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemChestDropsItem>.NativeClassPtr));
		}
	}

	public unsafe int dropID
	{
		get
		{
			// dropID is a plain int, so it is read straight from object pointer plus field offset,
			// with no null check or wrapping. For example, an offset of 0x14 reads four bytes
			// starting 20 bytes into the object.
			return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfItemChestDropsItem.NativeFieldInfoPtr_dropID));
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfItemChestDropsItem.NativeFieldInfoPtr_dropID)) = value;
		}
	}

	[CallerCount(356)]
	public unsafe ConfItemChestDropsItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemChestDropsItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfItemChestDropsItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref intPtr);
		// Rethrows any exception raised by the native constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int itemID
	{
		get
		{
			// Same direct offset read as dropID, using the handle cached for itemID.
			return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfItemChestDropsItem.NativeFieldInfoPtr_itemID));
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfItemChestDropsItem.NativeFieldInfoPtr_itemID)) = value;
		}
	}

	public unsafe int number
	{
		get
		{
			// Reads number from its own field offset. Writes in the setter go to memory directly,
			// with no write barrier, because the field holds an int and not a reference.
			return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfItemChestDropsItem.NativeFieldInfoPtr_number));
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfItemChestDropsItem.NativeFieldInfoPtr_number)) = value;
		}
	}

	public unsafe int weight
	{
		get
		{
			// Reads weight the same way, at the offset cached for weight.
			return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfItemChestDropsItem.NativeFieldInfoPtr_weight));
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfItemChestDropsItem.NativeFieldInfoPtr_weight)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without constructing it. Clone uses it for its result.
	/// </summary>
	public ConfItemChestDropsItem(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237769, XrefRangeEnd = 1237776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemChestDropsItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native Clone directly, with no virtual lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfItemChestDropsItem.NativeMethodInfoPtr_Clone_Public_ConfItemChestDropsItem_0, this.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer gives null. Otherwise the returned native object is wrapped in a new
		// ConfItemChestDropsItem.
		return (value != (IntPtr)0) ? new ConfItemChestDropsItem(value) : null;
	}

	/// <summary>
	/// These handles are set only in the static constructor, and each field accessor and method
	/// above depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dropID;

	private static readonly IntPtr NativeFieldInfoPtr_itemID;

	private static readonly IntPtr NativeFieldInfoPtr_number;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfItemChestDropsItem_0;
}

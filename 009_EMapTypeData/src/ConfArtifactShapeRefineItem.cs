/*
 * Wraps a native config entry that has three int fields, costItem, itemNum and money. The
 * properties read and write those fields in place in native memory, at offsets that the runtime
 * reports. Clone and the parameterless constructor call native methods, using handles that the
 * static constructor resolves once by metadata token. Each value therefore lives in the native
 * object, and a write is seen at once by native code that holds the same object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfArtifactShapeRefineItem : ConfBaseItem
{
	[CallerCount(356)]
	[CachedScanResults(RefRangeStart = 327233, RefRangeEnd = 327249, XrefRangeStart = 327215, XrefRangeEnd = 327233, MetadataInitTokenRva = 13253060L, MetadataInitFlagRva = 13253568L)]
	public unsafe ConfArtifactShapeRefineItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeRefineItem>.NativeClassPtr))
	{
		// The native constructor runs on the object that il2cpp_object_new has just allocated. A
		// native exception raised there is rethrown before the wrapper is used.
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeRefineItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327417, XrefRangeEnd = 327424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfArtifactShapeRefineItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The native Clone runs with no arguments, so the copy is made entirely on the native
		// side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeRefineItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeRefineItem_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfArtifactShapeRefineItem result;
		// A zero result is returned as null, and any other pointer is wrapped in a new managed
		// ConfArtifactShapeRefineItem.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfArtifactShapeRefineItem(intPtr3);
		}
		return result;
	}

	static ConfArtifactShapeRefineItem()
	{
		// Class lookup and static initialisation must finish before the field offsets and method
		// handles below can be resolved from the class pointer.
		Il2CppClassPointerStore<ConfArtifactShapeRefineItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeRefineItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeRefineItem>.NativeClassPtr);
		ConfArtifactShapeRefineItem.NativeFieldInfoPtr_costItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRefineItem>.NativeClassPtr, "costItem");
		ConfArtifactShapeRefineItem.NativeFieldInfoPtr_itemNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRefineItem>.NativeClassPtr, "itemNum");
		ConfArtifactShapeRefineItem.NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRefineItem>.NativeClassPtr, "money");
		ConfArtifactShapeRefineItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRefineItem>.NativeClassPtr, 100671362);
		ConfArtifactShapeRefineItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRefineItem>.NativeClassPtr, 100671363);
		ConfArtifactShapeRefineItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeRefineItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRefineItem>.NativeClassPtr, 100671364);
	}

	/// <summary>
	/// Only wraps an existing native object. It allocates nothing and runs no native constructor.
	/// </summary>
	public ConfArtifactShapeRefineItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeRefineItem>.NativeClassPtr));
		}
	}

	public unsafe int costItem
	{
		get
		{
			// Adds the runtime-reported offset of costItem to the object's address and reads four
			// bytes as an int. No write barrier is needed because the field holds no reference.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRefineItem.NativeFieldInfoPtr_costItem));
			return *(int*)ptr;
		}
		set
		{
			// Writes the value straight into native memory, so it changes the shared native
			// object, not a managed copy.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRefineItem.NativeFieldInfoPtr_costItem));
			*(int*)ptr = value;
		}
	}

	public unsafe int itemNum
	{
		get
		{
			// Same offset arithmetic as costItem, using the itemNum field handle.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRefineItem.NativeFieldInfoPtr_itemNum));
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRefineItem.NativeFieldInfoPtr_itemNum));
			*(int*)ptr = value;
		}
	}

	public unsafe int money
	{
		get
		{
			// Same offset arithmetic, using the money field handle. A field handle that failed to
			// resolve would make every access here point at the wrong memory.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRefineItem.NativeFieldInfoPtr_money));
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRefineItem.NativeFieldInfoPtr_money));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_costItem;

	private static readonly IntPtr NativeFieldInfoPtr_itemNum;

	private static readonly IntPtr NativeFieldInfoPtr_money;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeRefineItem_0;
}

/*
 * Wraps a native ConfWorldBlockAttributeItem object that holds ten int fields: basGas, basGeo,
 * basHerb, basMine, aroundGas, aroundGeo, aroundHerb, aroundMine, restoreMin and restoreMax. The
 * static constructor resolves the class and one handle per field once. Each property then reads or
 * writes its int in place in native memory, at the object pointer plus that field's offset. The
 * parameterless constructor allocates and constructs a new native object, and Clone asks the
 * native side for another item and wraps it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfWorldBlockAttributeItem : ConfBaseItem
{
	/// <summary>
	/// Each field handle is turned into a byte offset with il2cpp_field_get_offset on every get and
	/// set; the offset itself is never cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_basGas;

	private static readonly IntPtr NativeFieldInfoPtr_basGeo;

	private static readonly IntPtr NativeFieldInfoPtr_basHerb;

	private static readonly IntPtr NativeFieldInfoPtr_basMine;

	private static readonly IntPtr NativeFieldInfoPtr_aroundGas;

	private static readonly IntPtr NativeFieldInfoPtr_aroundGeo;

	private static readonly IntPtr NativeFieldInfoPtr_aroundHerb;

	private static readonly IntPtr NativeFieldInfoPtr_aroundMine;

	private static readonly IntPtr NativeFieldInfoPtr_restoreMin;

	private static readonly IntPtr NativeFieldInfoPtr_restoreMax;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldBlockAttributeItem_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockAttributeItem>.NativeClassPtr));

	/// <summary>
	/// The getter adds the field offset to the object pointer and reads four bytes as an int. For
	/// example, an offset of 24 reads bytes P+24 to P+27 of the object at pointer P. The call
	/// throws first if the wrapper has no native object.
	/// </summary>
	public unsafe int basGas
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basGas));
			return *(int*)fieldPtr;
		}
		// A plain store is enough here because the field is an int, not an object reference, so no
		// garbage collector write barrier is needed. Any int value is accepted as given.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basGas)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as basGas, using the basGeo handle; writes change the
	/// native object directly, so other holders of that object see the new value at once.
	/// </summary>
	public unsafe int basGeo
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basGeo));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basGeo)) = value;
		}
	}

	/// <summary>
	/// Same in-place access through the basHerb handle; there is no managed copy of the value to
	/// keep in sync.
	/// </summary>
	public unsafe int basHerb
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basHerb));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basHerb)) = value;
		}
	}

	/// <summary>
	/// Same in-place access through the basMine handle.
	/// </summary>
	public unsafe int basMine
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basMine));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basMine)) = value;
		}
	}

	/// <summary>
	/// Same in-place access through the aroundGas handle. Like the bas fields, nothing here limits
	/// the range of the value.
	/// </summary>
	public unsafe int aroundGas
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aroundGas));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aroundGas)) = value;
		}
	}

	/// <summary>
	/// Same in-place access through the aroundGeo handle.
	/// </summary>
	public unsafe int aroundGeo
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aroundGeo));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aroundGeo)) = value;
		}
	}

	/// <summary>
	/// Same in-place access through the aroundHerb handle.
	/// </summary>
	public unsafe int aroundHerb
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aroundHerb));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aroundHerb)) = value;
		}
	}

	/// <summary>
	/// Same in-place access through the aroundMine handle.
	/// </summary>
	public unsafe int aroundMine
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aroundMine));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aroundMine)) = value;
		}
	}

	/// <summary>
	/// Reads and writes restoreMin in place. Nothing here checks it against restoreMax, so a
	/// minimum above the maximum is stored exactly as given.
	/// </summary>
	public unsafe int restoreMin
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreMin));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreMin)) = value;
		}
	}

	/// <summary>
	/// Reads and writes restoreMax in place, with no ordering check against restoreMin.
	/// </summary>
	public unsafe int restoreMax
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreMax));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreMax)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and passes the pointer to the pointer
	/// constructor. The native parameterless constructor then runs on it, and a native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(356)]
	public unsafe ConfWorldBlockAttributeItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockAttributeItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2140570, XrefRangeEnd = 2140577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldBlockAttributeItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfWorldBlockAttributeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = result;
		return (resultPtr == (IntPtr)0) ? null : new ConfWorldBlockAttributeItem(resultPtr);
	}

	static ConfWorldBlockAttributeItem()
	{
		// The class pointer comes first, because every field and method handle below is resolved
		// against it. il2cpp_runtime_class_init runs the class's native static initialisation
		// before any property is used.
		Il2CppClassPointerStore<ConfWorldBlockAttributeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockAttributeItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockAttributeItem>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly for its property to reach the right slot.
		NativeFieldInfoPtr_basGas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockAttributeItem>.NativeClassPtr, "basGas");
		NativeFieldInfoPtr_basGeo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockAttributeItem>.NativeClassPtr, "basGeo");
		NativeFieldInfoPtr_basHerb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockAttributeItem>.NativeClassPtr, "basHerb");
		NativeFieldInfoPtr_basMine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockAttributeItem>.NativeClassPtr, "basMine");
		NativeFieldInfoPtr_aroundGas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockAttributeItem>.NativeClassPtr, "aroundGas");
		NativeFieldInfoPtr_aroundGeo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockAttributeItem>.NativeClassPtr, "aroundGeo");
		NativeFieldInfoPtr_aroundHerb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockAttributeItem>.NativeClassPtr, "aroundHerb");
		NativeFieldInfoPtr_aroundMine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockAttributeItem>.NativeClassPtr, "aroundMine");
		NativeFieldInfoPtr_restoreMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockAttributeItem>.NativeClassPtr, "restoreMin");
		NativeFieldInfoPtr_restoreMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockAttributeItem>.NativeClassPtr, "restoreMax");
		// Constructor and Clone handles are looked up by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockAttributeItem>.NativeClassPtr, 100680802);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockAttributeItem>.NativeClassPtr, 100680803);
		NativeMethodInfoPtr_Clone_Public_ConfWorldBlockAttributeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockAttributeItem>.NativeClassPtr, 100680804);
	}

	/// <summary>
	/// Wraps an existing native item without allocating it or running a native constructor; Clone
	/// uses this to wrap its result.
	/// </summary>
	public ConfWorldBlockAttributeItem(IntPtr pointer)
		: base(pointer)
	{
	}
}

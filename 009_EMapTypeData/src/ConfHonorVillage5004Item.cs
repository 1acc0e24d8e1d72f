/*
 * Exposes a native IL2CPP object of class ConfHonorVillage5004Item to managed code, reading and
 * writing its eleven fields directly in native memory. The static constructor resolves the native
 * class and runs its static initializer. It then looks up each field by name and each method by
 * token, and every member below depends on those handles being set first. Properties find a field
 * by adding its runtime offset to the object's native address, so each needs a live native
 * instance behind the wrapper. Construction and Clone go through il2cpp_runtime_invoke and turn
 * any native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfHonorVillage5004Item : ConfBaseItem
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; each property passes its handle
	/// to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dreamID;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_miniMap;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_cost;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_specialRoom;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_Int32_String_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5004Item_0;

	/// <summary>
	/// Builds a runtime Type from the native class pointer; the attribute names
	/// Il2CppType.Of&lt;T&gt;() as the replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a new native object through the pointer-taking constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(356)]
	public unsafe ConfHonorVillage5004Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		// ptr receives any exception thrown on the native side, and the next line rethrows it as a
		// managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1235937, XrefRangeEnd = 1235944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfHonorVillage5004Item Clone()
	{
		// Throws if this wrapper has no native object, before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5004Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero result means the native Clone returned null; otherwise the copy gets its own
		// wrapper around the returned pointer.
		return (intPtr == IntPtr.Zero) ? null : new ConfHonorVillage5004Item(intPtr);
	}

	static ConfHonorVillage5004Item()
	{
		// The class pointer is stored first because class init and every field and method lookup
		// below read it.
		Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5004Item");
		// Runs the native class's static initializer so its state is ready before any member is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr);
		// Field handles are found by field name within the class resolved above.
		NativeFieldInfoPtr_dreamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "dreamID");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "name");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_miniMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "miniMap");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "level");
		NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "desc");
		NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "condition");
		NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "item");
		NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "cost");
		NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "weight");
		NativeFieldInfoPtr_specialRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "specialRoom");
		// Method lookups use metadata tokens rather than names, and a token only identifies the
		// right method within the metadata it came from.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, 100673430);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_Int32_String_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, 100673431);
		NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5004Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, 100673432);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Clone and the
	/// allocating constructor both go through it.
	/// </summary>
	public ConfHonorVillage5004Item(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int dreamID
	{
		get
		{
			// Integer fields are read in place: the object address plus the field's runtime
			// offset, read as a 32-bit int. For example, an object at address A with offset 16
			// reads the four bytes at A+16.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dreamID));
		}
		// Writes straight into native memory; no GC barrier is needed because an int holds no
		// object reference.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dreamID)) = value;
		}
	}

	public unsafe string name
	{
		get
		{
			// The field holds a pointer to a native string, which is copied into a new managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores its pointer through the GC write
			// barrier, so the collector tracks the new reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string icon
	{
		get
		{
			// Same string read as name, at the icon field's offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as name, for the icon field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string miniMap
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miniMap)));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier like every other string setter here, because the
			// field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miniMap)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int level
	{
		get
		{
			// Same in-place int read as dreamID, at the level field's offset.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe string desc
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces only the stored pointer; the previous native string is left to the
			// collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int condition
	{
		get
		{
			// Reads the int stored in the condition field; the offset is looked up again on each
			// call.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)) = value;
		}
	}

	public unsafe int item
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)) = value;
		}
	}

	public unsafe int cost
	{
		get
		{
			// Same in-place int read as dreamID, at the cost field's offset.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
		}
	}

	public unsafe int weight
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
		}
	}

	public unsafe int specialRoom
	{
		get
		{
			// Same in-place int read as dreamID, at the specialRoom field's offset.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialRoom));
		}
		// Plain int store with no barrier, matching the other integer setters.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialRoom)) = value;
		}
	}
}

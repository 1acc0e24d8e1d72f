/*
 * Mirrors a native IL2CPP battle unit attribute record, giving managed code typed access to its
 * string, integer and jagged string array fields. Each property finds its field by adding the
 * runtime-reported offset to the native object's address. Integers are read and written in place,
 * while strings and the array are converted or wrapped on every access and stored through a
 * garbage-collector write barrier. The static constructor resolves the class, field and method
 * handles before any member runs. Construction allocates a native object and then runs its native
 * constructor, and Clone wraps whatever object the native Clone returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleUnitAttrItem : ConfBaseItem
{
	// Properties
	public unsafe string name
	{
		get
		{
			// Locates the native string pointer stored at the field's address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_name));
			// Every read converts the native string into a new managed string, so code that reads
			// name in a loop pays for that conversion on each pass.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value into a new native string and stores its pointer with a write barrier
			// so the collector tracks it. Later reads return a fresh managed copy, not the string
			// object that was passed in.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Properties
	public unsafe int baseID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_baseID));
			// A plain 32-bit read from the field address; an int holds no reference, so no
			// conversion or wrapper is involved.
			return *(int*)(void*)intPtr;
		}
		// Writes the 4 bytes straight into native memory. No write barrier is needed, because an
		// int is not a reference that the collector must track.
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_baseID))) = value;
		}
	}

	// Properties
	public unsafe int growPercent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_growPercent));
			// The raw int is returned with no scaling or range check. Whatever was stored passes
			// through unchanged: writing 150 and then reading gives 150.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_growPercent))) = value;
		}
	}

	// Properties
	public unsafe string attrScale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_attrScale));
			// Uses the same per-read conversion to a managed string as name.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_attrScale)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Properties
	public unsafe string dropID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_dropID));
			// dropID holds a string rather than an int, so it is converted like name instead of
			// being read in place like baseID.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_dropID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Properties
	public unsafe string firstReward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_firstReward));
			// firstReward is also a native string field, converted on each get and on each set.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_firstReward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Properties
	public unsafe int exp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_exp));
			// exp is read and written in place as a raw int, like baseID and growPercent.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_exp))) = value;
		}
	}

	// Properties
	public unsafe Il2CppReferenceArray<Il2CppStringArray> unitDatas
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_unitDatas));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// The field holds a native array of native string arrays. A zero pointer becomes null;
			// otherwise each read makes a new outer wrapper, and the inner arrays are only wrapped
			// when they are indexed.
			return (value == IntPtr.Zero) ? null : new Il2CppReferenceArray<Il2CppStringArray>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array behind value is stored by pointer, not copied. The item and the caller's
			// wrapper then share one native array, so element changes made through either one are
			// seen by both.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_unitDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the native class pointer each time the property is
			// read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr));
		}
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_name;

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_baseID;

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_growPercent;

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_attrScale;

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_dropID;

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_firstReward;

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_exp;

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_unitDatas;

	/// <summary>
	/// The handle used by the parameterless constructor below; the static constructor fills it in.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_String_String_String_Int32_ArrayOf_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleUnitAttrItem_0;

	static ConfBattleUnitAttrItem()
	{
		Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleUnitAttrItem");
		// The class must be initialized before the field offsets and method handles below are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr);
		// Field handles are looked up by name, so each string here must match the native field's
		// name exactly.
		ConfBattleUnitAttrItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr, "name");
		ConfBattleUnitAttrItem.NativeFieldInfoPtr_baseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr, "baseID");
		ConfBattleUnitAttrItem.NativeFieldInfoPtr_growPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr, "growPercent");
		ConfBattleUnitAttrItem.NativeFieldInfoPtr_attrScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr, "attrScale");
		ConfBattleUnitAttrItem.NativeFieldInfoPtr_dropID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr, "dropID");
		ConfBattleUnitAttrItem.NativeFieldInfoPtr_firstReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr, "firstReward");
		ConfBattleUnitAttrItem.NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr, "exp");
		ConfBattleUnitAttrItem.NativeFieldInfoPtr_unitDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr, "unitDatas");
		// Constructor and Clone handles are found by metadata token and stay correct only while
		// those tokens match the loaded assembly.
		ConfBattleUnitAttrItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr, 100672462);
		ConfBattleUnitAttrItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_String_String_String_Int32_ArrayOf_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr, 100672463);
		ConfBattleUnitAttrItem.NativeMethodInfoPtr_Clone_Public_ConfBattleUnitAttrItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr, 100672464);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 811403, RefRangeEnd = 811408, XrefRangeStart = 811396, XrefRangeEnd = 811403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleUnitAttrItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		// Calls the native Clone directly, without a virtual lookup on the object's runtime class.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitAttrItem.NativeMethodInfoPtr_Clone_Public_ConfBattleUnitAttrItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr value2 = value;
		// A zero result becomes null; otherwise the returned native pointer is wrapped as
		// ConfBattleUnitAttrItem.
		return (value != IntPtr.Zero) ? new ConfBattleUnitAttrItem(value2) : null;
	}

	[CallerCount(356)]
	public unsafe ConfBattleUnitAttrItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr))
	{
		// The chained constructor has only allocated and wrapped the native object; this invoke
		// runs the native parameterless constructor on it, and any exception it throws is rethrown
		// on the next line.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitAttrItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Constructors
	public ConfBattleUnitAttrItem(IntPtr pointer) : base(pointer)
	{
	}
}

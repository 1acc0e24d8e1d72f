/*
 * Wraps a native config row with three integer fields and one string field, all read and written
 * in place inside the native object. The static constructor resolves the class, its field handles
 * and its method handles once, and every property and method reads from them. Integer properties
 * move four bytes at the field's runtime offset; the string property converts between managed and
 * native strings on each access. Clone asks the native method for a copy and wraps what it returns
 * in a new proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfGameUnitDifficultyItem : ConfBaseItem
{
	/// <summary>
	/// The native object is allocated, bound through the pointer constructor, and then the native
	/// parameterless constructor runs on it.
	/// </summary>
	[CallerCount(356)]
	public unsafe ConfGameUnitDifficultyItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameUnitDifficultyItem>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfGameUnitDifficultyItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1225961L, XrefRangeEnd = 1225968L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfGameUnitDifficultyItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Invoked by its cached handle with no arguments and no virtual lookup.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfGameUnitDifficultyItem.NativeMethodInfoPtr_Clone_Public_ConfGameUnitDifficultyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr ptr2 = ptr;
		// A zero pointer becomes null; otherwise each call returns a new wrapper, so two clones
		// are never the same managed reference.
		return (ptr == IntPtr.Zero) ? null : new ConfGameUnitDifficultyItem(ptr2);
	}

	static ConfGameUnitDifficultyItem()
	{
		// The class is found by assembly, an empty namespace and the class name, and class_init
		// then runs its native static setup.
		Il2CppClassPointerStore<ConfGameUnitDifficultyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameUnitDifficultyItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameUnitDifficultyItem>.NativeClassPtr);
		// Each field handle stores the field's byte offset, which the properties below add to the
		// object's address.
		ConfGameUnitDifficultyItem.NativeFieldInfoPtr_monsterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameUnitDifficultyItem>.NativeClassPtr, "monsterID");
		ConfGameUnitDifficultyItem.NativeFieldInfoPtr_diff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameUnitDifficultyItem>.NativeClassPtr, "diff");
		ConfGameUnitDifficultyItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameUnitDifficultyItem>.NativeClassPtr, "grade");
		ConfGameUnitDifficultyItem.NativeFieldInfoPtr_unitAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameUnitDifficultyItem>.NativeClassPtr, "unitAttr");
		ConfGameUnitDifficultyItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameUnitDifficultyItem>.NativeClassPtr, 100673268);
		ConfGameUnitDifficultyItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameUnitDifficultyItem>.NativeClassPtr, 100673269);
		ConfGameUnitDifficultyItem.NativeMethodInfoPtr_Clone_Public_ConfGameUnitDifficultyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameUnitDifficultyItem>.NativeClassPtr, 100673270);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public ConfGameUnitDifficultyItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameUnitDifficultyItem>.NativeClassPtr));
		}
	}

	public unsafe int monsterID
	{
		get
		{
			// Reads four bytes at the object's address plus the field offset; for example, an
			// object at address A with offset 16 is read at A + 16.
			return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameUnitDifficultyItem.NativeFieldInfoPtr_monsterID)));
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameUnitDifficultyItem.NativeFieldInfoPtr_monsterID))) = value;
		}
	}

	public unsafe int diff
	{
		get
		{
			return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameUnitDifficultyItem.NativeFieldInfoPtr_diff)));
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameUnitDifficultyItem.NativeFieldInfoPtr_diff))) = value;
		}
	}

	public unsafe int grade
	{
		get
		{
			return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameUnitDifficultyItem.NativeFieldInfoPtr_grade)));
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameUnitDifficultyItem.NativeFieldInfoPtr_grade))) = value;
		}
	}

	public unsafe string unitAttr
	{
		get
		{
			// Copies the native string into a new managed string on every read, so repeated reads
			// allocate.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameUnitDifficultyItem.NativeFieldInfoPtr_unitAttr))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a new native string from value and stores its pointer through the write
			// barrier, so the garbage collector records the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGameUnitDifficultyItem.NativeFieldInfoPtr_unitAttr), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_monsterID;

	private static readonly IntPtr NativeFieldInfoPtr_diff;

	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_unitAttr;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfGameUnitDifficultyItem_0;
}

/*
 * Wraps a native IL2CPP configuration entry with six fields: a jagged int array, an int array and
 * four ints. Each field is exposed as a property that reads or writes the native object's memory
 * at the field's runtime offset. Array fields are wrapped on read and stored through the garbage
 * collector's write barrier, while int fields are copied directly in and out of memory. New
 * entries come either from the parameterless constructor, which allocates and initialises a native
 * object, or from Clone, which asks the native side for a copy. All handles are resolved in the
 * static constructor before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfGhostMountainBossProduceItem : ConfBaseItem
{
	/// <summary>
	/// Handles for the native fields; each property reads its offset from these on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_crystalCondition;

	private static readonly IntPtr NativeFieldInfoPtr_targetDungeon;

	private static readonly IntPtr NativeFieldInfoPtr_monsterID;

	private static readonly IntPtr NativeFieldInfoPtr_prodRate;

	private static readonly IntPtr NativeFieldInfoPtr_prodNumMin;

	private static readonly IntPtr NativeFieldInfoPtr_prodNumMax;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_ArrayOf_Int32_Int32_ArrayOf_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfGhostMountainBossProduceItem_0;

	public ConfGhostMountainBossProduceItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGhostMountainBossProduceItem>.NativeClassPtr));

	/// <summary>
	/// Jagged array: the outer wrapper holds references to inner int arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> crystalCondition
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crystalCondition));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// Only the outer array is wrapped here, and a zero pointer yields null rather than an
			// empty array.
			return (valuePtr != IntPtr.Zero) ? new Il2CppReferenceArray<Il2CppStructArray<int>>(valuePtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a reference field, so the store goes through the write barrier to keep the
			// garbage collector aware of the new array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crystalCondition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int targetDungeon
	{
		get
		{
			// Int fields are read straight from memory at the object address plus the offset, and
			// no barrier is involved because no reference is stored.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDungeon));
		}
		// Overwrites the native int in place with a plain store.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDungeon)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> monsterID
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterID));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer yields null; otherwise a new wrapper is made over the native int
			// array, so element writes through it change the native data.
			return (valuePtr != IntPtr.Zero) ? new Il2CppStructArray<int>(valuePtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int prodRate
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prodRate));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prodRate)) = value;
		}
	}

	public unsafe int prodNumMin
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prodNumMin));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prodNumMin)) = value;
		}
	}

	public unsafe int prodNumMax
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prodNumMax));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prodNumMax)) = value;
		}
	}

	[CallerCount(356)]
	public unsafe ConfGhostMountainBossProduceItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGhostMountainBossProduceItem>.NativeClassPtr))
	{
		// By this point the native object is allocated and wrapped, and any exception from the
		// native constructor is rethrown only after the wrapper exists.
		IntPtr obj = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228270, XrefRangeEnd = 1228277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfGhostMountainBossProduceItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Clone is invoked non-virtually by handle, and the copy is built on the native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfGhostMountainBossProduceItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the copy gets its own new wrapper, distinct from
		// this one.
		return (intPtr2 != IntPtr.Zero) ? new ConfGhostMountainBossProduceItem(intPtr2) : null;
	}

	static ConfGhostMountainBossProduceItem()
	{
		Il2CppClassPointerStore<ConfGhostMountainBossProduceItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGhostMountainBossProduceItem");
		// Class initialisation runs right after the class handle is found, before any field or
		// method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGhostMountainBossProduceItem>.NativeClassPtr);
		// Fields are resolved by name here, and methods below by metadata token.
		NativeFieldInfoPtr_crystalCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainBossProduceItem>.NativeClassPtr, "crystalCondition");
		NativeFieldInfoPtr_targetDungeon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainBossProduceItem>.NativeClassPtr, "targetDungeon");
		NativeFieldInfoPtr_monsterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainBossProduceItem>.NativeClassPtr, "monsterID");
		NativeFieldInfoPtr_prodRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainBossProduceItem>.NativeClassPtr, "prodRate");
		NativeFieldInfoPtr_prodNumMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainBossProduceItem>.NativeClassPtr, "prodNumMin");
		NativeFieldInfoPtr_prodNumMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainBossProduceItem>.NativeClassPtr, "prodNumMax");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainBossProduceItem>.NativeClassPtr, 100673304);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_ArrayOf_Int32_Int32_ArrayOf_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainBossProduceItem>.NativeClassPtr, 100673305);
		NativeMethodInfoPtr_Clone_Public_ConfGhostMountainBossProduceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainBossProduceItem>.NativeClassPtr, 100673306);
	}
}

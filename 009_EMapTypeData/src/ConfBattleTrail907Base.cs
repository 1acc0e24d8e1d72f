/*
 * Wraps a native IL2CPP configuration object that holds a list of ConfBattleTrail907Item entries.
 * Each method call is forwarded to the native runtime, and the list field is read or written
 * directly in native memory. The static constructor runs first and resolves the native class,
 * field and method handles that every other member uses. Each call goes through
 * il2cpp_runtime_invoke with an exception slot that is checked right afterwards, so a native
 * exception surfaces as a managed one. Init and AddItem are dispatched virtually on the native
 * object's runtime class, while the list getter and Init1 call their resolved method directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleTrail907Base : ConfBase
{
	// Properties
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail907Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only makes sure this wrapper points at a native
			// object before the invoke below runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot: il2cpp_runtime_invoke leaves it zero on success and writes the
			// native exception object into it on failure, and RaiseExceptionIfNecessary then turns
			// that into a thrown managed exception.
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail907Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail907Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value2 = value;
			// A zero pointer becomes null. Otherwise every call builds a new wrapper around the
			// same native list, so two reads are different managed objects even when they refer to
			// one list.
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail907Item>(value2);
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808701, XrefRangeEnd = 808734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		// The method is first looked up on the object's runtime class, so an override in a native
		// subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail907Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	public unsafe ConfBattleTrail907Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail907Base>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that il2cpp_object_new allocated
		// in the chained call; without this step the native constructor's setup never happens.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail907Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808734, XrefRangeEnd = 808757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		// Unlike Init, this calls the resolved method handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail907Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808757, XrefRangeEnd = 808766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A one-slot argument array on the stack that holds the native pointer of item. It only
		// has to live for the duration of this call, because il2cpp_runtime_invoke reads it during
		// the invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail907Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail907Base>.NativeClassPtr));
		}
	}

	// Properties
	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail907Item> _allConfList
	{
		get
		{
			// The field's address is the native object's address plus the offset the runtime
			// reports for the field. For example, an object at address B with offset 16 gives
			// B+16, and the pointer stored there is read next.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail907Base.NativeFieldInfoPtr__allConfList));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleTrail907Item>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector records the new reference. The native list behind
			// value is stored by pointer, not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail907Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail907Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail907Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfBattleTrail907Base()
	{
		// Resolves the native class by assembly, empty namespace and class name; the field and
		// method handles below are looked up on this pointer.
		Il2CppClassPointerStore<ConfBattleTrail907Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail907Base");
		// Runs the native class's static initialization before its field and method handles are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail907Base>.NativeClassPtr);
		ConfBattleTrail907Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail907Base>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token, so these handles are only correct while each token
		// matches the loaded assembly.
		ConfBattleTrail907Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail907Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail907Base>.NativeClassPtr, 100672456);
		ConfBattleTrail907Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail907Base>.NativeClassPtr, 100672457);
		ConfBattleTrail907Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail907Base>.NativeClassPtr, 100672458);
		ConfBattleTrail907Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail907Base>.NativeClassPtr, 100672459);
		ConfBattleTrail907Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail907Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail907Base>.NativeClassPtr, 100672460);
		ConfBattleTrail907Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail907Base>.NativeClassPtr, 100672461);
	}

	// Constructors
	public ConfBattleTrail907Base(IntPtr pointer) : base(pointer)
	{
	}
}

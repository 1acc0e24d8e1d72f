/*
 * Wraps a native IL2CPP object that holds a list of cursor setting items, and forwards each member
 * to a runtime method or field handle. The static constructor finds the native class, runs its
 * class initializer and caches those handles before any instance member can use them. Init and
 * AddItem look up the override for the object's actual runtime class, so a native subclass
 * override runs; Init1 and the allConfList getter call one fixed method. The _allConfList property
 * reads and writes the backing field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfGameSettingCursorBase : ConfBase
{
	/// <summary>
	/// Each read calls the native getter and wraps the pointer it returns in a new proxy, so two
	/// reads give different managed objects over the same native list; a zero pointer becomes null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameSettingCursorItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr ex = default(IntPtr);
			// The argument array is null because the getter takes no parameters; ex receives a
			// pointer to any exception the native code throws.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfGameSettingCursorBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameSettingCursorItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			// Turns a native exception into a managed throw before the result is used, so a failed
			// call is not mistaken for a null list.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameSettingCursorItem>(ptr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1225709L, XrefRangeEnd = 1225720L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call only throws if this wrapper has no native object,
		// before any runtime work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, not for this declared type.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameSettingCursorBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1225946L, RefRangeEnd = 1225947L, XrefRangeStart = 1225720L, XrefRangeEnd = 1225946L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Called directly by its cached handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfGameSettingCursorBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1225947L, XrefRangeEnd = 1225956L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// A one-slot array on the stack holds the argument; the runtime reads each argument
		// through this pointer array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually, like Init, so an override in a native subclass receives the item.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameSettingCursorBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The native object is allocated first and bound through the pointer constructor, then the
	/// native parameterless constructor runs on it, so its field values come from that constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfGameSettingCursorBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameSettingCursorBase>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfGameSettingCursorBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ConfGameSettingCursorBase()
	{
		// The class is looked up by assembly, an empty namespace and the class name.
		Il2CppClassPointerStore<ConfGameSettingCursorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameSettingCursorBase");
		// Runs the native static initializer before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameSettingCursorBase>.NativeClassPtr);
		ConfGameSettingCursorBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameSettingCursorBase>.NativeClassPtr, "_allConfList");
		ConfGameSettingCursorBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameSettingCursorItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameSettingCursorBase>.NativeClassPtr, 100673262);
		ConfGameSettingCursorBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameSettingCursorBase>.NativeClassPtr, 100673263);
		ConfGameSettingCursorBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameSettingCursorBase>.NativeClassPtr, 100673264);
		ConfGameSettingCursorBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameSettingCursorBase>.NativeClassPtr, 100673265);
		ConfGameSettingCursorBase.NativeMethodInfoPtr_GetItem_Public_ConfGameSettingCursorItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameSettingCursorBase>.NativeClassPtr, 100673266);
		ConfGameSettingCursorBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameSettingCursorBase>.NativeClassPtr, 100673267);
	}

	/// <summary>
	/// Binds to a native object that already exists and runs no native constructor.
	/// </summary>
	public ConfGameSettingCursorBase(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameSettingCursorItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfGameSettingCursorItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameSettingCursorBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfGameSettingCursorItem> _allConfList
	{
		get
		{
			// The field's address is the object's address plus the byte offset stored in the field
			// handle; the value read there is a pointer to the list.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameSettingCursorBase.NativeFieldInfoPtr__allConfList);
			IntPtr ptr2 = *(IntPtr*)((void*)ptr);
			return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfGameSettingCursorItem>(ptr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector records the
			// new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGameSettingCursorBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

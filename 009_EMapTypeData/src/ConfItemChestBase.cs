/*
 * Wraps the native ConfItemChestBase class so managed code can drive it through the IL2CPP
 * runtime. The static constructor finds the native class and caches the handles for one field and
 * several methods. Every property and method below reads those cached handles. Field access adds
 * the field's offset to the object pointer and reads or writes memory there. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown in managed code. The only
 * shared state is these static handles, which are set once per type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemChestBase : ConfBase
{
	/// <summary>
	/// Runs once, before any member of this type is used. It resolves the native class by assembly
	/// and name and initialises it natively, then looks up the field by name and the methods by
	/// metadata token. Each wrapper below depends on these handles being set.
	/// </summary>
	static ConfItemChestBase()
	{
		Il2CppClassPointerStore<ConfItemChestBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemChestBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemChestBase>.NativeClassPtr);
		ConfItemChestBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemChestBase>.NativeClassPtr, "_allConfList");
		ConfItemChestBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemChestItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestBase>.NativeClassPtr, 100673528);
		ConfItemChestBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestBase>.NativeClassPtr, 100673529);
		ConfItemChestBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestBase>.NativeClassPtr, 100673530);
		ConfItemChestBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestBase>.NativeClassPtr, 100673531);
		ConfItemChestBase.NativeMethodInfoPtr_GetItem_Public_ConfItemChestItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestBase>.NativeClassPtr, 100673532);
		ConfItemChestBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestBase>.NativeClassPtr, 100673533);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class into a runtime type object in two steps: it takes the class's
			// type handle, then converts that handle to an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemChestBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfItemChestItem> _allConfList
	{
		get
		{
			// The slot's address is the object pointer plus the native field offset. For example,
			// with an offset of 0x10, the list reference is read from the pointer-sized slot 16
			// bytes past the object start.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfItemChestBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// A zero slot gives null. Otherwise each read builds a new wrapper, so two reads
			// return different managed objects over the same native list.
			return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<ConfItemChestItem>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Stores through the GC write barrier instead of a raw memory write, so the native
			// garbage collector tracks the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemChestBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	public unsafe ConfItemChestBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemChestBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfItemChestBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref intPtr);
		// If the native constructor reported an exception, it is raised here, after the wrapper
		// already holds the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemChestItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter directly, with no virtual lookup, and returns a read-only
			// view. The _allConfList property above reads the field's memory instead.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfItemChestBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemChestItem_0, this.Pointer, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (value != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemChestItem>(value) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237087, XrefRangeEnd = 1237098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override for this object's actual native class before invoking, so a native
		// subclass's Init runs instead of this class's version.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ConfItemChestBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1237750, RefRangeEnd = 1237751, XrefRangeStart = 1237098, XrefRangeEnd = 1237750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the cached private method directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfItemChestBase.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The public
	/// constructor and the getters use it to build wrappers.
	/// </summary>
	public ConfItemChestBase(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237751, XrefRangeEnd = 1237760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// runtime_invoke takes an array of argument pointers, so a one-slot stack buffer holds the
		// native pointer of item.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = default(IntPtr);
		// AddItem is dispatched virtually, like Init, so the native override for this object's
		// class receives the item.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ConfItemChestBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// These static handles are written only by the static constructor and never change afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemChestItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfItemChestItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

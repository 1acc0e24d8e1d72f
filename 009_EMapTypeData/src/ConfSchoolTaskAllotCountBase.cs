/*
 * Wraps a native IL2CPP object of the runtime class ConfSchoolTaskAllotCountBase, which holds a
 * list of ConfSchoolTaskAllotCountItem entries. It exposes that list, two setup methods and an add
 * method. Handles for the class, the _allConfList field and each method are resolved once in the
 * static constructor and shared by all instances. Each wrapper call marshals its arguments as
 * native pointers, invokes the handle and rethrows any native exception the runtime reports. The
 * field property skips method calls and touches the object's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolTaskAllotCountBase : ConfBase
{
	/// <summary>
	/// Invokes the native getter each time and wraps the returned pointer in a fresh read-only list
	/// wrapper. A zero pointer gives null, so callers must handle a missing list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTaskAllotCountItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exception slot must start at zero. The runtime fills it only on failure, and
			// RaiseExceptionIfNecessary converts a non-zero value into a managed exception.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskAllotCountBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTaskAllotCountItem_0, objectPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTaskAllotCountItem>(result) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2037651, XrefRangeEnd = 2037677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The virtual lookup uses the object's runtime class, so a subclass override of Init is
		// the one invoked.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTaskAllotCountBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, objectPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2037677, XrefRangeEnd = 2037693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init1()
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Init1 calls its stored handle directly, without the virtual lookup used by Init and
		// AddItem.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskAllotCountBase.NativeMethodInfoPtr_Init1_Private_Void_0, objectPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2037693, XrefRangeEnd = 2037702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A single stack slot carries the item's native pointer. It is valid only until this
		// method returns.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// As with Init, the method is resolved against the object's runtime class so that an
		// overriding AddItem receives the item.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTaskAllotCountBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		IL2CPP.il2cpp_runtime_invoke(method, objectPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2037713, RefRangeEnd = 2037714, XrefRangeStart = 2037705, XrefRangeEnd = 2037713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfSchoolTaskAllotCountBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaskAllotCountBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskAllotCountBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the type is first used. It locates the class by assembly, empty namespace
	/// and name, runs its class initializer, finds the field by name and resolves each method by
	/// metadata token.
	/// </summary>
	static ConfSchoolTaskAllotCountBase()
	{
		Il2CppClassPointerStore<ConfSchoolTaskAllotCountBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskAllotCountBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskAllotCountBase>.NativeClassPtr);
		ConfSchoolTaskAllotCountBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotCountBase>.NativeClassPtr, "_allConfList");
		ConfSchoolTaskAllotCountBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTaskAllotCountItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotCountBase>.NativeClassPtr, 100679626);
		ConfSchoolTaskAllotCountBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotCountBase>.NativeClassPtr, 100679627);
		ConfSchoolTaskAllotCountBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotCountBase>.NativeClassPtr, 100679628);
		ConfSchoolTaskAllotCountBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotCountBase>.NativeClassPtr, 100679629);
		ConfSchoolTaskAllotCountBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolTaskAllotCountItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotCountBase>.NativeClassPtr, 100679630);
		ConfSchoolTaskAllotCountBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotCountBase>.NativeClassPtr, 100679631);
	}

	/// <summary>
	/// Adopts an already existing native object. No native constructor runs, so the object's state
	/// is whatever it already holds.
	/// </summary>
	public ConfSchoolTaskAllotCountBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The field handle gives the runtime offset that the _allConfList property adds to the object
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTaskAllotCountItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTaskAllotCountItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTaskAllotCountBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the list reference directly at the field's offset, with no native call and no
	/// exception check. A stored zero pointer comes back as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolTaskAllotCountItem> _allConfList
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotCountBase.NativeFieldInfoPtr__allConfList);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfSchoolTaskAllotCountItem>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so that the collector records
			// the new reference, instead of a plain memory store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotCountBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

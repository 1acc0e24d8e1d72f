/*
 * Wraps a native IL2CPP object of the runtime class ConfSchoolTaskAllotBase so that managed code
 * can reach its list of ConfSchoolTaskAllotItem entries and its setup methods. The static
 * constructor resolves the class pointer, the _allConfList field and the method handles once.
 * Every instance member then passes the underlying object pointer to il2cpp_runtime_invoke, or
 * reads and writes the field at its runtime offset. Init and AddItem are looked up on the object's
 * own class first, so an override runs. Init1 and the allConfList getter call their stored handle
 * directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolTaskAllotBase : ConfBase
{
	/// <summary>
	/// Each read invokes the native getter and builds a new wrapper around the pointer it returns,
	/// so two reads give different managed objects. A zero pointer from the getter becomes null.
	/// </summary>
	public unsafe IReadOnlyList<ConfSchoolTaskAllotItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a thrown native exception into this pointer. It starts at zero so
			// that RaiseExceptionIfNecessary throws only when the call really failed.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskAllotBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTaskAllotItem_0, objectPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new IReadOnlyList<ConfSchoolTaskAllotItem>(result) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2022908, XrefRangeEnd = 2022919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolving through il2cpp_object_get_virtual_method picks the implementation for the
		// object's actual runtime class, so a subclass's Init runs instead of this one.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTaskAllotBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, objectPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2037597, RefRangeEnd = 2037598, XrefRangeStart = 2022919, XrefRangeEnd = 2037597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init1()
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Unlike Init, the stored handle is invoked as is, with no virtual lookup on the object's
		// class.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskAllotBase.NativeMethodInfoPtr_Init1_Private_Void_0, objectPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2037598, XrefRangeEnd = 2037607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The one argument travels as a native pointer in a stack-allocated slot that lives only
		// for this call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTaskAllotBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		IL2CPP.il2cpp_runtime_invoke(method, objectPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2037643, RefRangeEnd = 2037644, XrefRangeStart = 2037635, XrefRangeEnd = 2037643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfSchoolTaskAllotBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaskAllotBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskAllotBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfSchoolTaskAllotBase()
	{
		// The class pointer is stored and initialised first, because every field and method lookup
		// below takes it.
		Il2CppClassPointerStore<ConfSchoolTaskAllotBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskAllotBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskAllotBase>.NativeClassPtr);
		ConfSchoolTaskAllotBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotBase>.NativeClassPtr, "_allConfList");
		ConfSchoolTaskAllotBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTaskAllotItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotBase>.NativeClassPtr, 100679617);
		ConfSchoolTaskAllotBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotBase>.NativeClassPtr, 100679618);
		ConfSchoolTaskAllotBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotBase>.NativeClassPtr, 100679619);
		ConfSchoolTaskAllotBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotBase>.NativeClassPtr, 100679620);
		ConfSchoolTaskAllotBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolTaskAllotItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotBase>.NativeClassPtr, 100679621);
		ConfSchoolTaskAllotBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotBase>.NativeClassPtr, 100679622);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor uses it right after allocation.
	/// </summary>
	public ConfSchoolTaskAllotBase(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTaskAllotItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTaskAllotItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTaskAllotBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the list pointer straight from the object's memory at the field's runtime offset, so
	/// no native code runs and no exception is checked. A zero pointer becomes null.
	/// </summary>
	public unsafe List<ConfSchoolTaskAllotItem> _allConfList
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotBase.NativeFieldInfoPtr__allConfList);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? new List<ConfSchoolTaskAllotItem>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so that the garbage collector
			// sees the new reference, which a raw pointer assignment would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

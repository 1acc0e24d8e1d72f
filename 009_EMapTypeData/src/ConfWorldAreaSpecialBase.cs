/*
 * Wraps a native object of the same-named class so managed code can read its list of special-area
 * config items and call its init and add-item routines. The static constructor runs first. It
 * resolves the class pointer and the field and method handles, and every member depends on them.
 * Field access reads or writes memory at the field's runtime offset inside the native object.
 * Method wrappers pass the native this pointer and a pointer array of arguments to
 * il2cpp_runtime_invoke, then rethrow any native exception. A returned native pointer is wrapped
 * in a new managed proxy, and a zero pointer becomes null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfWorldAreaSpecialBase : ConfBase
{
	/// <summary>
	/// Allocates a fresh native instance, binds this proxy to it through the pointer constructor,
	/// then runs the native parameterless constructor on it, so the object is not initialised until
	/// the invoke returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2140569, RefRangeEnd = 2140570, XrefRangeStart = 2140561, XrefRangeEnd = 2140569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldAreaSpecialBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldAreaSpecialBase>.NativeClassPtr))
	{
		// Receives the native exception object, if any; it stays zero on success, so the following
		// check does nothing.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfWorldAreaSpecialBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the backing field directly at its offset, bypassing any native getter
	/// logic.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldAreaSpecialItem> _allConfList
	{
		get
		{
			// Each read builds a new wrapper around the stored pointer, so two reads give distinct
			// managed objects over the same native list.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialBase.NativeFieldInfoPtr__allConfList));
			Il2CppSystem.Collections.Generic.List<ConfWorldAreaSpecialItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfWorldAreaSpecialItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector write barrier so the collector sees the new
			// reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _allConfList, this runs the native getter method, so whatever that method does
	/// applies, and the result is typed as a read-only interface.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldAreaSpecialItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only checks that this proxy still has a native
			// object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldAreaSpecialBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldAreaSpecialItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldAreaSpecialItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldAreaSpecialItem>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Looks up the override on the object's actual class before invoking, so a subclass's Init
	/// runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2139659, XrefRangeEnd = 2139670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldAreaSpecialBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the private native method directly, with no virtual lookup, so it always runs this
	/// class's version.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2140548, RefRangeEnd = 2140549, XrefRangeStart = 2139670, XrefRangeEnd = 2140548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfWorldAreaSpecialBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2140549, XrefRangeEnd = 2140558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array whose single entry is the native pointer of item, matching the
		// native method's only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolved through the virtual table like Init, so a subclass override of AddItem is the
		// one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldAreaSpecialBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the native class initialised before
	/// field and method handles can be looked up on it.
	/// </summary>
	static ConfWorldAreaSpecialBase()
	{
		Il2CppClassPointerStore<ConfWorldAreaSpecialBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaSpecialBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaSpecialBase>.NativeClassPtr);
		// The field is found by its exact native name, and the methods below by metadata token
		// within this class.
		ConfWorldAreaSpecialBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaSpecialBase>.NativeClassPtr, "_allConfList");
		ConfWorldAreaSpecialBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldAreaSpecialItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaSpecialBase>.NativeClassPtr, 100680796);
		ConfWorldAreaSpecialBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaSpecialBase>.NativeClassPtr, 100680797);
		ConfWorldAreaSpecialBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaSpecialBase>.NativeClassPtr, 100680798);
		ConfWorldAreaSpecialBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaSpecialBase>.NativeClassPtr, 100680799);
		ConfWorldAreaSpecialBase.NativeMethodInfoPtr_GetItem_Public_ConfWorldAreaSpecialItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaSpecialBase>.NativeClassPtr, 100680800);
		ConfWorldAreaSpecialBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaSpecialBase>.NativeClassPtr, 100680801);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor;
	/// used by the parameterless constructor and when native calls return this type.
	/// </summary>
	public ConfWorldAreaSpecialBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime type object on each access.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldAreaSpecialBase>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldAreaSpecialItem_Int32_0;

	/// <summary>
	/// Handle whose runtime offset locates _allConfList inside each native instance; set once by
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldAreaSpecialItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

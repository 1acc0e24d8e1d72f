/*
 * Makes the native ConfElderBaseBase object usable from managed code as a thin proxy that holds no
 * data of its own. The static constructor looks up the native class, its _allConfList field and
 * its method handles before any instance member can run, and every member below depends on those
 * handles. Init, Init1, AddItem, the constructor and the allConfList getter call native methods
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. _allConfList
 * bypasses method calls and reads or writes the field directly at its runtime offset. Both list
 * accessors return a new wrapper on each call, or null when the native pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfElderBaseBase : ConfBase
{
	/// <summary>
	/// Field handle used only to look up the runtime offset of _allConfList in the getter and
	/// setter below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handle invoked directly, with no virtual lookup, by the allConfList getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfElderBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfElderBaseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view obtained by running the native getter, not by reading _allConfList here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderBaseItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Converts this wrapper to its native pointer before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* value = null;
			// The getter takes no arguments, so the argument array is null; intPtr receives a
			// native exception pointer if one is thrown.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfElderBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			// Turns a non-zero exception pointer from the native call into a managed exception
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderBaseItem> result;
			// A zero pointer means the native getter returned null, so no wrapper is built.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper on every read. Two reads of the same native list give
				// different managed objects, so compare them by content rather than by reference.
				Il2CppObjectBase il2CppObjectBase = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderBaseItem>(intPtr2);
				result = (Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderBaseItem>)(object)il2CppObjectBase;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1033451L, XrefRangeEnd = 1033462L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		// Init is virtual, so il2cpp_object_get_virtual_method resolves the override for this
		// object's runtime class before invoking it.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1033583L, RefRangeEnd = 1033584L, XrefRangeStart = 1033462L, XrefRangeEnd = 1033583L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		// Init1 is called through its own handle with no virtual lookup.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1033584L, XrefRangeEnd = 1033593L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The item's native pointer is the only argument; the stack buffer is needed only for the
		// length of this call.
		void** value = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		// AddItem is virtual, so the override for the runtime class is looked up, as in Init.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this class and then runs its native constructor on it.
	/// Allocation alone does not run the constructor body.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfElderBaseBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfElderBaseBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once per type. The class pointer must be stored first, because the class initialisation
	/// and every field and method lookup below are resolved against it.
	/// </summary>
	static ConfElderBaseBase()
	{
		Il2CppClassPointerStore<ConfElderBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderBaseBase");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderBaseBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderBaseBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfElderBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderBaseBase>.NativeClassPtr, 100672965);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderBaseBase>.NativeClassPtr, 100672966);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderBaseBase>.NativeClassPtr, 100672967);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderBaseBase>.NativeClassPtr, 100672968);
		NativeMethodInfoPtr_GetItem_Public_ConfElderBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderBaseBase>.NativeClassPtr, 100672969);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderBaseBase>.NativeClassPtr, 100672970);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor again.
	/// </summary>
	public ConfElderBaseBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfElderBaseBase>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfElderBaseItem> _allConfList
	{
		get
		{
			// Field address = the object's native pointer plus the offset the runtime reports for
			// _allConfList.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			IntPtr intPtr = *(IntPtr*)pointer;
			Il2CppSystem.Collections.Generic.List<ConfElderBaseItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = new Il2CppSystem.Collections.Generic.List<ConfElderBaseItem>(intPtr);
				result = (Il2CppSystem.Collections.Generic.List<ConfElderBaseItem>)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			// Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference, which a plain pointer store would skip.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Makes the native ConfElderCostItemBase object usable from managed code. It follows the same
 * pattern as the other configuration wrappers, but the list holds ConfElderCostItemItem entries.
 * Before any instance member runs, the static constructor resolves the native class, the
 * _allConfList field handle and the method handles. Init, Init1, AddItem, the constructor and the
 * allConfList getter forward to native methods and surface native exceptions as managed ones.
 * _allConfList reads and writes the field at its runtime offset, and either list accessor returns
 * null when the native pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfElderCostItemBase : ConfBase
{
	/// <summary>
	/// Handle for the _allConfList field. Its offset is queried on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfElderCostItemItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfElderCostItemItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Result of the native getter, wrapped as a read-only list; nothing is read from the field
	/// directly here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderCostItemItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* value = null;
			// No parameters, so a null argument array is passed; intPtr is filled only if the
			// native getter throws.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfElderCostItemItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			// Raises the native exception, if any, as a managed one before the return value is
			// inspected.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderCostItemItem> result;
			// A zero return means the native side gave null, so null is returned rather than a
			// wrapper around nothing.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each call creates a new managed wrapper over the native list, so identity checks
				// between calls do not hold.
				Il2CppObjectBase il2CppObjectBase = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderCostItemItem>(intPtr2);
				result = (Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderCostItemItem>)(object)il2CppObjectBase;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1033612L, XrefRangeEnd = 1033623L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		// Dispatches virtually: the runtime picks the Init override for this object's actual class
		// before invoking it.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1033648L, RefRangeEnd = 1033649L, XrefRangeStart = 1033623L, XrefRangeEnd = 1033648L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		// Calls Init1 through its fixed handle; unlike Init and AddItem there is no virtual
		// lookup.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1033649L, XrefRangeEnd = 1033658L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-element argument array holding the item's native pointer, kept on the stack only for
		// this call.
		void** value = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		// Virtual dispatch again, so a subclass override of AddItem receives the item.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object and then invokes the native parameterless constructor. Both
	/// steps are needed before the object is usable.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfElderCostItemBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfElderCostItemBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		// Constructor arguments are empty, so the argument array is null.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of the type. The class pointer is stored first, because
	/// class initialisation and every lookup after it read it.
	/// </summary>
	static ConfElderCostItemBase()
	{
		Il2CppClassPointerStore<ConfElderCostItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderCostItemBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderCostItemBase>.NativeClassPtr);
		// Looks up the field by name. The getter and setter then use this handle to find the
		// field's offset at run time.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderCostItemBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfElderCostItemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderCostItemBase>.NativeClassPtr, 100672974);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderCostItemBase>.NativeClassPtr, 100672975);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderCostItemBase>.NativeClassPtr, 100672976);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderCostItemBase>.NativeClassPtr, 100672977);
		NativeMethodInfoPtr_GetItem_Public_ConfElderCostItemItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderCostItemBase>.NativeClassPtr, 100672978);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderCostItemBase>.NativeClassPtr, 100672979);
	}

	/// <summary>
	/// Adopts a native object that already exists; no native constructor runs.
	/// </summary>
	public ConfElderCostItemBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfElderCostItemBase>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfElderCostItemItem> _allConfList
	{
		get
		{
			// Address of the field = native object pointer + runtime offset of _allConfList.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			// Reads the stored object reference; zero stands for a null list.
			IntPtr intPtr = *(IntPtr*)pointer;
			Il2CppSystem.Collections.Generic.List<ConfElderCostItemItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = new Il2CppSystem.Collections.Generic.List<ConfElderCostItemItem>(intPtr);
				result = (Il2CppSystem.Collections.Generic.List<ConfElderCostItemItem>)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			// Stores through the GC write barrier so the collector sees the new list reference; a
			// raw store would bypass it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

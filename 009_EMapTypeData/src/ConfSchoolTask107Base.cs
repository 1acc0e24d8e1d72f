/*
 * Exposes a native IL2CPP config container to managed code through a proxy that holds only a
 * pointer to the native instance. The static constructor resolves the native class, its
 * _allConfList field and its method handles once. Every property and method then uses those
 * handles, either to read or write memory at the field's offset or to call the native method
 * through il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are
 * rethrown by Il2CppException.RaiseExceptionIfNecessary after each call. Native objects that are
 * returned get wrapped in fresh proxies, and a zero pointer becomes null.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolTask107Base : ConfBase
{
	/// <summary>
	/// Direct view of the native list field that skips any native accessor: the getter reads the
	/// object pointer stored at the field's offset inside the native instance.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<ConfSchoolTask107Item> _allConfList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask107Base.NativeFieldInfoPtr__allConfList));
			global::Il2CppSystem.Collections.Generic.List<ConfSchoolTask107Item> list;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// proxy over nothing. Each non-null read builds a new proxy around the same native
			// list, so two reads are not reference-equal.
			if (intPtr == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = new global::Il2CppSystem.Collections.Generic.List<ConfSchoolTask107Item>(intPtr);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector records the new reference. The value is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull variant, so null can be written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask107Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _allConfList, this calls the native getter method, so whatever that method does runs
	/// first; the result is wrapped as a read-only interface proxy.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask107Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The getter takes no arguments, so the argument array pointer is null; intPtr
			// receives any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask107Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask107Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// This check must come before the result is used, because if the native call threw,
			// intPtr2 is not a valid return value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask107Item> readOnlyList;
			if (intPtr2 == IntPtr.Zero)
			{
				readOnlyList = null;
			}
			else
			{
				readOnlyList = new global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask107Item>(intPtr3);
			}
			return readOnlyList;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2021227, XrefRangeEnd = 2021238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Init is resolved through il2cpp_object_get_virtual_method on the runtime object, so an
		// override in a native subclass runs instead of this class's body.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask107Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2021257, RefRangeEnd = 2021258, XrefRangeStart = 2021238, XrefRangeEnd = 2021257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Invoked directly on its own method handle with no virtual lookup, matching a private
		// native method that cannot be overridden.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask107Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2021258, XrefRangeEnd = 2021267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the native pointer of item, and Il2CppObjectBaseToPtr lets a null
		// item pass as a zero pointer. The call dispatches virtually, like Init.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask107Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2021282, RefRangeEnd = 2021283, XrefRangeStart = 2021274, XrefRangeEnd = 2021282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTask107Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask107Base>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native instance with il2cpp_object_new,
		// and this call runs the native parameterless constructor on it. Both steps are needed for
		// a usable object.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask107Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating anything or running a native
	/// constructor; this is the path for objects returned from native calls.
	/// </summary>
	public ConfSchoolTask107Base(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask107Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be resolved first because
	/// every field and method lookup below is made against it. il2cpp_runtime_class_init runs
	/// native static initialization before any handle is used. Methods are found by metadata token
	/// and the field by name.
	/// </summary>
	static ConfSchoolTask107Base()
	{
		Il2CppClassPointerStore<ConfSchoolTask107Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask107Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask107Base>.NativeClassPtr);
		ConfSchoolTask107Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask107Base>.NativeClassPtr, "_allConfList");
		ConfSchoolTask107Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask107Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask107Base>.NativeClassPtr, 100679509);
		ConfSchoolTask107Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask107Base>.NativeClassPtr, 100679510);
		ConfSchoolTask107Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask107Base>.NativeClassPtr, 100679511);
		ConfSchoolTask107Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask107Base>.NativeClassPtr, 100679512);
		ConfSchoolTask107Base.NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask107Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask107Base>.NativeClassPtr, 100679513);
		ConfSchoolTask107Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask107Base>.NativeClassPtr, 100679514);
	}

	/// <summary>
	/// Field handle whose offset is queried on every access to _allConfList rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask107Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask107Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native IL2CPP object of class ConfWorldBlockAttributeBase so managed code can read its
 * list field and call its methods inside the native runtime. The static constructor resolves the
 * class, the _allConfList field and each method handle once, and every member below reuses those
 * handles. Each method call turns this wrapper into its native pointer, runs the native method
 * through il2cpp_runtime_invoke, and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Native objects that come back are wrapped in new
 * managed wrappers, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfWorldBlockAttributeBase : ConfBase
{
	/// <summary>
	/// Handle for the native _allConfList field; both accessors of _allConfList turn it into a byte
	/// offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockAttributeItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldBlockAttributeItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter instead of reading the field, so it returns whatever object the
	/// native getter returns. Each call wraps the result in a new IReadOnlyList wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBlockAttributeItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded, but the call throws when the wrapper has no native object,
			// so an empty wrapper fails before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* args = null;
			// The getter takes no arguments, so the argument pointer is null; exc receives the
			// native exception pointer, or zero on success.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockAttributeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = result;
			return (resultPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBlockAttributeItem>(resultPtr);
		}
	}

	/// <summary>
	/// Reads the field straight from native memory: the object pointer plus the field offset gives
	/// the slot, and the pointer stored there is wrapped. Two reads give two distinct managed
	/// wrappers around the same native list; a zero slot gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldBlockAttributeItem> _allConfList
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr listPtr = *(IntPtr*)fieldPtr;
			return (listPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<ConfWorldBlockAttributeItem>(listPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage
			// collector records the new reference. Il2CppObjectBaseToPtr is used here, not the
			// NotNull form, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockAttributeBase>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2140577, XrefRangeEnd = 2140588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* args = null;
		// Init is virtual: il2cpp_object_get_virtual_method looks up the override for the object's
		// actual native class, so a subclass's Init runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2140661, RefRangeEnd = 2140662, XrefRangeStart = 2140588, XrefRangeEnd = 2140661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* args = null;
		// Init1 is invoked directly through its handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2140662, XrefRangeEnd = 2140671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument array with one slot for the item's native pointer; a null item is passed as a
		// zero pointer, not rejected here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Same virtual lookup as Init, so an override of AddItem in the object's real class is the
		// one that receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2140684, RefRangeEnd = 2140685, XrefRangeStart = 2140676, XrefRangeEnd = 2140684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldBlockAttributeBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockAttributeBase>.NativeClassPtr))
	{
		// By this point the pointer constructor has stored the freshly allocated object from
		// il2cpp_object_new; allocation alone does not run the native constructor, so it is
		// invoked next.
		IntPtr exc = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfWorldBlockAttributeBase()
	{
		// The class pointer must be resolved first, because every field and method handle below is
		// looked up against it. il2cpp_runtime_class_init then runs the native static
		// initialisation before any member is used.
		Il2CppClassPointerStore<ConfWorldBlockAttributeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockAttributeBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockAttributeBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockAttributeBase>.NativeClassPtr, "_allConfList");
		// Method handles are looked up by metadata token, not by name.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockAttributeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockAttributeBase>.NativeClassPtr, 100680805);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockAttributeBase>.NativeClassPtr, 100680806);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockAttributeBase>.NativeClassPtr, 100680807);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockAttributeBase>.NativeClassPtr, 100680808);
		NativeMethodInfoPtr_GetItem_Public_ConfWorldBlockAttributeItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockAttributeBase>.NativeClassPtr, 100680809);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockAttributeBase>.NativeClassPtr, 100680810);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything.
	/// </summary>
	public ConfWorldBlockAttributeBase(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Gives managed code access to the native ConfItemChestDropsBase class, whose member layout
 * matches ConfItemChestBase but whose list holds ConfItemChestDropsItem entries. On first use, the
 * static constructor binds the class and caches field and method handles by name and token.
 * Accessors then work on native memory at the cached field offset, and each call is routed through
 * il2cpp_runtime_invoke with a check for native exceptions. Instances come either from the public
 * constructor, which allocates and constructs natively, or from the pointer constructor, which
 * wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemChestDropsBase : ConfBase
{
	/// <summary>
	/// Resolves the class, runs its native class initialiser, and only then takes the field and
	/// method handles. All later accesses use the handles stored here.
	/// </summary>
	static ConfItemChestDropsBase()
	{
		Il2CppClassPointerStore<ConfItemChestDropsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemChestDropsBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemChestDropsBase>.NativeClassPtr);
		ConfItemChestDropsBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemChestDropsBase>.NativeClassPtr, "_allConfList");
		ConfItemChestDropsBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemChestDropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestDropsBase>.NativeClassPtr, 100673537);
		ConfItemChestDropsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestDropsBase>.NativeClassPtr, 100673538);
		ConfItemChestDropsBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestDropsBase>.NativeClassPtr, 100673539);
		ConfItemChestDropsBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestDropsBase>.NativeClassPtr, 100673540);
		ConfItemChestDropsBase.NativeMethodInfoPtr_GetItem_Public_ConfItemChestDropsItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestDropsBase>.NativeClassPtr, 100673541);
		ConfItemChestDropsBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestDropsBase>.NativeClassPtr, 100673542);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Gets the type handle of the cached native class and converts it to an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemChestDropsBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfItemChestDropsItem> _allConfList
	{
		get
		{
			// Adds the native offset of _allConfList to the object pointer. For example, a pointer
			// at address A with offset 0x18 reads the reference stored at A+0x18.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfItemChestDropsBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// A null native reference becomes null. Any other value is wrapped in a new List
			// wrapper on every read.
			return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<ConfItemChestDropsItem>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Uses the runtime's write barrier for the store, so the native collector records that
			// this object now refers to the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemChestDropsBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	public unsafe ConfItemChestDropsBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemChestDropsBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfItemChestDropsBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref intPtr);
		// A failure inside the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemChestDropsItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter without a virtual lookup. Unlike _allConfList, it returns
			// the list as a read-only interface.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfItemChestDropsBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemChestDropsItem_0, this.Pointer, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null. Otherwise a new IReadOnlyList wrapper is created over
			// the native object.
			return (value != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemChestDropsItem>(value) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237776, XrefRangeEnd = 1237787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the virtual Init for the object's runtime class first, so an override defined
		// natively in a subclass is the one that runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ConfItemChestDropsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1237806, RefRangeEnd = 1237807, XrefRangeStart = 1237787, XrefRangeEnd = 1237806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the private Init1 directly by its cached handle.
		IL2CPP.il2cpp_runtime_invoke(ConfItemChestDropsBase.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts a native pointer as is. Nothing is allocated and no native constructor runs.
	/// </summary>
	public ConfItemChestDropsBase(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237807, XrefRangeEnd = 1237816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke expects argument pointers in an array, so a single stack slot carries
		// the native pointer of item.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = default(IntPtr);
		// Dispatched virtually, so a native override of AddItem in this object's class handles the
		// item.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ConfItemChestDropsBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each handle is set once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemChestDropsItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfItemChestDropsItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

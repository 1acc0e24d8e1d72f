/*
 * Exposes a native IL2CPP configuration object of type ConfDungeonUnitBaseBase to managed code
 * through UnhollowerBaseLib. The static constructor looks up the native class, initializes it, and
 * caches a field handle and method handles. Every member then works against the wrapped native
 * pointer: the list field is reached by field offset, and the methods go through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one after each call. All
 * state lives in the native object, so two wrappers around the same pointer see the same data.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using Il2CppSystem.Collections.Generic;

public class ConfDungeonUnitBaseBase : ConfBase
{
	public unsafe List<ConfDungeonUnitBaseItem> _allConfList
	{
		get
		{
			// The field offset is fetched from the cached handle on each access and added to the
			// object's base address. A null wrapper throws here instead of dereferencing a zero
			// pointer.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonUnitBaseBase.NativeFieldInfoPtr__allConfList));
			IntPtr listPointer = *(IntPtr*)fieldAddress.ToPointer();
			// A fresh managed proxy is built on every read, so two reads give distinct wrapper
			// objects over the same native list.
			return (listPointer == IntPtr.Zero) ? null : new List<ConfDungeonUnitBaseItem>(listPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector tracks
			// the new list. A null value stores a zero pointer, which the getter then reports as
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonUnitBaseBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _allConfList, this calls the native getter method, so any logic inside that method
	/// runs instead of the field being read directly.
	/// </summary>
	public unsafe IReadOnlyList<ConfDungeonUnitBaseItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDungeonUnitBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonUnitBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr listPointer = result;
			return (result == IntPtr.Zero) ? null : new IReadOnlyList<ConfDungeonUnitBaseItem>(listPointer);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026774, XrefRangeEnd = 1026786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exception = IntPtr.Zero;
		// The method is resolved against the runtime class of this object, so a native subclass's
		// override of Init is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonUnitBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1032521, RefRangeEnd = 1032522, XrefRangeStart = 1026786, XrefRangeEnd = 1032521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr exception = IntPtr.Zero;
		// Init1 and Init2 are invoked through their cached handles directly, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonUnitBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1033417, RefRangeEnd = 1033418, XrefRangeStart = 1032522, XrefRangeEnd = 1033417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init2()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonUnitBaseBase.NativeMethodInfoPtr_Init2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033418, XrefRangeEnd = 1033427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null item into a
		// zero pointer rather than throwing.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonUnitBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ConfDungeonUnitBaseBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates an uninitialized native object first, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfDungeonUnitBaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonUnitBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfDungeonUnitBaseBase()
	{
		// The class must be resolved and initialized before the handle lookups below, since each
		// lookup takes the class pointer.
		Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonUnitBaseBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr);
		ConfDungeonUnitBaseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr, "_allConfList");
		ConfDungeonUnitBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonUnitBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr, 100672955);
		ConfDungeonUnitBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr, 100672956);
		ConfDungeonUnitBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr, 100672957);
		ConfDungeonUnitBaseBase.NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr, 100672958);
		ConfDungeonUnitBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr, 100672959);
		ConfDungeonUnitBaseBase.NativeMethodInfoPtr_GetItem_Public_ConfDungeonUnitBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr, 100672960);
		ConfDungeonUnitBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr, 100672961);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonUnitBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDungeonUnitBaseItem_Int32_0;
}

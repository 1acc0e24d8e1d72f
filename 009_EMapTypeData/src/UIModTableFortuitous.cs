/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll, exposing its item-display method and
 * parameterless constructor. It uses the same pattern as the feature table: look up and cache
 * handles in the static constructor, then invoke them. The differences are that it takes a
 * ModDataFortuitousItem argument and has no nested helper types.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class UIModTableFortuitous : UIModTableBases<ModDataFortuitous, ModDataFortuitousItem>
{
	static UIModTableFortuitous()
	{
		// Stored before the class init and method lookups, which read it back from the store.
		Il2CppClassPointerStore<UIModTableFortuitous>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableFortuitous");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableFortuitous>.NativeClassPtr);
		UIModTableFortuitous.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataFortuitousItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableFortuitous>.NativeClassPtr, 100678938);
		UIModTableFortuitous.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableFortuitous>.NativeClassPtr, 100678939);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public UIModTableFortuitous(IntPtr pointer) : base(pointer)
	{

	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableFortuitous>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735620, XrefRangeEnd = 1735729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateItemInfoUI(ModDataFortuitousItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// The virtual lookup on the object's runtime class lets a native override run. A null item
		// is passed as a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableFortuitous.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataFortuitousItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Native exceptions captured in exc are rethrown as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, wraps it, then runs its native constructor with a null
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735729, XrefRangeEnd = 1735732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModTableFortuitous() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableFortuitous>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableFortuitous.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Both handles are assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataFortuitousItem_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

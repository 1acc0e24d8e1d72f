/*
 * Lets managed code drive a native UIModTexture object that lives in the IL2CPP runtime. The
 * static constructor runs first and fills static pointers: the native class, its field descriptors
 * (found by name) and its method descriptors (found by metadata token). Each method wrapper packs
 * its arguments into a pointer array, calls il2cpp_runtime_invoke on the object's pointer, and
 * rethrows any native exception. Field properties skip the native methods and read or write object
 * memory directly at each field's runtime offset. Four nested types wrap further native classes
 * the same way, and two of them hold a reference back to a UIModTexture.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// An instance holds no state of its own beyond the native pointer kept by its base class. Every
/// property and method below goes through that pointer, so two wrappers built on one pointer see
/// the same data.
/// </summary>
public class UIModTexture : UIModTextureBase
{
	/// <summary>
	/// Reads and writes mod by calling the native getter and setter methods, so any logic inside
	/// them runs. _mod_k__BackingField touches the same-named backing slot in memory and calls no
	/// method.
	/// </summary>
	public unsafe ModProject mod
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			// exc starts at zero. The runtime writes a native exception object into it only when
			// the called method throws, and RaiseExceptionIfNecessary then turns that into a
			// managed throw.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters. The result is the
			// raw native pointer of the returned ModProject, or zero when the getter returns
			// nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.NativeMethodInfoPtr_get_mod_Public_get_ModProject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr;
			// A zero pointer maps to null. Any other pointer gets a new ModProject wrapper on
			// every call, so ReferenceEquals on two results is false even when both point at one
			// native object.
			return (intPtr != IntPtr.Zero) ? new ModProject(o) : null;
		}
		[CallerCount(0)]
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr exc = default(IntPtr);
			// The block is one pointer wide because the setter has one parameter. For an object
			// argument, the slot holds the object's native pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			// A null value is sent as a zero pointer, so assigning null reaches the native setter
			// instead of throwing on the managed side.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.NativeMethodInfoPtr_set_mod_Public_set_Void_ModProject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref exc);
			// This check runs after the call, so a failure inside the native setter surfaces here
			// as a managed exception rather than passing silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Uses the same call pattern as mod, but strings are converted in both directions. The getter
	/// turns the returned native string into a managed one, and the setter builds a native string
	/// from value before the call.
	/// </summary>
	public unsafe string tableName
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.NativeMethodInfoPtr_get_tableName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return converts to null, so an unset table name reads as null, not as an
			// empty string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// An object argument passes its existing pointer, but here the slot receives a newly
			// built native string made from value; null passes as zero.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.NativeMethodInfoPtr_set_tableName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Init is looked up through the object's runtime class before it is invoked. If the native
	/// object belongs to a class that overrides Init, that override runs, even though this wrapper
	/// is typed as UIModTexture.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1846370L, XrefRangeEnd = 1846468L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method returns the descriptor from the object's own class, and
		// that resolved descriptor is the one invoked, not the stored one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTexture.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// DestroyUI is dispatched virtually like Init, so the native override of the object's actual
	/// class is reached. Nothing is returned; a native exception is the only outcome visible here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1846468L, XrefRangeEnd = 1846473L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTexture.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the stored descriptor directly, without the virtual lookup that Init and DestroyUI
	/// perform. It has no arguments and no result.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1846633L, RefRangeEnd = 1846638L, XrefRangeStart = 1846484L, XrefRangeEnd = 1846633L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.NativeMethodInfoPtr_UpdateUI_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same direct, argument-free call as UpdateUI. Apart from a possible rethrown native
	/// exception, the caller observes nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CloseUI()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.NativeMethodInfoPtr_CloseUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The single argument slot carries item as a converted native string, and a null item is sent
	/// as a zero pointer. How a missing item is handled is decided inside the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1846679L, RefRangeEnd = 1846681L, XrefRangeStart = 1846638L, XrefRangeEnd = 1846679L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBtnDel(string item)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(item);
		// The stackalloc block is cast to void** because il2cpp_runtime_invoke expects an array of
		// argument pointers. Its length must equal the native method's parameter count.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.NativeMethodInfoPtr_SetBtnDel_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends path as a native string and wraps the native Sprite that comes back. When the native
	/// method returns nothing, the result is null rather than a wrapper around a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1846689L, RefRangeEnd = 1846690L, XrefRangeStart = 1846681L, XrefRangeEnd = 1846689L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Sprite GetSprite(string path)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.NativeMethodInfoPtr_GetSprite_Private_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr o = intPtr;
		// Checking for zero before wrapping keeps a simple contract: callers can test the result
		// against null to see whether a sprite came back.
		return (intPtr != IntPtr.Zero) ? new Sprite(o) : null;
	}

	/// <summary>
	/// A parameterless instance call with no managed result. Only a rethrown native exception can
	/// reach the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1846690L, XrefRangeEnd = 1846768L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAddTexClick()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.NativeMethodInfoPtr_OnAddTexClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marshals v into a native string as the only argument. The nested class __c__DisplayClass27_0
	/// has a string field also named v and a method _SetData_b__0 that maps a string to a bool.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1846790L, RefRangeEnd = 1846793L, XrefRangeStart = 1846768L, XrefRangeEnd = 1846790L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetData(string v)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.NativeMethodInfoPtr_SetData_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native object in three steps. il2cpp_object_new allocates an instance of the
	/// resolved class, the chained pointer constructor binds this wrapper to it, and the native
	/// parameterless constructor then runs on it. Without the last step, the object would keep only
	/// its allocation defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1846793L, XrefRangeEnd = 1846808L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModTexture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// This runs only after the chained constructor has bound this wrapper to the new native
		// object, so the instance pointer passed here is that fresh object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless call into a native method, invoked directly through its stored descriptor
	/// with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1846808L, XrefRangeEnd = 1846812L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__19_0()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.NativeMethodInfoPtr__Init_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// C# runs this once, before the first use of any UIModTexture member, so every wrapper method
	/// and accessor finds its descriptor already in place. The order matters: the class must be
	/// found and initialized before its fields and methods can be looked up on it.
	/// </summary>
	static UIModTexture()
	{
		// Looks the class up by assembly file, an empty namespace and the class name. Every later
		// lookup in this constructor takes this pointer, so a wrong result here affects every
		// member.
		Il2CppClassPointerStore<UIModTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTexture");
		// Runs the native class's static initialization, so native static state exists before any
		// instance is created or any method is invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr);
		// Fields are found by their exact native names, including the angle-bracketed names of
		// backing fields. The managed property names further down play no part in the lookup.
		UIModTexture.NativeFieldInfoPtr__mod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, "<mod>k__BackingField");
		UIModTexture.NativeFieldInfoPtr__tableName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, "<tableName>k__BackingField");
		UIModTexture.NativeFieldInfoPtr_texRootPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, "texRootPath");
		UIModTexture.NativeFieldInfoPtr_texPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, "texPath");
		UIModTexture.NativeFieldInfoPtr_texSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, "texSize");
		UIModTexture.NativeFieldInfoPtr_texPreviewScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, "texPreviewScale");
		UIModTexture.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, "items");
		UIModTexture.NativeFieldInfoPtr_atlasName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, "atlasName");
		UIModTexture.NativeFieldInfoPtr_valueString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, "valueString");
		UIModTexture.NativeFieldInfoPtr_corUpdate1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, "corUpdate1");
		UIModTexture.NativeFieldInfoPtr_allLoadSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, "allLoadSprites");
		UIModTexture.NativeFieldInfoPtr_allMissingSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, "allMissingSprite");
		UIModTexture.NativeFieldInfoPtr_curSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, "curSelect");
		// Methods are found by metadata token rather than by name, so same-named methods cannot be
		// mixed up. Each token must match the metadata of the assembly that is actually loaded.
		UIModTexture.NativeMethodInfoPtr_get_mod_Public_get_ModProject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, 100681455);
		UIModTexture.NativeMethodInfoPtr_set_mod_Public_set_Void_ModProject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, 100681456);
		UIModTexture.NativeMethodInfoPtr_get_tableName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, 100681457);
		UIModTexture.NativeMethodInfoPtr_set_tableName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, 100681458);
		UIModTexture.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, 100681459);
		UIModTexture.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, 100681460);
		UIModTexture.NativeMethodInfoPtr_InitData_Public_Void_ModProject_String_String_String_Vector2Int_Single_List_1_String_String_ModDataValueString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, 100681461);
		UIModTexture.NativeMethodInfoPtr_UpdateUI_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, 100681462);
		UIModTexture.NativeMethodInfoPtr_CloseUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, 100681463);
		UIModTexture.NativeMethodInfoPtr_SetBtnDel_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, 100681464);
		UIModTexture.NativeMethodInfoPtr_GetSprite_Private_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, 100681465);
		UIModTexture.NativeMethodInfoPtr_OnAddTexClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, 100681466);
		UIModTexture.NativeMethodInfoPtr_SetData_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, 100681467);
		UIModTexture.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, 100681468);
		UIModTexture.NativeMethodInfoPtr__Init_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, 100681469);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// __4__this getters in the nested types use it to wrap the pointers they read.
	/// </summary>
	public UIModTexture(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the backing slot straight from object memory: the object's base pointer plus the
	/// field's byte offset gives the slot address. For example, with an offset of 16 and an object
	/// at 0x1000, the slot is at 0x1010.
	/// </summary>
	public unsafe ModProject _mod_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr__mod_k__BackingField));
			IntPtr o = *(IntPtr*)(void*)value;
			// The slot is read twice, once into o and once for the zero test. A zero slot yields
			// null; otherwise a new ModProject wraps the stored pointer.
			return (*(IntPtr*)(void*)value != IntPtr.Zero) ? new ModProject(o) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write. That way the garbage collector's write barrier records the new reference, and
			// a live object referenced only from this slot is not missed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr__mod_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic as _mod_k__BackingField, but the slot holds a native string
	/// pointer. It is converted to a managed string on every read and built anew from the managed
	/// value on every write.
	/// </summary>
	public unsafe string _tableName_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr__tableName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native string made from value is stored through the write barrier like any other
			// reference, and a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr__tableName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A string slot accessed by offset with no native call. Each read reflects whatever is in
	/// memory at that moment, since nothing is kept on the managed side.
	/// </summary>
	public unsafe string texRootPath
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr_texRootPath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr_texRootPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A second, independent string slot, converted on each access in the same way as texRootPath.
	/// </summary>
	public unsafe string texPath
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr_texPath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr_texPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Vector2Int is a value type stored inline in the object, so the getter copies it out.
	/// Changing x or y on the returned value leaves the native field untouched; assign the whole
	/// struct back through the setter.
	/// </summary>
	public unsafe Vector2Int texSize
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr_texSize));
			return *(Vector2Int*)(void*)value;
		}
		// A value-type slot holds no object reference, so the setter writes the bytes directly
		// without a write barrier.
		set
		{
			*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr_texSize)) = value;
		}
	}

	/// <summary>
	/// A float stored inline at its field offset. Reads and writes are plain four-byte memory
	/// accesses with no conversion or barrier.
	/// </summary>
	public unsafe float texPreviewScale
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr_texPreviewScale));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr_texPreviewScale)) = value;
		}
	}

	/// <summary>
	/// Wraps the pointer found in the slot as a native List of strings, making a new wrapper on
	/// every read. A zero slot returns null, so the list may be absent until something assigns one.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> items
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr_items));
			IntPtr o = *(IntPtr*)(void*)value;
			return (*(IntPtr*)(void*)value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(o) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces only the reference held in the slot; the native list previously
			// referenced is not modified by this store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another string slot read and written in place, with no native method involved.
	/// </summary>
	public unsafe string atlasName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr_atlasName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr_atlasName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a ModDataValueString reference. A zero slot reads as null, and assigning null stores
	/// zero through the write barrier.
	/// </summary>
	public unsafe ModDataValueString valueString
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr_valueString));
			IntPtr o = *(IntPtr*)(void*)value;
			return (*(IntPtr*)(void*)value != IntPtr.Zero) ? new ModDataValueString(o) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr_valueString)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a TimerCoroutine reference. The getter only wraps whatever pointer is stored; it does
	/// not start, stop or inspect the coroutine.
	/// </summary>
	public unsafe TimerCoroutine corUpdate1
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr_corUpdate1));
			IntPtr o = *(IntPtr*)(void*)value;
			return (*(IntPtr*)(void*)value != IntPtr.Zero) ? new TimerCoroutine(o) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr_corUpdate1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native Dictionary from string keys to Sprite values. Like the other reference slots,
	/// it reads as null until a dictionary has been stored there.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Sprite> allLoadSprites
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr_allLoadSprites));
			IntPtr o = *(IntPtr*)(void*)value;
			return (*(IntPtr*)(void*)value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, Sprite>(o) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr_allLoadSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list of strings kept in its own slot, separate from items even though both share the
	/// element type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> allMissingSprite
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr_allMissingSprite));
			IntPtr o = *(IntPtr*)(void*)value;
			return (*(IntPtr*)(void*)value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(o) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr_allMissingSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A string slot converted on each access. A zero slot reads as null, so callers see null
	/// rather than an empty string when nothing is set.
	/// </summary>
	public unsafe string curSelect
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr_curSelect));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.NativeFieldInfoPtr_curSelect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each field descriptor is filled once by the static constructor. On every access,
	/// il2cpp_field_get_offset turns it into the byte offset that the accessors add to the object
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mod_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__tableName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_texRootPath;

	private static readonly IntPtr NativeFieldInfoPtr_texPath;

	private static readonly IntPtr NativeFieldInfoPtr_texSize;

	private static readonly IntPtr NativeFieldInfoPtr_texPreviewScale;

	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeFieldInfoPtr_atlasName;

	private static readonly IntPtr NativeFieldInfoPtr_valueString;

	private static readonly IntPtr NativeFieldInfoPtr_corUpdate1;

	private static readonly IntPtr NativeFieldInfoPtr_allLoadSprites;

	private static readonly IntPtr NativeFieldInfoPtr_allMissingSprite;

	private static readonly IntPtr NativeFieldInfoPtr_curSelect;

	/// <summary>
	/// Method descriptors are filled by token in the static constructor and passed to
	/// il2cpp_runtime_invoke. Init and DestroyUI first pass theirs through the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_mod_Public_get_ModProject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_mod_Public_set_Void_ModProject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_tableName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ModProject_String_String_String_Vector2Int_Single_List_1_String_String_ModDataValueString_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBtnDel_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Private_Sprite_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAddTexClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_0_Private_Void_0;

	/// <summary>
	/// Wraps a native class nested in UIModTexture. Its fields hold a UIModTexture reference, a
	/// Toggle, an Action over GameObject, string and Sprite, a path string and a parameterless
	/// Action. It also has methods taking strings, GameObjects and Sprites.
	/// </summary>
	[ObfuscatedName("UIModTexture/<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance in the same order as UIModTexture's
		/// parameterless constructor: allocate, bind the wrapper, then run the native constructor.
		/// </summary>
		[CallerCount(16340)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1846144L, XrefRangeEnd = 1846155L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateUI_b__0(string v)
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.__c__DisplayClass22_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a bool return, il2cpp_runtime_invoke hands back a boxed object.
			// il2cpp_object_unbox yields a pointer to the value inside the box, which is then read
			// as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes three arguments in the order the native signature declares: a GameObject, a string
		/// and a Sprite. This is the same parameter list as the Action type of onUpdateItemUI.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1846155L, XrefRangeEnd = 1846209L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__1(GameObject go, string item, Sprite sprite)
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr exc = default(IntPtr);
			// One slot per argument. The objects pass as their native pointers and the string as a
			// converted native string; a null in any position goes as zero.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(item);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.__c__DisplayClass22_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_GameObject_String_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two slots, a GameObject pointer then a converted string; the order must follow the
		/// native parameter order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1846209L, XrefRangeEnd = 1846281L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__2(GameObject go, string item)
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(item);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.__c__DisplayClass22_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native string pointer returned by the call is converted to a managed string, and a
		/// zero return becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1846281L, XrefRangeEnd = 1846287L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _UpdateUI_b__3(string v)
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.__c__DisplayClass22_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Takes one string and returns nothing, using the same single-slot string marshalling as
		/// the outer SetData.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1846287L, XrefRangeEnd = 1846300L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__4(string v)
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.__c__DisplayClass22_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No arguments and no result. Its shape matches the parameterless Action type held in
		/// __9__6.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1846300L, XrefRangeEnd = 1846305L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__6()
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.__c__DisplayClass22_0.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the class as a type nested inside UIModTexture's native class. It therefore reads
		/// UIModTexture's stored class pointer and relies on that lookup having succeeded.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_0>.NativeClassPtr);
			// Field names are looked up exactly as the native class spells them, and they differ
			// from wrapper property names such as __4__this.
			UIModTexture.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
			UIModTexture.__c__DisplayClass22_0.NativeFieldInfoPtr_curTgl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_0>.NativeClassPtr, "curTgl");
			UIModTexture.__c__DisplayClass22_0.NativeFieldInfoPtr_onUpdateItemUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_0>.NativeClassPtr, "onUpdateItemUI");
			UIModTexture.__c__DisplayClass22_0.NativeFieldInfoPtr_modPathTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_0>.NativeClassPtr, "modPathTex");
			UIModTexture.__c__DisplayClass22_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_0>.NativeClassPtr, "<>9__6");
			// These tokens are resolved against the nested class's own pointer, not against
			// UIModTexture's.
			UIModTexture.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_0>.NativeClassPtr, 100696682);
			UIModTexture.__c__DisplayClass22_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_0>.NativeClassPtr, 100696683);
			UIModTexture.__c__DisplayClass22_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_GameObject_String_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_0>.NativeClassPtr, 100696684);
			UIModTexture.__c__DisplayClass22_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_0>.NativeClassPtr, 100696685);
			UIModTexture.__c__DisplayClass22_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_0>.NativeClassPtr, 100696686);
			UIModTexture.__c__DisplayClass22_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_0>.NativeClassPtr, 100696687);
			UIModTexture.__c__DisplayClass22_0.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_0>.NativeClassPtr, 100696688);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor. The
		/// field_Public___c__DisplayClass22_0_0 getter in __c__DisplayClass22_1 uses it for the
		/// pointer it reads.
		/// </summary>
		public __c__DisplayClass22_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the UIModTexture reference stored in this object and wraps it in a new
		/// UIModTexture. A zero slot means no instance is attached, and null is returned.
		/// </summary>
		public unsafe UIModTexture __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this));
				IntPtr o = *(IntPtr*)(void*)value;
				return (*(IntPtr*)(void*)value != IntPtr.Zero) ? new UIModTexture(o) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Toggle reference. Reading it wraps the pointer without querying the toggle's
		/// state.
		/// </summary>
		public unsafe Toggle curTgl
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass22_0.NativeFieldInfoPtr_curTgl));
				IntPtr o = *(IntPtr*)(void*)value;
				return (*(IntPtr*)(void*)value != IntPtr.Zero) ? new Toggle(o) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass22_0.NativeFieldInfoPtr_curTgl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Action taking a GameObject, a string and a Sprite. A zero slot reads as
		/// null, so check the result before invoking it.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject, string, Sprite> onUpdateItemUI
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass22_0.NativeFieldInfoPtr_onUpdateItemUI));
				IntPtr o = *(IntPtr*)(void*)value;
				return (*(IntPtr*)(void*)value != IntPtr.Zero) ? new Il2CppSystem.Action<GameObject, string, Sprite>(o) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass22_0.NativeFieldInfoPtr_onUpdateItemUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A string slot converted on each access. Nothing is cached on the managed side, so a
		/// native change shows up on the next read.
		/// </summary>
		public unsafe string modPathTex
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass22_0.NativeFieldInfoPtr_modPathTex));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass22_0.NativeFieldInfoPtr_modPathTex)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A parameterless Action slot. It reads as null until a delegate is stored, and as a fresh
		/// Action wrapper on each read after that.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass22_0.NativeFieldInfoPtr___9__6));
				IntPtr o = *(IntPtr*)(void*)value;
				return (*(IntPtr*)(void*)value != IntPtr.Zero) ? new Il2CppSystem.Action(o) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass22_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_curTgl;

		private static readonly IntPtr NativeFieldInfoPtr_onUpdateItemUI;

		private static readonly IntPtr NativeFieldInfoPtr_modPathTex;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_GameObject_String_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_GameObject_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_Internal_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native nested class holding a string item, a GameObject go and a reference to a
	/// __c__DisplayClass22_0 object. Through that reference, the other object's fields are
	/// reachable from here.
	/// </summary>
	[ObfuscatedName("UIModTexture/<>c__DisplayClass22_1")]
	public sealed class __c__DisplayClass22_1 : Il2CppSystem.Object
	{
		[CallerCount(16340)]
		public unsafe __c__DisplayClass22_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.__c__DisplayClass22_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass22_1()
		{
			Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, "<>c__DisplayClass22_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_1>.NativeClassPtr);
			UIModTexture.__c__DisplayClass22_1.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_1>.NativeClassPtr, "item");
			UIModTexture.__c__DisplayClass22_1.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_1>.NativeClassPtr, "go");
			// The native field name differs from the wrapper property
			// field_Public___c__DisplayClass22_0_0. This string, not the property name, decides
			// which slot is used.
			UIModTexture.__c__DisplayClass22_1.NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_1>.NativeClassPtr, "CS$<>8__locals1");
			UIModTexture.__c__DisplayClass22_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_1>.NativeClassPtr, 100696689);
			UIModTexture.__c__DisplayClass22_1.NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_1>.NativeClassPtr, 100696690);
		}

		public __c__DisplayClass22_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass22_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A string slot separate from the item field of __c__DisplayClass24_0, which belongs to
		/// another class and has its own offset.
		/// </summary>
		public unsafe string item
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass22_1.NativeFieldInfoPtr_item));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass22_1.NativeFieldInfoPtr_item)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds a GameObject reference. Only the stored pointer is tested against zero before
		/// wrapping.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass22_1.NativeFieldInfoPtr_go));
				IntPtr o = *(IntPtr*)(void*)value;
				return (*(IntPtr*)(void*)value != IntPtr.Zero) ? new GameObject(o) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass22_1.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reading this gives a __c__DisplayClass22_0 wrapper on the stored pointer. That object's
		/// fields, such as curTgl and modPathTex, can be read through it.
		/// </summary>
		public unsafe UIModTexture.__c__DisplayClass22_0 field_Public___c__DisplayClass22_0_0
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass22_1.NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0));
				IntPtr o = *(IntPtr*)(void*)value;
				return (*(IntPtr*)(void*)value != IntPtr.Zero) ? new UIModTexture.__c__DisplayClass22_0(o) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass22_1.NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_Boolean_0;
	}

	/// <summary>
	/// Wraps a native nested class holding a string item, a UIModTexture reference and a
	/// parameterless Action, together with two parameterless methods.
	/// </summary>
	[ObfuscatedName("UIModTexture/<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		[CallerCount(16340)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments, so nothing is marshalled. The native method is invoked on this
		/// object's pointer and any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1846314L, XrefRangeEnd = 1846340L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetBtnDel_b__0()
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.__c__DisplayClass24_0.NativeMethodInfoPtr__SetBtnDel_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless and void, the same shape as the Action type held in __9__1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1846340L, XrefRangeEnd = 1846370L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetBtnDel_b__1()
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.__c__DisplayClass24_0.NativeMethodInfoPtr__SetBtnDel_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolved as a nested type of UIModTexture's class and initialized before its three
		/// fields and three method tokens are looked up.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			Il2CppClassPointerStore<UIModTexture.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass24_0>.NativeClassPtr);
			UIModTexture.__c__DisplayClass24_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass24_0>.NativeClassPtr, "item");
			UIModTexture.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
			UIModTexture.__c__DisplayClass24_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass24_0>.NativeClassPtr, "<>9__1");
			UIModTexture.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass24_0>.NativeClassPtr, 100696691);
			UIModTexture.__c__DisplayClass24_0.NativeMethodInfoPtr__SetBtnDel_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass24_0>.NativeClassPtr, 100696692);
			UIModTexture.__c__DisplayClass24_0.NativeMethodInfoPtr__SetBtnDel_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass24_0>.NativeClassPtr, 100696693);
		}

		public __c__DisplayClass24_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass24_0>.NativeClassPtr));
			}
		}

		public unsafe string item
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass24_0.NativeFieldInfoPtr_item));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass24_0.NativeFieldInfoPtr_item)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each read wraps the stored pointer in a new UIModTexture. While the slot is unchanged,
		/// all those wrappers refer to one native object.
		/// </summary>
		public unsafe UIModTexture __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this));
				IntPtr o = *(IntPtr*)(void*)value;
				return (*(IntPtr*)(void*)value != IntPtr.Zero) ? new UIModTexture(o) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A parameterless Action slot. It reads as null while zero and is written through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass24_0.NativeFieldInfoPtr___9__1));
				IntPtr o = *(IntPtr*)(void*)value;
				return (*(IntPtr*)(void*)value != IntPtr.Zero) ? new Il2CppSystem.Action(o) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass24_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetBtnDel_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetBtnDel_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native nested class with a single string field v and a method that maps a string to
	/// a bool.
	/// </summary>
	[ObfuscatedName("UIModTexture/<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		[CallerCount(16340)]
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass27_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes one string and returns a bool unboxed from the invoke result, the same
		/// string-to-bool shape as _UpdateUI_b__0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetData_b__0(string v2)
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(v2);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTexture.__c__DisplayClass27_0.NativeMethodInfoPtr__SetData_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<UIModTexture.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTexture>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass27_0>.NativeClassPtr);
			// The class has only one field, so this is the single offset its accessors need.
			UIModTexture.__c__DisplayClass27_0.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass27_0>.NativeClassPtr, "v");
			UIModTexture.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass27_0>.NativeClassPtr, 100696694);
			UIModTexture.__c__DisplayClass27_0.NativeMethodInfoPtr__SetData_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass27_0>.NativeClassPtr, 100696695);
		}

		public __c__DisplayClass27_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTexture.__c__DisplayClass27_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read and written by offset. Assigning null stores a zero pointer through the write
		/// barrier, and a zero slot reads back as null.
		/// </summary>
		public unsafe string v
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass27_0.NativeFieldInfoPtr_v));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTexture.__c__DisplayClass27_0.NativeFieldInfoPtr_v)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_v;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetData_b__0_Internal_Boolean_String_0;
	}
}

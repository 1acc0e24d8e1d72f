/*
 * Exposes a native runtime class and three nested native classes to managed code, forwarding
 * property reads, method calls and construction to the native runtime through cached field and
 * method handles. The static constructors resolve those handles once, by name or by metadata
 * token, and the members then use them to reach the native field or method. Instance calls follow
 * one path: confirm the wrapper has a native object, pack the arguments into a stack array of
 * pointers, invoke, rethrow any native exception, then wrap a non-zero result or return null.
 * Fields of the nested classes are read at offsets reported by the runtime and are written through
 * the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed view of a native object whose generic base is closed over ConfAnimaWeaponItem as the
/// configuration item and ModConfBaseItem as the produced item. Its state lives in native memory,
/// so the wrapper carries only the pointer.
/// </summary>
public class UIModValuePreviewResSoundsBG : UIModValuePreview<ConfAnimaWeaponItem, ModConfBaseItem>
{
	/// <summary>
	/// Wraps a native object that already exists and makes no native call, so no native constructor
	/// runs here. Use it to view objects handed back by the runtime.
	/// </summary>
	public UIModValuePreviewResSoundsBG(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the class pointer that the static constructor stored. The
	/// attribute on this member names Il2CppType.Of&lt;T&gt;() as its replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static field with no instance behind it, reached through the field handle. Every read
	/// converts the native string into a new managed string, and every write allocates a new native
	/// string from the managed value.
	/// </summary>
	public unsafe static string soundsPath
	{
		get
		{
			IntPtr value;
			// The native call fills the local through its address; the local holds the native
			// string pointer that the next line converts.
			IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResSoundsBG.NativeFieldInfoPtr_soundsPath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResSoundsBG.NativeFieldInfoPtr_soundsPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs the virtual getter on the native object. A pointer of zero becomes null, and any other
	/// pointer becomes a new wrapper, so two reads give two different managed objects even when
	/// both point at the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfAnimaWeaponItem> allConfList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217926, XrefRangeEnd = 2217928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before any native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// The method is resolved against the object's runtime class, so a native subclass
			// override runs instead of the base method. The argument pointer is null because the
			// getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfAnimaWeaponItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// The runtime stores a native exception in exc rather than throwing. This call turns a
			// non-zero exc into a managed exception, so the result below is only read after a call
			// that did not fail.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfAnimaWeaponItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfAnimaWeaponItem>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native callback object held by the virtual getter, wrapped as ReturnAction of
	/// bool and ConfAnimaWeaponItem. Zero maps to null, as with the other object-returning members.
	/// </summary>
	public unsafe ReturnAction<bool, ConfAnimaWeaponItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217928, XrefRangeEnd = 2217944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfAnimaWeaponItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ReturnAction<bool, ConfAnimaWeaponItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ReturnAction<bool, ConfAnimaWeaponItem>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// The runtime returns value types boxed, so the result pointer is unboxed and the bool is read
	/// from the address it gives.
	/// </summary>
	public unsafe bool ingoreEmptyName
	{
		[CallerCount(63)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Converts the native string returned by the virtual getter into a managed string.
	/// </summary>
	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217944, XrefRangeEnd = 2217950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Passes four arguments to the native virtual InitData. Each string is copied into a new
	/// native string on every call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217950, XrefRangeEnd = 2217965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(string title, ModDataValueString valueString, string desc = "", string key = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot per parameter. The slots are filled in the native parameter order
		// title, valueString, desc, key; changing that order would pass values into the wrong
		// parameters.
		void** ptr = stackalloc void*[checked(4 * sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(valueString);
		*(IntPtr*)(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(desc);
		*(IntPtr*)(ptr + 3) = IL2CPP.ManagedStringToIl2Cpp(key);
		// The stack array is handed to the runtime as the argument list. It lives only until this
		// method returns, which is enough because the invoke is synchronous.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native override to build a ModConfBaseItem from one configuration item. A null item
	/// is sent as a zero pointer, and a zero result comes back as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217965, XrefRangeEnd = 2217973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfAnimaWeaponItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[checked(1 * sizeof(IntPtr))];
		*(IntPtr*)ptr = ((Il2CppObjectBase)item != null) ? IL2CPP.Il2CppObjectBaseToPtr(item) : IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfAnimaWeaponItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ModConfBaseItem result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ModConfBaseItem(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the virtual GetItems and wraps the native list. The list stays native, so changes
	/// through the wrapper act on the runtime's list and not on a copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217973, XrefRangeEnd = 2218017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ModConfBaseItem> GetItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<ModConfBaseItem> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Allocates a native object of this exact class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. The order matters because the
	/// constructor needs an allocated object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2218017, XrefRangeEnd = 2218020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewResSoundsBG() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked through the stored handle directly, with no virtual lookup, since a constructor
		// call must not resolve to any other class's method.
		IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResSoundsBG.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private native method called directly through its handle with one UIModItemPreview argument;
	/// a null ui is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2218020, XrefRangeEnd = 2218067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitData_b__9_0(UIModItemPreview ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[checked(1 * sizeof(IntPtr))];
		*(IntPtr*)ptr = ((Il2CppObjectBase)ui != null) ? IL2CPP.Il2CppObjectBaseToPtr(ui) : IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResSoundsBG.NativeMethodInfoPtr__InitData_b__9_0_Private_Void_UIModItemPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the class is first used and fills every handle the members depend on. Class
	/// init runs before the field and method lookups, so native static state is ready before
	/// soundsPath is read or written.
	/// </summary>
	static UIModValuePreviewResSoundsBG()
	{
		// Finds the class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewResSoundsBG");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr);
		// The field is looked up by its native name. The methods below are looked up by metadata
		// token, so each token must match the native method named by its field.
		UIModValuePreviewResSoundsBG.NativeFieldInfoPtr_soundsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr, "soundsPath");
		UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfAnimaWeaponItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr, 100683301);
		UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfAnimaWeaponItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr, 100683302);
		UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr, 100683303);
		UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr, 100683304);
		UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr, 100683305);
		UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfAnimaWeaponItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr, 100683306);
		UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr, 100683307);
		UIModValuePreviewResSoundsBG.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr, 100683308);
		UIModValuePreviewResSoundsBG.NativeMethodInfoPtr__InitData_b__9_0_Private_Void_UIModItemPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr, 100683309);
	}

	/// <summary>
	/// Handle for the static soundsPath field. It is set only in the static constructor and read on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_soundsPath;

	/// <summary>
	/// Handles for the native methods, one per wrapped member. Each is set once in the static
	/// constructor and never changed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfAnimaWeaponItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfAnimaWeaponItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfAnimaWeaponItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__9_0_Private_Void_UIModItemPreview_0;

	/// <summary>
	/// Wrapper for a nested native class reached through its outer class. It holds a static
	/// instance, a static cached callback and one instance method that returns bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModValuePreviewResSoundsBG/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance without running any native code.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the static object field. Zero maps to null, otherwise a new wrapper is made around
		/// the pointer; the setter writes zero for null.
		/// </summary>
		public unsafe static UIModValuePreviewResSoundsBG.__c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the static value into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResSoundsBG.__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				UIModValuePreviewResSoundsBG.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModValuePreviewResSoundsBG.__c(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResSoundsBG.__c.NativeFieldInfoPtr___9, (void*)(((Il2CppObjectBase)value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Static field holding a ReturnAction of bool and ConfAnimaWeaponItem. It is read and
		/// written the same way as __9, with zero and null standing for each other.
		/// </summary>
		public unsafe static ReturnAction<bool, ConfAnimaWeaponItem> __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResSoundsBG.__c.NativeFieldInfoPtr___9__3_0, &value);
				IntPtr intPtr = value;
				ReturnAction<bool, ConfAnimaWeaponItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, ConfAnimaWeaponItem>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResSoundsBG.__c.NativeFieldInfoPtr___9__3_0, (void*)(((Il2CppObjectBase)value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested class and runs its native parameterless
		/// constructor through the stored handle.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResSoundsBG.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native instance method with one item and unboxes the bool it returns. A null
		/// item is passed as a zero pointer.
		/// </summary>
		[CallerCount(63)]
		public unsafe bool _get_customItemCall_b__3_0(ConfAnimaWeaponItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[checked(1 * sizeof(IntPtr))];
			*(IntPtr*)ptr = ((Il2CppObjectBase)item != null) ? IL2CPP.Il2CppObjectBaseToPtr(item) : IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResSoundsBG.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfAnimaWeaponItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, so it relies on the outer class
		/// pointer having already been set. Fields are then found by their native names and methods
		/// by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c>.NativeClassPtr);
			UIModValuePreviewResSoundsBG.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c>.NativeClassPtr, "<>9");
			UIModValuePreviewResSoundsBG.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c>.NativeClassPtr, "<>9__3_0");
			UIModValuePreviewResSoundsBG.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c>.NativeClassPtr, 100705339);
			UIModValuePreviewResSoundsBG.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfAnimaWeaponItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c>.NativeClassPtr, 100705340);
		}

		/// <summary>
		/// Handles filled once by the static constructor above; the properties and methods of this
		/// nested class read them on each use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfAnimaWeaponItem_0;
	}

	/// <summary>
	/// Wrapper for a nested native class holding an AudioSource and a reference back to an outer
	/// instance, plus two native methods.
	/// </summary>
	[ObfuscatedName("UIModValuePreviewResSoundsBG/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance; no native constructor runs.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c__DisplayClass9_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Instance field read straight from native memory: the object pointer plus the field
		/// offset reported by the runtime gives the slot, and the pointer stored there is wrapped,
		/// or null if zero.
		/// </summary>
		public unsafe AudioSource audioSource
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResSoundsBG.__c__DisplayClass9_0.NativeFieldInfoPtr_audioSource));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AudioSource result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AudioSource(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes go through the write barrier so the garbage collector sees the new
				// reference. A plain store could let it miss the object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResSoundsBG.__c__DisplayClass9_0.NativeFieldInfoPtr_audioSource)), ((Il2CppObjectBase)value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Reference to a UIModValuePreviewResSoundsBG held in a field of the native object. The
		/// getter reads it at its offset and the setter writes it through the write barrier, like
		/// audioSource.
		/// </summary>
		public unsafe UIModValuePreviewResSoundsBG __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResSoundsBG.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIModValuePreviewResSoundsBG result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModValuePreviewResSoundsBG(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResSoundsBG.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor; its fields stay unset until
		/// they are assigned through the properties.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass9_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResSoundsBG.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two pointer slots are filled in the order go, item to match the native parameters; a
		/// null in either becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217888, XrefRangeEnd = 2217908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitData_b__1(GameObject go, ModConfBaseItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[checked(2 * sizeof(IntPtr))];
			*(IntPtr*)ptr = ((Il2CppObjectBase)go != null) ? IL2CPP.Il2CppObjectBaseToPtr(go) : IntPtr.Zero;
			*(IntPtr*)(ptr + 1) = ((Il2CppObjectBase)item != null) ? IL2CPP.Il2CppObjectBaseToPtr(item) : IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResSoundsBG.__c__DisplayClass9_0.NativeMethodInfoPtr__InitData_b__1_Internal_Void_GameObject_ModConfBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments, so a null argument pointer is passed to the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217908, XrefRangeEnd = 2217910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitData_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResSoundsBG.__c__DisplayClass9_0.NativeMethodInfoPtr__InitData_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class under the outer class, then finds its two fields by native
		/// name and its three methods by token.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c__DisplayClass9_0>.NativeClassPtr);
			UIModValuePreviewResSoundsBG.__c__DisplayClass9_0.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c__DisplayClass9_0>.NativeClassPtr, "audioSource");
			UIModValuePreviewResSoundsBG.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			UIModValuePreviewResSoundsBG.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c__DisplayClass9_0>.NativeClassPtr, 100705341);
			UIModValuePreviewResSoundsBG.__c__DisplayClass9_0.NativeMethodInfoPtr__InitData_b__1_Internal_Void_GameObject_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c__DisplayClass9_0>.NativeClassPtr, 100705342);
			UIModValuePreviewResSoundsBG.__c__DisplayClass9_0.NativeMethodInfoPtr__InitData_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c__DisplayClass9_0>.NativeClassPtr, 100705343);
		}

		/// <summary>
		/// Field and method handles, each set only by the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_audioSource;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__1_Internal_Void_GameObject_ModConfBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for a nested native class holding a ModConfBaseItem and a link to a
	/// __c__DisplayClass9_0 instance, with one native method.
	/// </summary>
	[ObfuscatedName("UIModValuePreviewResSoundsBG/<>c__DisplayClass9_1")]
	public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance without calling into the runtime.
		/// </summary>
		public __c__DisplayClass9_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c__DisplayClass9_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read at the runtime offset of the native field named item and wrapped, or null if zero;
		/// written through the write barrier.
		/// </summary>
		public unsafe ModConfBaseItem item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResSoundsBG.__c__DisplayClass9_1.NativeFieldInfoPtr_item));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ModConfBaseItem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ModConfBaseItem(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResSoundsBG.__c__DisplayClass9_1.NativeFieldInfoPtr_item)), ((Il2CppObjectBase)value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// The property name differs from the native field it reaches, which is looked up by the
		/// native name in the static constructor. The value is another nested wrapper, read and
		/// written like the other object fields.
		/// </summary>
		public unsafe UIModValuePreviewResSoundsBG.__c__DisplayClass9_0 field_Public___c__DisplayClass9_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResSoundsBG.__c__DisplayClass9_1.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIModValuePreviewResSoundsBG.__c__DisplayClass9_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModValuePreviewResSoundsBG.__c__DisplayClass9_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResSoundsBG.__c__DisplayClass9_1.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0)), ((Il2CppObjectBase)value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass9_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c__DisplayClass9_1>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResSoundsBG.__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method with no arguments on this instance; it works from whatever values
		/// the instance's fields hold on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217910, XrefRangeEnd = 2217926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitData_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResSoundsBG.__c__DisplayClass9_1.NativeMethodInfoPtr__InitData_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer and binds its fields and
		/// methods. The second field lookup uses a native name that is not the wrapper property's
		/// name.
		/// </summary>
		static __c__DisplayClass9_1()
		{
			Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr, "<>c__DisplayClass9_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c__DisplayClass9_1>.NativeClassPtr);
			UIModValuePreviewResSoundsBG.__c__DisplayClass9_1.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c__DisplayClass9_1>.NativeClassPtr, "item");
			UIModValuePreviewResSoundsBG.__c__DisplayClass9_1.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c__DisplayClass9_1>.NativeClassPtr, "CS$<>8__locals1");
			UIModValuePreviewResSoundsBG.__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c__DisplayClass9_1>.NativeClassPtr, 100705344);
			UIModValuePreviewResSoundsBG.__c__DisplayClass9_1.NativeMethodInfoPtr__InitData_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG.__c__DisplayClass9_1>.NativeClassPtr, 100705345);
		}

		/// <summary>
		/// Handles set once by the static constructor; renaming a native field or changing a token
		/// here would leave these pointing at nothing valid.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__2_Internal_Void_0;
	}
}

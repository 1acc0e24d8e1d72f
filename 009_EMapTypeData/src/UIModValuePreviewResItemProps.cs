/*
 * Exposes a native class that derives from UIModValuePreview<ConfItemPropsItem, ModConfBaseItem>
 * as a managed wrapper, forwarding every property and method into the IL2CPP runtime. The static
 * constructor resolves the class pointer and then each field and method handle once. Each instance
 * member packs its arguments into a native pointer array and invokes the matching handle on the
 * wrapped object. It then rethrows any native exception as a managed one and wraps a returned
 * pointer in the matching managed type. The nested __c type wraps a second native class in the
 * same way; it exposes a shared static instance, a static ReturnAction field and one Boolean test
 * on ConfItemPropsItem.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UIModValuePreviewResItemProps : UIModValuePreview<ConfItemPropsItem, ModConfBaseItem>
{
	/// <summary>
	/// These handles stay zero until the static constructor assigns them. This one is a field
	/// handle used only by the static texPath property; the others are method handles, each used by
	/// exactly one wrapper below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_texPath;
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfItemPropsItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfItemPropsItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfItemPropsItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__9_0_Private_Void_UIModItemPreview_0;
	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__9_1_Private_GameObject_String_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemPropsItem> allConfList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The override is looked up on the object's actual runtime class rather than the
			// stored handle being invoked directly, so a subclass's implementation runs. The
			// getter takes no parameters, so null stands for the argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfItemPropsItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A native exception is reported through the out pointer instead of unwinding, and
			// this turns it into a managed throw before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null; it is passed on as null rather
			// than being wrapped.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemPropsItem>(result);
		}
	}

	public static unsafe string texPath
	{
		get
		{
			IntPtr value;
			// Reading a static field needs no instance, so the class-level handle alone is used,
			// and the native string pointer is written into the local.
			IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResItemProps.NativeFieldInfoPtr_texPath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string and that pointer becomes the
			// field's value.
			IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResItemProps.NativeFieldInfoPtr_texPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ReturnAction<bool, ConfItemPropsItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217578, XrefRangeEnd = 2217594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The same virtual lookup as allConfList applies, so a subclass's override of this
			// getter is the one called.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfItemPropsItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new ReturnAction<bool, ConfItemPropsItem>(result);
		}
	}

	public unsafe bool ingoreEmptyName
	{
		[CallerCount(63)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed Boolean, so the value is read through the unboxed
			// pointer. Unlike the reference-returning getters, there is no zero check before that
			// read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217594, XrefRangeEnd = 2217600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string result is converted to a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217600, XrefRangeEnd = 2217615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(string title, ModDataValueString valueString, string desc = "", string key = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// There is one native pointer per parameter, in declaration order, and that order must
		// match the native signature. Strings are converted to native strings, and the
		// ModDataValueString wrapper is reduced to its pointer.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(valueString);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(desc);
		args[3] = IL2CPP.ManagedStringToIl2Cpp(key);
		// The return value is discarded because the native method returns void, but the exception
		// pointer is still checked on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217615, XrefRangeEnd = 2217626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfItemPropsItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A single slot holds the pointer of the item being converted.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatch is virtual here too, so a subclass's CreateModItem replaces this one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfItemPropsItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result == IntPtr.Zero)
		{
			return null;
		}
		// The new wrapper refers to the native object that was returned; nothing is copied.
		return new ModConfBaseItem(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217626, XrefRangeEnd = 2217681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ModConfBaseItem> GetItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// There are no arguments, and a subclass override is picked up through the virtual lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result == IntPtr.Zero)
		{
			return null;
		}
		// The list is wrapped around the native list pointer, so later changes made through either
		// side affect the same list.
		return new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>(result);
	}

	/// <summary>
	/// A fresh native object of this class is allocated and its pointer is handed to the IntPtr
	/// constructor first. This way the wrapper is bound before the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217681, XrefRangeEnd = 2217684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewResItemProps() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native parameterless constructor is invoked directly by handle without a virtual
		// lookup, because it must run this class's own constructor.
		IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResItemProps.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wrapper and the next one invoke their handles directly, unlike the public members
	/// above, so no subclass override is considered.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217684, XrefRangeEnd = 2217707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitData_b__9_0(UIModItemPreview ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
		// The UIModItemPreview argument is passed as its pointer, and nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResItemProps.NativeMethodInfoPtr__InitData_b__9_0_Private_Void_UIModItemPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217707, XrefRangeEnd = 2217747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject _InitData_b__9_1(string id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The id string is converted to a native string for the single argument.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResItemProps.NativeMethodInfoPtr__InitData_b__9_1_Private_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result == IntPtr.Zero)
		{
			return null;
		}
		// A non-zero result is wrapped as a UnityEngine GameObject around the same native object.
		return new GameObject(result);
	}

	static UIModValuePreviewResItemProps()
	{
		// Every later lookup in this constructor takes this class pointer, so it must be set
		// first. The class is found by assembly, empty namespace and class name.
		Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewResItemProps");
		// The native class's own static state is initialised before any of its fields or methods
		// are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr);
		UIModValuePreviewResItemProps.NativeFieldInfoPtr_texPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, "texPath");
		// Methods are resolved by metadata token rather than by name. Each token must therefore
		// belong to this class in the loaded assembly for its wrapper to call the intended method.
		UIModValuePreviewResItemProps.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfItemPropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, 100683283);
		UIModValuePreviewResItemProps.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfItemPropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, 100683284);
		UIModValuePreviewResItemProps.NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, 100683285);
		UIModValuePreviewResItemProps.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, 100683286);
		UIModValuePreviewResItemProps.NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, 100683287);
		UIModValuePreviewResItemProps.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfItemPropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, 100683288);
		UIModValuePreviewResItemProps.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, 100683289);
		UIModValuePreviewResItemProps.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, 100683290);
		UIModValuePreviewResItemProps.NativeMethodInfoPtr__InitData_b__9_0_Private_Void_UIModItemPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, 100683291);
		UIModValuePreviewResItemProps.NativeMethodInfoPtr__InitData_b__9_1_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, 100683292);
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor. The allocating
	/// constructor chains here to bind the new pointer.
	/// </summary>
	public UIModValuePreviewResItemProps(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The runtime type is built from the stored class pointer, so it depends on the static
			// constructor having run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr));
		}
	}

	/// <summary>
	/// This wraps the native nested type &lt;&gt;c, whose handles are resolved in its own static
	/// constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModValuePreviewResItemProps/\u003C\u003Ec")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// This is the field handle behind the static __9 property, which holds an instance of this
		/// nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// This is the field handle behind the static __9__3_0 property, which holds a ReturnAction
		/// taking a ConfItemPropsItem and returning a Boolean.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfItemPropsItem_0;

		/// <summary>
		/// As with the outer class, a native object is allocated, bound to this wrapper, and then
		/// its constructor is run by direct handle.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResItemProps.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResItemProps.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(63)]
		public unsafe bool _get_customItemCall_b__3_0(ConfItemPropsItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			// The native method is called directly by handle with the item pointer as its only
			// argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResItemProps.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfItemPropsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Boolean result is unboxed without a zero check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c()
		{
			// The type is found as a nested type inside the outer class's pointer, so that pointer
			// must already be set for this lookup to succeed.
			Il2CppClassPointerStore<UIModValuePreviewResItemProps.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResItemProps.__c>.NativeClassPtr);
			UIModValuePreviewResItemProps.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResItemProps.__c>.NativeClassPtr, "<>9");
			UIModValuePreviewResItemProps.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResItemProps.__c>.NativeClassPtr, "<>9__3_0");
			// Both handles here are taken from this nested class's pointer by metadata token.
			UIModValuePreviewResItemProps.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps.__c>.NativeClassPtr, 100705331);
			UIModValuePreviewResItemProps.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfItemPropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps.__c>.NativeClassPtr, 100705332);
		}

		/// <summary>
		/// This wraps an existing native &lt;&gt;c object without constructing it.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResItemProps.__c>.NativeClassPtr));
			}
		}

		public static unsafe UIModValuePreviewResItemProps.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResItemProps.__c.NativeFieldInfoPtr___9, &value);
				// An unset static field reads as zero and is returned as null instead of being
				// wrapped.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new UIModValuePreviewResItemProps.__c(value);
			}
			set
			{
				// Only the native pointer of the given wrapper is stored; the managed wrapper
				// itself is not kept.
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResItemProps.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ReturnAction<bool, ConfItemPropsItem> __9__3_0
		{
			get
			{
				IntPtr value;
				// This static field is read with no instance, like texPath, and its value pointer
				// is written into the local.
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResItemProps.__c.NativeFieldInfoPtr___9__3_0, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// A non-zero value is wrapped as a ReturnAction around the same native delegate
				// object.
				return new ReturnAction<bool, ConfItemPropsItem>(value);
			}
			set
			{
				// As with __9, only the native pointer is stored, so a later get returns a new
				// wrapper around that object.
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResItemProps.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

/*
 * Gives managed code access to a native UI item object from the game's Assembly-CSharp.dll: its
 * title text, its input field, and its Init and constructor methods. The static constructor
 * resolves the native class and one method pointer per member by metadata token. Every getter and
 * method then passes its pointer and this object's native pointer to il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. No managed field holds component state, so each
 * read goes back to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class UIModTableDataItemInputItemBase : UIBaseItem
{
	/// <summary>
	/// These pointers stay zero until the static constructor fills them, and C# runs that
	/// constructor before any member of the class is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ptextTitle_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_piptValue_Public_get_TMP_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshProUGUI ptextTitle
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2412729, RefRangeEnd = 2412732, XrefRangeStart = 2412724, XrefRangeEnd = 2412729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes sure this wrapper still refers to a
			// native object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableDataItemInputItemBase.NativeMethodInfoPtr_get_ptextTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// This must run before the returned pointer is used, because when the native getter
			// throws, intPtr does not hold a usable object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			TextMeshProUGUI result;
			// A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
			// reads give distinct managed objects around the same native one.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(obj);
			}
			return result;
		}
	}

	public unsafe TMP_InputField piptValue
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 2412737, RefRangeEnd = 2412744, XrefRangeStart = 2412732, XrefRangeEnd = 2412737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableDataItemInputItemBase.NativeMethodInfoPtr_get_piptValue_Public_get_TMP_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			TMP_InputField result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMP_InputField(obj);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2412744, XrefRangeEnd = 2412766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = null;
		// The method is looked up on the object's runtime class, so an override of Init in a
		// native subclass is what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableDataItemInputItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object through the chained pointer constructor first, then runs the
	/// native constructor on it; if that throws, the object is already allocated.
	/// </summary>
	[CallerCount(1)]
	public unsafe UIModTableDataItemInputItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableDataItemInputItemBase>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UIModTableDataItemInputItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIModTableDataItemInputItemBase()
	{
		Il2CppClassPointerStore<UIModTableDataItemInputItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableDataItemInputItemBase");
		// The class must be initialised before its methods are looked up and before anything is
		// invoked on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableDataItemInputItemBase>.NativeClassPtr);
		UIModTableDataItemInputItemBase.NativeMethodInfoPtr_get_ptextTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDataItemInputItemBase>.NativeClassPtr, 100688474);
		UIModTableDataItemInputItemBase.NativeMethodInfoPtr_get_piptValue_Public_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDataItemInputItemBase>.NativeClassPtr, 100688475);
		UIModTableDataItemInputItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDataItemInputItemBase>.NativeClassPtr, 100688476);
		UIModTableDataItemInputItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDataItemInputItemBase>.NativeClassPtr, 100688477);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor reaches this after allocating.
	/// </summary>
	public UIModTableDataItemInputItemBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type from the class pointer the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableDataItemInputItemBase>.NativeClassPtr));
		}
	}
}

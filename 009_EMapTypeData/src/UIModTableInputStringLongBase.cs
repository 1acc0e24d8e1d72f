/*
 * Gives managed code access to a native UI object from the game's Assembly-CSharp.dll, exposing
 * its title and OK texts, its input field, its placeholder text, its OK button, and its Init and
 * constructor methods. The static constructor finds the native class, initialises it, and resolves
 * seven method pointers by metadata token. Each getter invokes its pointer on this object's native
 * pointer, turns any native exception into a managed throw, and wraps the returned pointer, or
 * yields null for zero. Init dispatches virtually, and the parameterless constructor allocates and
 * then runs the native constructor, in that order.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UIModTableInputStringLongBase : UIBase
{
	/// <summary>
	/// One pointer per native member, set once in the static constructor and shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_piptValue_Public_get_TMP_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextPlaceholder_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text textTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2412766, XrefRangeEnd = 2412771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Makes sure this wrapper has a native object before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			// The invoke takes the native method pointer, this object's native pointer, no
			// argument array, and exc to receive a thrown native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableInputStringLongBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			Text result;
			// A missing native component comes back as null rather than as a wrapper with a zero
			// pointer, so callers must null-check.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(obj);
			}
			return result;
		}
	}

	public unsafe TMP_InputField piptValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2412771, XrefRangeEnd = 2412776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			// Same invoke pattern as textTitle, using the input field's own method pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableInputStringLongBase.NativeMethodInfoPtr_get_piptValue_Public_get_TMP_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			TMP_InputField result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read constructs a fresh TMP_InputField wrapper, so holding one reference is
				// cheaper than reading the property repeatedly.
				result = new TMP_InputField(obj);
			}
			return result;
		}
	}

	public unsafe TextMeshProUGUI ptextPlaceholder
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2412776, XrefRangeEnd = 2412781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableInputStringLongBase.NativeMethodInfoPtr_get_ptextPlaceholder_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// This is checked before the pointer is examined, so a native failure never yields a
			// result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Typed as TextMeshProUGUI, unlike textTitle and textOK, which come back as Text
				// wrappers.
				result = new TextMeshProUGUI(obj);
			}
			return result;
		}
	}

	public unsafe Button btnOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2412781, XrefRangeEnd = 2412786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			// The button getter follows the same path, with its own pointer resolved in the static
			// constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableInputStringLongBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped as a Button.
				result = new Button(obj);
			}
			return result;
		}
	}

	public unsafe Text textOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2412786, XrefRangeEnd = 2412791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			// The OK label is read through a separate native getter, independent of btnOK.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableInputStringLongBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a Text wrapper, or null when the native getter returned zero.
				result = new Text(obj);
			}
			return result;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2412846, RefRangeEnd = 2412847, XrefRangeStart = 2412791, XrefRangeEnd = 2412846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = null;
		// Resolving through il2cpp_object_get_virtual_method makes an override of Init on the
		// object's native runtime class run instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableInputStringLongBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native exception from Init is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance of this class and then invokes its native constructor; both
	/// steps depend on the static constructor having stored the class and constructor pointers.
	/// </summary>
	[CallerCount(16)]
	public unsafe UIModTableInputStringLongBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UIModTableInputStringLongBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIModTableInputStringLongBase()
	{
		Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableInputStringLongBase");
		// Initialising the class before resolving method pointers makes sure its native static
		// state is ready before any getter or Init runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr);
		UIModTableInputStringLongBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr, 100688478);
		UIModTableInputStringLongBase.NativeMethodInfoPtr_get_piptValue_Public_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr, 100688479);
		UIModTableInputStringLongBase.NativeMethodInfoPtr_get_ptextPlaceholder_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr, 100688480);
		UIModTableInputStringLongBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr, 100688481);
		UIModTableInputStringLongBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr, 100688482);
		UIModTableInputStringLongBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr, 100688483);
		UIModTableInputStringLongBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr, 100688484);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing; the parameterless
	/// constructor chains here after il2cpp_object_new.
	/// </summary>
	public UIModTableInputStringLongBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableInputStringLongBase>.NativeClassPtr));
		}
	}
}

/*
 * Wraps a native IL2CPP object of class UIModValueTextureFortuitous from Assembly-CSharp.dll so
 * managed code can read its texture settings, initialise it and fetch its item list. The static
 * constructor resolves the native class pointer, initialises the class, and looks up one native
 * method pointer per member into the static fields. Every getter, InitData and GetItems then
 * follow one path: find the override on the object's runtime class, call it through
 * il2cpp_runtime_invoke, rethrow any native exception, and convert the raw result into a managed
 * string, unboxed value or wrapped list. The two constructors either allocate a new native object
 * or wrap an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class UIModValueTextureFortuitous : UIModValueTexture
{
	/// <summary>
	/// Native method-info pointers, one per wrapped member, assigned once in the static constructor
	/// and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_texTitle_Protected_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_texPath_Protected_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_texSize_Protected_Virtual_get_Vector2Int_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_texPreviewScale_Protected_Virtual_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_atlasName_Protected_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_ModDataValueString_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string texTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1738521, XrefRangeEnd = 1738527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call is made so that a wrapper with no native
			// object throws here, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolving through il2cpp_object_get_virtual_method means a subclass override of the
			// getter runs instead of this class's version; null is passed because the getter takes
			// no arguments, and exception receives a native exception pointer if one is thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueTextureFortuitous.NativeMethodInfoPtr_get_texTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A non-zero exception pointer is turned into a managed throw, so the conversion on
			// the next line only ever sees the result of a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}
	
	public unsafe string texPath
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1738527, XrefRangeEnd = 1738529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same call path as texTitle, using the texPath method pointer instead.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueTextureFortuitous.NativeMethodInfoPtr_get_texPath_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public unsafe Vector2Int texSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueTextureFortuitous.NativeMethodInfoPtr_get_texSize_Protected_Virtual_get_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke hands back value types boxed, so the box is unboxed and the
			// Vector2Int is copied out through a pointer dereference.
			return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	
	public unsafe float texPreviewScale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueTextureFortuitous.NativeMethodInfoPtr_get_texPreviewScale_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As with texSize, the float comes back boxed and is read out of the unboxed memory.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string atlasName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1738529, XrefRangeEnd = 1738531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueTextureFortuitous.NativeMethodInfoPtr_get_atlasName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	
	public unsafe void InitData(ModDataValueString valueString, string title = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Argument array passed as void** in declared parameter order: slot 0 holds the
		// valueString object pointer and slot 1 the title string; it lives on the stack only for
		// this call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(valueString);
		// The title is converted to a native string; with the default "" an empty string is passed
		// rather than a null pointer.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(title);
		// InitData returns void, so the invoke result is ignored and only the exception pointer is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueTextureFortuitous.NativeMethodInfoPtr_InitData_Public_Virtual_Void_ModDataValueString_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1738531, XrefRangeEnd = 1738571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<string> GetItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueTextureFortuitous.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<string> result;
		// A zero pointer from native code becomes null instead of a wrapper that points at
		// nothing.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
		}
		return result;
	}

	[CallerCount(16340)]
	public unsafe UIModValueTextureFortuitous() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueTextureFortuitous>.NativeClassPtr))
	{
		// The this(...) chain has already allocated the native object with il2cpp_object_new and
		// wrapped it; this invoke runs the native parameterless constructor on it. It uses the
		// stored method pointer directly, without a virtual lookup.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIModValueTextureFortuitous.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UIModValueTextureFortuitous()
	{
		// The class pointer must be set first, because every method lookup below and both
		// constructors depend on it; class init runs the native static initialisation before the
		// methods are used.
		Il2CppClassPointerStore<UIModValueTextureFortuitous>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueTextureFortuitous");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueTextureFortuitous>.NativeClassPtr);
		// Each token resolves to one method on this class, and its pointer is kept for the
		// matching member above.
		UIModValueTextureFortuitous.NativeMethodInfoPtr_get_texTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTextureFortuitous>.NativeClassPtr, 100679096);
		UIModValueTextureFortuitous.NativeMethodInfoPtr_get_texPath_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTextureFortuitous>.NativeClassPtr, 100679097);
		UIModValueTextureFortuitous.NativeMethodInfoPtr_get_texSize_Protected_Virtual_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTextureFortuitous>.NativeClassPtr, 100679098);
		UIModValueTextureFortuitous.NativeMethodInfoPtr_get_texPreviewScale_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTextureFortuitous>.NativeClassPtr, 100679099);
		UIModValueTextureFortuitous.NativeMethodInfoPtr_get_atlasName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTextureFortuitous>.NativeClassPtr, 100679100);
		UIModValueTextureFortuitous.NativeMethodInfoPtr_InitData_Public_Virtual_Void_ModDataValueString_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTextureFortuitous>.NativeClassPtr, 100679101);
		UIModValueTextureFortuitous.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTextureFortuitous>.NativeClassPtr, 100679102);
		UIModValueTextureFortuitous.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTextureFortuitous>.NativeClassPtr, 100679103);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; the
	/// parameterless constructor reaches this path too, through its this(...) call.
	/// </summary>
	public UIModValueTextureFortuitous(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class pointer stored by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueTextureFortuitous>.NativeClassPtr));
		}
	}
}

/*
 * Lets managed code build and drive the native ClickSkipMonth object, an ETypeData subclass with
 * no fields of its own. Type setup happens once in the static constructor. Construction always
 * allocates a native instance before invoking the chosen native constructor. ObjToData resolves
 * the runtime override before invoking it with the object array, and any exception thrown on the
 * native side is rethrown in managed code after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EMapTypeData;

public class ClickSkipMonth : ETypeData
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

	/// <summary>
	/// Pointer-only constructor for objects that already exist natively; no native constructor runs
	/// here.
	/// </summary>
	public ClickSkipMonth(IntPtr pointer)
		: base(pointer)
	{
	}

	public static Il2CppSystem.Type Il2CppType
	{
		// Getter kept for older callers; it converts the stored class pointer into a runtime Type
		// on each call.
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClickSkipMonth>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	public unsafe ClickSkipMonth(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickSkipMonth>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Single argument slot filled with the native pointer of obj, or zero when obj is null.
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2784904, XrefRangeEnd = 2784908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClickSkipMonth()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickSkipMonth>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so the argument pointer is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Resolves the runtime override first, then invokes it with the array as its only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ClickSkipMonth()
	{
		Il2CppClassPointerStore<ClickSkipMonth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EMapTypeData", "ClickSkipMonth");
		// Runs the native class's static initialization before any method handle is resolved or
		// any instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickSkipMonth>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickSkipMonth>.NativeClassPtr, 100698642);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickSkipMonth>.NativeClassPtr, 100698643);
		NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickSkipMonth>.NativeClassPtr, 100698644);
	}
}

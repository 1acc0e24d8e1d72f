/*
 * Wraps the native ClearTempProps object, an ETypeData subclass, so managed code can create it and
 * call its ObjToData. The static constructor resolves the native class and three method handles
 * once. Each constructor allocates a native object, wraps it, then runs the matching native
 * constructor through the runtime. ObjToData dispatches virtually on the live object, and native
 * exceptions come back through an out pointer and are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EMapTypeData;

public class ClearTempProps : ETypeData
{
	/// <summary>
	/// Native method handle set by the static constructor; it stays zero until that runs, so every
	/// call path relies on type initialization having finished.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the other
	/// constructors chain here after allocating.
	/// </summary>
	public ClearTempProps(IntPtr pointer)
		: base(pointer)
	{
	}

	public static Il2CppSystem.Type Il2CppType
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClearTempProps>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2784886, XrefRangeEnd = 2784887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClearTempProps(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearTempProps>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument block for il2cpp_runtime_invoke, holding the native pointer of obj; a
		// null array is passed as a zero pointer.
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		// Turns a non-zero exception pointer written by the invoke into a managed exception, so a
		// native constructor failure surfaces only after allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2784887, XrefRangeEnd = 2784891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClearTempProps()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearTempProps>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The parameterless native constructor takes no arguments, so null is passed instead of an
		// argument block.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
	{
		// The result is discarded; this only throws early when the wrapper holds no native object,
		// before the argument block is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Looks up the override on the object's runtime class, so a subclass's ObjToData runs
		// rather than the base declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ClearTempProps()
	{
		// The class pointer must be set first, because class initialization and every method
		// lookup below take it as input.
		Il2CppClassPointerStore<ClearTempProps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EMapTypeData", "ClearTempProps");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearTempProps>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearTempProps>.NativeClassPtr, 100698636);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearTempProps>.NativeClassPtr, 100698637);
		NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearTempProps>.NativeClassPtr, 100698638);
	}
}

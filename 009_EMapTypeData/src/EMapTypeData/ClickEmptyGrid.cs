/*
 * Exposes the native ClickEmptyGrid object, an ETypeData subclass carrying a grid point, to
 * managed code. Its static constructor resolves the class, the point field and three method
 * handles. The point property reads and writes the Vector2Int directly at the field's offset
 * inside the native object. The array constructor and ObjToData forward to native code via
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace EMapTypeData;

public class ClickEmptyGrid : ETypeData
{
	/// <summary>
	/// Field handle whose offset is queried on every access rather than cached as a number.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_point;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

	public ClickEmptyGrid(IntPtr pointer)
		: base(pointer)
	{
	}

	public static Il2CppSystem.Type Il2CppType
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClickEmptyGrid>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Copies the Vector2Int by value at base plus field offset; for an offset of 16 the two ints
	/// occupy bytes 16 to 23. No write barrier is used because the struct holds no references.
	/// </summary>
	public unsafe Vector2Int point
	{
		get
		{
			return *(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
		}
		set
		{
			*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object first, then passes obj to the native constructor as its single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe ClickEmptyGrid(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickEmptyGrid>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		// Rethrows any native exception as a managed one after the invoke returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2784900, XrefRangeEnd = 2784904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The virtual lookup is done on the actual runtime object, so it is the override of
		// ObjToData that gets invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ClickEmptyGrid()
	{
		Il2CppClassPointerStore<ClickEmptyGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EMapTypeData", "ClickEmptyGrid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickEmptyGrid>.NativeClassPtr);
		// Looked up by name, unlike the methods below, which are resolved by metadata token.
		NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickEmptyGrid>.NativeClassPtr, "point");
		NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickEmptyGrid>.NativeClassPtr, 100698639);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickEmptyGrid>.NativeClassPtr, 100698640);
		NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickEmptyGrid>.NativeClassPtr, 100698641);
	}
}

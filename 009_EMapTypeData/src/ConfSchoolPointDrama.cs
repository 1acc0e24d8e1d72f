/*
 * Wraps a native IL2CPP object of class ConfSchoolPointDrama so that managed code can create it
 * and call its OnInit method. The static constructor looks up the native class in
 * Assembly-CSharp.dll, initializes it, and resolves method handles by metadata token. The instance
 * members pass those handles to il2cpp_runtime_invoke and turn any native exception into a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolPointDrama : ConfSchoolPointDramaBase
{
	[CallerCount(20447)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// OnInit is looked up in the object's virtual method table, so an override in a native
		// subclass runs instead of the base version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolPointDrama.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// intPtr stays zero unless the native call threw; if it is nonzero, a managed exception is
		// raised here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfSchoolPointDrama() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolPointDrama>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolPointDrama.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfSchoolPointDrama()
	{
		Il2CppClassPointerStore<ConfSchoolPointDrama>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPointDrama");
		// Runs the native class's static initialization before its methods are resolved and
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPointDrama>.NativeClassPtr);
		ConfSchoolPointDrama.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPointDrama>.NativeClassPtr, 100681733);
		ConfSchoolPointDrama.NativeMethodInfoPtr_GetItemRandomValue_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPointDrama>.NativeClassPtr, 100681734);
		ConfSchoolPointDrama.NativeMethodInfoPtr_GetItemValue_Public_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPointDrama>.NativeClassPtr, 100681735);
		ConfSchoolPointDrama.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPointDrama>.NativeClassPtr, 100681736);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public ConfSchoolPointDrama(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolPointDrama>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemRandomValue_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_ArrayOf_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

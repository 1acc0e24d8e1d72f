/*
 * Wraps a native ConfSchoolNpcInfo object from Assembly-CSharp.dll so managed code can create one
 * and call its OnInit. The static constructor resolves the native class and method handles once.
 * Each instance member then passes those handles and this object's native pointer to
 * il2cpp_runtime_invoke, and any native exception that comes back is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfSchoolNpcInfo : ConfSchoolNpcInfoBase
{
	[CallerCount(16340)]
	public unsafe void OnInit()
	{
		// The result is discarded; the call only makes OnInit fail at once when this wrapper holds
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The method is resolved against the object's runtime class, so an override in a native
		// subclass runs instead of this class's version; null means no arguments.
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolNpcInfo.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor first, so the
	/// native constructor invoked below runs on that object.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfSchoolNpcInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolNpcInfo>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolNpcInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static ConfSchoolNpcInfo()
	{
		// Runs before any member above reads a handle; the class is found by assembly and name and
		// initialized before its method handles are fetched by token.
		Il2CppClassPointerStore<ConfSchoolNpcInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolNpcInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolNpcInfo>.NativeClassPtr);
		ConfSchoolNpcInfo.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNpcInfo>.NativeClassPtr, 100678010);
		ConfSchoolNpcInfo.NativeMethodInfoPtr_GetNpcInfoItem_Public_ConfSchoolNpcInfoItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNpcInfo>.NativeClassPtr, 100678011);
		ConfSchoolNpcInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNpcInfo>.NativeClassPtr, 100678012);
	}

	public ConfSchoolNpcInfo(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolNpcInfo>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNpcInfoItem_Public_ConfSchoolNpcInfoItem_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

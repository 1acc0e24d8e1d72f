/*
 * Gives managed code a handle on the native ConfSchoolTax class: creating an instance, wrapping an
 * existing pointer and calling OnInit. The static constructor fetches the class pointer and method
 * handles before first use. The instance members hand those handles to il2cpp_runtime_invoke
 * together with this object's native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfSchoolTax : ConfSchoolTaxBase
{
	[CallerCount(16340)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Looking up the virtual method on every call means an override in the object's actual
		// native class is the one invoked.
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTax.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	public unsafe ConfSchoolTax() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTax>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTax.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static ConfSchoolTax()
	{
		// The class is initialized right after lookup, and the token lookups below all read the
		// same stored class pointer.
		Il2CppClassPointerStore<ConfSchoolTax>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTax");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTax>.NativeClassPtr);
		ConfSchoolTax.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTax>.NativeClassPtr, 100678081);
		ConfSchoolTax.NativeMethodInfoPtr_GetItemInStable_Public_ConfSchoolTaxItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTax>.NativeClassPtr, 100678082);
		ConfSchoolTax.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTax>.NativeClassPtr, 100678083);
	}

	public ConfSchoolTax(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to a type handle and then to a runtime Type
			// object; it depends on the static constructor having run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTax>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemInStable_Public_ConfSchoolTaxItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

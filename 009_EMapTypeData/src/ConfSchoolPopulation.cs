/*
 * Lets managed code create a native ConfSchoolPopulation object, or wrap one it already has, and
 * run its OnInit. Class and method handles are resolved once in the static constructor and shared
 * by all instances. Each call then goes through il2cpp_runtime_invoke, and a native exception it
 * reports is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfSchoolPopulation : ConfSchoolPopulationBase
{
	[CallerCount(16340)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolPopulation.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		// Throws here if the native call set exceptionPtr, so a failed OnInit never returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	public unsafe ConfSchoolPopulation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolPopulation>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		// The native constructor is invoked directly by its handle, not through a virtual lookup,
		// since constructors are not dispatched by runtime class.
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPopulation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static ConfSchoolPopulation()
	{
		Il2CppClassPointerStore<ConfSchoolPopulation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPopulation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPopulation>.NativeClassPtr);
		ConfSchoolPopulation.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPopulation>.NativeClassPtr, 100678020);
		ConfSchoolPopulation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPopulation>.NativeClassPtr, 100678021);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor again.
	/// </summary>
	public ConfSchoolPopulation(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolPopulation>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

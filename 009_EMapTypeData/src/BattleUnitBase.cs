/*
 * Binds a wrapper to the native BattleUnitBase class and adds a parameterless constructor that
 * allocates a fresh native instance and runs its native no-argument .ctor, which the static
 * constructor looks up by name once.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native BattleUnitBase; written from its callers, only the members they use.
/// </summary>
public class BattleUnitBase : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BattleUnitBase()
	{
		Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleUnitBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public BattleUnitBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object first and hands its pointer to the (IntPtr) constructor, then
	/// invokes the native .ctor on it; a non-zero exception pointer is raised as a managed
	/// exception afterwards.
	/// </summary>
	public unsafe BattleUnitBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

/*
 * Wraps the native SpecialBattleBase; the parameterless constructor allocates a native object,
 * then runs the native .ctor that the static constructor looks up once.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native SpecialBattleBase; written from its callers, only the members they use.
/// </summary>
public class SpecialBattleBase : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpecialBattleBase()
	{
		Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattleBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr);
		// Searched in the class pointer set just above, so it must follow that assignment.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public SpecialBattleBase(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SpecialBattleBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// No arguments are passed; a native throw comes back through exception and is rethrown on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

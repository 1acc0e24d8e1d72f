using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native WorldUnitBase; written from its callers, only the members they use.
/// </summary>
public class WorldUnitBase : Il2CppSystem.Object
{
	static WorldUnitBase()
	{
		Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr);
	}

	public WorldUnitBase(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of the native WorldUnitEffectSpecialSlayHide; written from its callers, only the members they use.
/// </summary>
public class WorldUnitEffectSpecialSlayHide : Il2CppSystem.Object
{
	static WorldUnitEffectSpecialSlayHide()
	{
		Il2CppClassPointerStore<WorldUnitEffectSpecialSlayHide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialSlayHide");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialSlayHide>.NativeClassPtr);
	}

	public WorldUnitEffectSpecialSlayHide(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of the native WorldUnitLuckBase; written from its callers, only the members they use.
/// </summary>
public class WorldUnitLuckBase : Il2CppSystem.Object
{
	static WorldUnitLuckBase()
	{
		Il2CppClassPointerStore<WorldUnitLuckBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitLuckBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitLuckBase>.NativeClassPtr);
	}

	public WorldUnitLuckBase(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper for the game's LocalizeComponent class, whose static members
/// ConfMgr+Data.NpcGoals101To115.cs imports.
/// </summary>
public class LocalizeComponent : Il2CppSystem.Object
{
	static LocalizeComponent()
	{
		Il2CppClassPointerStore<LocalizeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizeComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizeComponent>.NativeClassPtr);
	}

	public LocalizeComponent(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper for the game's GameMgr class, whose static members
/// ConfMgr+Data.NpcGoals101To115.cs imports.
/// </summary>
public class GameMgr : Il2CppSystem.Object
{
	static GameMgr()
	{
		Il2CppClassPointerStore<GameMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameMgr>.NativeClassPtr);
	}

	public GameMgr(IntPtr pointer) : base(pointer)
	{
	}
}

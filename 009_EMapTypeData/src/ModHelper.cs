using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper for the mod helper class, whose static members ConfMgr's files import.
/// </summary>
public class ModHelper : Il2CppSystem.Object
{
	static ModHelper()
	{
		Il2CppClassPointerStore<ModHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModHelper>.NativeClassPtr);
	}

	public ModHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}

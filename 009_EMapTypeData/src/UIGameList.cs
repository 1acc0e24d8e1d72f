using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native UIGameList; written from its callers, only the members they use.
/// </summary>
public class UIGameList : Il2CppSystem.Object
{
	static UIGameList()
	{
		Il2CppClassPointerStore<UIGameList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGameList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGameList>.NativeClassPtr);
	}

	public UIGameList(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native UIBattleInfo; written from its callers, only the members they use.
/// </summary>
public class UIBattleInfo : UIBattleInfoBase
{
	static UIBattleInfo()
	{
		Il2CppClassPointerStore<UIBattleInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfo>.NativeClassPtr);
	}

	public UIBattleInfo(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native base of the mod shop screen; written from its caller (UIModMainShop
/// derives from it), only the members it uses.
/// </summary>
public class UIModMainShopBase : UIBase
{
	static UIModMainShopBase()
	{
		Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModMainShopBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr);
	}

	public UIModMainShopBase(IntPtr pointer) : base(pointer)
	{
	}
}

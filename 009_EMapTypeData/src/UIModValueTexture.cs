using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native base of the mod editor's texture value screens; written from its caller
/// (UIModValueTextureFortuitous derives from it), only the members it uses.
/// </summary>
public class UIModValueTexture : UIBase
{
	static UIModValueTexture()
	{
		Il2CppClassPointerStore<UIModValueTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueTexture");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueTexture>.NativeClassPtr);
	}

	public UIModValueTexture(IntPtr pointer) : base(pointer)
	{
	}
}

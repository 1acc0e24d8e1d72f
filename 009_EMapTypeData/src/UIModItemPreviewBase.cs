using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native base of the mod editor's item preview screen; written from its caller
/// (UIModItemPreview derives from it), only the members it uses.
/// </summary>
public class UIModItemPreviewBase : UIBase
{
	static UIModItemPreviewBase()
	{
		Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModItemPreviewBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr);
	}

	public UIModItemPreviewBase(IntPtr pointer) : base(pointer)
	{
	}
}

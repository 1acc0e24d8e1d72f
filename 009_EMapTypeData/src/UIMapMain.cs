using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native UIMapMain; written from its callers, only the members they use.
/// </summary>
public class UIMapMain : UIBase
{
	static UIMapMain()
	{
		Il2CppClassPointerStore<UIMapMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMapMain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr);
	}

	public UIMapMain(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native base of the mod editor's table screens; written from its callers (the
/// table screens derive from it), only the members they use.
/// </summary>
public class UIModTableBase : UIBase
{
	static UIModTableBase()
	{
		Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr);
	}

	public UIModTableBase(IntPtr pointer) : base(pointer)
	{
	}
}

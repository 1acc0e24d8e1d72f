using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the mod editor's role effect table screen, which the feature table hands to its
/// callbacks; only its handle is used.
/// </summary>
public class UIModTableRoleEffect : UIBase
{
	static UIModTableRoleEffect()
	{
		Il2CppClassPointerStore<UIModTableRoleEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableRoleEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableRoleEffect>.NativeClassPtr);
	}

	public UIModTableRoleEffect(IntPtr pointer) : base(pointer)
	{
	}
}

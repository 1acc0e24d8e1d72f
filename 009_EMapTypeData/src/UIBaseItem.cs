using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Wrapper of the native base of a screen's list items; written from its callers (the items derive
/// from it), only the members they use.
/// </summary>
public class UIBaseItem : MonoBehaviour
{
	static UIBaseItem()
	{
		Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBaseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr);
	}

	public UIBaseItem(IntPtr pointer) : base(pointer)
	{
	}
}

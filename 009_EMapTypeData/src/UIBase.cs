using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Wrapper of the native base of the game's screens; written from its callers (the screens derive
/// from it), only the members they use.
/// </summary>
public class UIBase : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIBase()
	{
		Il2CppClassPointerStore<UIBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBase>.NativeClassPtr);
		UIBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBase>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public UIBase(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UIBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

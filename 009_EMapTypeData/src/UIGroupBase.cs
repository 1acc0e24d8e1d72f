using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native base of a screen's group of widgets; written from its callers (the groups derive
/// from it), only the members they use.
/// </summary>
public class UIGroupBase : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIGroupBase()
	{
		Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGroupBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr);
		UIGroupBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public UIGroupBase(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UIGroupBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGroupBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

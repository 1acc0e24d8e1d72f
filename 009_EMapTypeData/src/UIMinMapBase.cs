using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native UIMinMapBase; written from its callers, only the members they use.
/// </summary>
public class UIMinMapBase : UIBase
{
	static UIMinMapBase()
	{
		Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMinMapBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr);
	}

	public UIMinMapBase(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of the native UIMinMapUnitMark; written from its callers, only the members they use.
/// </summary>
public class UIMinMapUnitMark : Il2CppSystem.Object
{
	static UIMinMapUnitMark()
	{
		Il2CppClassPointerStore<UIMinMapUnitMark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMinMapUnitMark");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMinMapUnitMark>.NativeClassPtr);
	}

	public UIMinMapUnitMark(IntPtr pointer) : base(pointer)
	{
	}
}

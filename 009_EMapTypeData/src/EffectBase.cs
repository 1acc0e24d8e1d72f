using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native EffectBase; written from its callers, only the members they use.
/// </summary>
public class EffectBase : Il2CppSystem.Object
{
	static EffectBase()
	{
		Il2CppClassPointerStore<EffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectBase>.NativeClassPtr);
	}

	public EffectBase(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of the native EffectCmdBase; written from its callers, only the members they use.
/// </summary>
public class EffectCmdBase : Il2CppSystem.Object
{
	static EffectCmdBase()
	{
		Il2CppClassPointerStore<EffectCmdBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectCmdBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectCmdBase>.NativeClassPtr);
	}

	public EffectCmdBase(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of the native EffectUnitNodeCtrl; written from its callers, only the members they use.
/// </summary>
public class EffectUnitNodeCtrl : Il2CppSystem.Object
{
	static EffectUnitNodeCtrl()
	{
		Il2CppClassPointerStore<EffectUnitNodeCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectUnitNodeCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectUnitNodeCtrl>.NativeClassPtr);
	}

	public EffectUnitNodeCtrl(IntPtr pointer) : base(pointer)
	{
	}
}

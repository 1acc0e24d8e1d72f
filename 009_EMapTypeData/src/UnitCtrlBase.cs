using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native UnitCtrlBase; written from its callers, only the members they use.
/// </summary>
public class UnitCtrlBase : Il2CppSystem.Object
{
	static UnitCtrlBase()
	{
		Il2CppClassPointerStore<UnitCtrlBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitCtrlBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCtrlBase>.NativeClassPtr);
	}

	public UnitCtrlBase(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of the native UnitCtrlHumanNPC; written from its callers, only the members they use.
/// </summary>
public class UnitCtrlHumanNPC : UnitCtrlBase
{
	static UnitCtrlHumanNPC()
	{
		Il2CppClassPointerStore<UnitCtrlHumanNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitCtrlHumanNPC");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCtrlHumanNPC>.NativeClassPtr);
	}

	public UnitCtrlHumanNPC(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of the native UnitCtrlMonst; written from its callers, only the members they use.
/// </summary>
public class UnitCtrlMonst : UnitCtrlBase
{
	static UnitCtrlMonst()
	{
		Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitCtrlMonst");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr);
	}

	public UnitCtrlMonst(IntPtr pointer) : base(pointer)
	{
	}
}

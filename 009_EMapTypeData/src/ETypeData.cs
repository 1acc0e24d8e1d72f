using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native ETypeData; written from its callers, only the members they use.
/// </summary>
public class ETypeData : Il2CppSystem.Object
{
	static ETypeData()
	{
		Il2CppClassPointerStore<ETypeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ETypeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ETypeData>.NativeClassPtr);
	}

	public ETypeData(IntPtr pointer) : base(pointer)
	{
	}
}

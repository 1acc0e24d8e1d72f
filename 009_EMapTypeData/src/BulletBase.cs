using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native BulletBase; written from its callers, only the members they use.
/// </summary>
public class BulletBase : Il2CppSystem.Object
{
	static BulletBase()
	{
		Il2CppClassPointerStore<BulletBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletBase>.NativeClassPtr);
	}

	public BulletBase(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the game's timer handle that screens keep in a field; written from its callers,
/// which only hold it.
/// </summary>
public class TimerCoroutine : Il2CppSystem.Object
{
	static TimerCoroutine()
	{
		Il2CppClassPointerStore<TimerCoroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimerCoroutine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerCoroutine>.NativeClassPtr);
	}

	public TimerCoroutine(IntPtr pointer) : base(pointer)
	{
	}
}

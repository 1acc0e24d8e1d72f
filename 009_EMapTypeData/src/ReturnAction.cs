using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the game's delegate that returns a value ("ReturnAction`1"): the callers only hold it
/// and hand it across.
/// </summary>
public class ReturnAction<T> : Il2CppSystem.Object
{
	static ReturnAction()
	{
		Il2CppClassPointerStore<ReturnAction<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReturnAction`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
	}

	public ReturnAction(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of the game's delegate that takes one value and returns another ("ReturnAction`2"): the
/// callers only hold it and hand it across.
/// </summary>
public class ReturnAction<T1, T2> : Il2CppSystem.Object
{
	static ReturnAction()
	{
		Il2CppClassPointerStore<ReturnAction<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReturnAction`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		})).TypeHandle.value);
	}

	public ReturnAction(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native TaskBase; written from its callers, only the members they use.
/// </summary>
public class TaskBase : Il2CppSystem.Object
{
	static TaskBase()
	{
		Il2CppClassPointerStore<TaskBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskBase>.NativeClassPtr);
	}

	public TaskBase(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of the native TaskData115; written from its callers, only the members they use.
/// </summary>
public class TaskData115 : Il2CppSystem.Object
{
	static TaskData115()
	{
		Il2CppClassPointerStore<TaskData115>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData115");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData115>.NativeClassPtr);
	}

	public TaskData115(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of the native TaskItemBase; written from its callers, only the members they use.
/// </summary>
public class TaskItemBase : Il2CppSystem.Object
{
	static TaskItemBase()
	{
		Il2CppClassPointerStore<TaskItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskItemBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskItemBase>.NativeClassPtr);
	}

	public TaskItemBase(IntPtr pointer) : base(pointer)
	{
	}
}

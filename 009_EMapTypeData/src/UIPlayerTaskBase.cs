/*
 * Wraps the native UIPlayerTaskBase and its nested Task and TaskItem, which derive from
 * UIGroupBase; each static constructor resolves its native class, and each pointer constructor
 * wraps an existing native object without creating one.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native UIPlayerTaskBase; written from its callers, only the members they use.
/// </summary>
public class UIPlayerTaskBase : UIBase
{
	static UIPlayerTaskBase()
	{
		Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerTaskBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr);
	}

	public UIPlayerTaskBase(IntPtr pointer) : base(pointer)
	{
	}

	public class Task : UIGroupBase
	{
		static Task()
		{
			// Found inside the class stored for UIPlayerTaskBase, so that outer pointer must
			// already be resolved.
			Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "Task");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr);
		}

		public Task(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class TaskItem : UIGroupBase
	{
		static TaskItem()
		{
			// Same nested lookup as for Task, by the name "TaskItem".
			Il2CppClassPointerStore<UIPlayerTaskBase.TaskItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "TaskItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskBase.TaskItem>.NativeClassPtr);
		}

		public TaskItem(IntPtr pointer) : base(pointer)
		{
		}
	}
}

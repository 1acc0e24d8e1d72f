/*
 * Wraps the native UISchoolTaskLobbyBase and its nested NormalTask, a UIGroupBase; the static
 * constructors resolve each native class, and the pointer constructors only wrap existing objects.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native UISchoolTaskLobbyBase; written from its callers, only the members they use.
/// </summary>
public class UISchoolTaskLobbyBase : UIBase
{
	static UISchoolTaskLobbyBase()
	{
		Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolTaskLobbyBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr);
	}

	public UISchoolTaskLobbyBase(IntPtr pointer) : base(pointer)
	{
	}

	public class NormalTask : UIGroupBase
	{
		static NormalTask()
		{
			// Resolved as a nested type of the outer class, so it relies on the
			// UISchoolTaskLobbyBase pointer being set first.
			Il2CppClassPointerStore<UISchoolTaskLobbyBase.NormalTask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, "NormalTask");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolTaskLobbyBase.NormalTask>.NativeClassPtr);
		}

		public NormalTask(IntPtr pointer) : base(pointer)
		{
		}
	}
}

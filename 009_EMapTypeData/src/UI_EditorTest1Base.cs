/*
 * Wraps the native UI_EditorTest1Base and its nested Skill, a UIGroupBase; each static constructor
 * stores the native class pointer and runs native class initialization.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native UI_EditorTest1Base; written from its callers, only the members they use.
/// </summary>
public class UI_EditorTest1Base : UIBase
{
	static UI_EditorTest1Base()
	{
		Il2CppClassPointerStore<UI_EditorTest1Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_EditorTest1Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Base>.NativeClassPtr);
	}

	public UI_EditorTest1Base(IntPtr pointer) : base(pointer)
	{
	}

	public class Skill : UIGroupBase
	{
		static Skill()
		{
			// Looks Skill up by name inside the outer native class, which must be resolved first.
			Il2CppClassPointerStore<UI_EditorTest1Base.Skill>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Base>.NativeClassPtr, "Skill");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Base.Skill>.NativeClassPtr);
		}

		public Skill(IntPtr pointer) : base(pointer)
		{
		}
	}
}

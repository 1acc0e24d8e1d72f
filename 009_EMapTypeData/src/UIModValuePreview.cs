using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native base of the mod editor's value preview screens ("UIModValuePreview`2"):
/// T1 is the config row previewed, T2 the mod row made from it. Written from its callers (the
/// preview screens derive from it), only the members they use.
/// </summary>
public class UIModValuePreview<T1, T2> : UIBase
{
	static UIModValuePreview()
	{
		Il2CppClassPointerStore<UIModValuePreview<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreview`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreview<T1, T2>>.NativeClassPtr);
	}

	public UIModValuePreview(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of a mod editor value preview screen that the reward table's callbacks hold; only its
/// handle is used.
/// </summary>
public class UIModValuePreviewBattleAbilityBase : UIBase
{
	static UIModValuePreviewBattleAbilityBase()
	{
		Il2CppClassPointerStore<UIModValuePreviewBattleAbilityBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewBattleAbilityBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewBattleAbilityBase>.NativeClassPtr);
	}

	public UIModValuePreviewBattleAbilityBase(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of a mod editor value preview screen that the reward table's callbacks hold; only its
/// handle is used.
/// </summary>
public class UIModValuePreviewBattleSkillAttack : UIBase
{
	static UIModValuePreviewBattleSkillAttack()
	{
		Il2CppClassPointerStore<UIModValuePreviewBattleSkillAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewBattleSkillAttack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewBattleSkillAttack>.NativeClassPtr);
	}

	public UIModValuePreviewBattleSkillAttack(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of a mod editor value preview screen that the reward table's callbacks hold; only its
/// handle is used.
/// </summary>
public class UIModValuePreviewBattleStepBase : UIBase
{
	static UIModValuePreviewBattleStepBase()
	{
		Il2CppClassPointerStore<UIModValuePreviewBattleStepBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewBattleStepBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewBattleStepBase>.NativeClassPtr);
	}

	public UIModValuePreviewBattleStepBase(IntPtr pointer) : base(pointer)
	{
	}
}

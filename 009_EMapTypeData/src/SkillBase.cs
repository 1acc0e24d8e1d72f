using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native SkillBase; written from its callers, only the members they use.
/// </summary>
public class SkillBase : Il2CppSystem.Object
{
	static SkillBase()
	{
		Il2CppClassPointerStore<SkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBase>.NativeClassPtr);
	}

	public SkillBase(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of the native SkillAttack; written from its callers, only the members they use.
/// </summary>
public class SkillAttack : SkillBase
{
	static SkillAttack()
	{
		Il2CppClassPointerStore<SkillAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAttack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAttack>.NativeClassPtr);
	}

	public SkillAttack(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of the native SkillSpecial; written from its callers, only the members they use.
/// </summary>
public class SkillSpecial : SkillBase
{
	static SkillSpecial()
	{
		Il2CppClassPointerStore<SkillSpecial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillSpecial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillSpecial>.NativeClassPtr);
	}

	public SkillSpecial(IntPtr pointer) : base(pointer)
	{
	}
}

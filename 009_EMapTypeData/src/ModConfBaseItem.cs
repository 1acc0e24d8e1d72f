using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper for the base of the rows the mod editor lists from the game's config tables.
/// </summary>
public class ModConfBaseItem : Il2CppSystem.Object
{
	static ModConfBaseItem()
	{
		Il2CppClassPointerStore<ModConfBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModConfBaseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModConfBaseItem>.NativeClassPtr);
	}

	public ModConfBaseItem(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a battle ability row as the mod editor lists it.
/// </summary>
public class ModConfBattleAbilityBaseItem : ModConfBaseItem
{
	static ModConfBattleAbilityBaseItem()
	{
		Il2CppClassPointerStore<ModConfBattleAbilityBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModConfBattleAbilityBaseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModConfBattleAbilityBaseItem>.NativeClassPtr);
	}

	public ModConfBattleAbilityBaseItem(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a battle skill attack row as the mod editor lists it.
/// </summary>
public class ModConfBattleSkillAttackItem : ModConfBaseItem
{
	static ModConfBattleSkillAttackItem()
	{
		Il2CppClassPointerStore<ModConfBattleSkillAttackItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModConfBattleSkillAttackItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModConfBattleSkillAttackItem>.NativeClassPtr);
	}

	public ModConfBattleSkillAttackItem(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a battle step row as the mod editor lists it.
/// </summary>
public class ModConfBattleStepBaseItem : ModConfBaseItem
{
	static ModConfBattleStepBaseItem()
	{
		Il2CppClassPointerStore<ModConfBattleStepBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModConfBattleStepBaseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModConfBattleStepBaseItem>.NativeClassPtr);
	}

	public ModConfBattleStepBaseItem(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper for an int value of a mod table row.
/// </summary>
public class ModDataValueInt : Il2CppSystem.Object
{
	static ModDataValueInt()
	{
		Il2CppClassPointerStore<ModDataValueInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModDataValueInt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataValueInt>.NativeClassPtr);
	}

	public ModDataValueInt(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a string value of a mod table row.
/// </summary>
public class ModDataValueString : Il2CppSystem.Object
{
	static ModDataValueString()
	{
		Il2CppClassPointerStore<ModDataValueString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModDataValueString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataValueString>.NativeClassPtr);
	}

	public ModDataValueString(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a localised text value of a mod table row.
/// </summary>
public class ModDataValueTableLocalText : Il2CppSystem.Object
{
	static ModDataValueTableLocalText()
	{
		Il2CppClassPointerStore<ModDataValueTableLocalText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModDataValueTableLocalText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataValueTableLocalText>.NativeClassPtr);
	}

	public ModDataValueTableLocalText(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for the interface of string values that the item preview screen edits.
/// </summary>
public class IModDataValueString : Il2CppSystem.Object
{
	static IModDataValueString()
	{
		Il2CppClassPointerStore<IModDataValueString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "IModDataValueString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IModDataValueString>.NativeClassPtr);
	}

	public IModDataValueString(IntPtr pointer)
		: base(pointer)
	{
	}
}

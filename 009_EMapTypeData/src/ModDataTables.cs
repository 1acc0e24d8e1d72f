using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper for a mod table that ModData (or a row) holds; only its handle is handed across.
/// </summary>
public class ModDataDramaDialogue : Il2CppSystem.Object
{
	static ModDataDramaDialogue()
	{
		Il2CppClassPointerStore<ModDataDramaDialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModDataDramaDialogue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataDramaDialogue>.NativeClassPtr);
	}

	public ModDataDramaDialogue(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a mod table that ModData (or a row) holds; only its handle is handed across.
/// </summary>
public class ModDataDramaNpc : Il2CppSystem.Object
{
	static ModDataDramaNpc()
	{
		Il2CppClassPointerStore<ModDataDramaNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModDataDramaNpc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataDramaNpc>.NativeClassPtr);
	}

	public ModDataDramaNpc(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a mod table that ModData (or a row) holds; only its handle is handed across.
/// </summary>
public class ModDataDramaOptions : Il2CppSystem.Object
{
	static ModDataDramaOptions()
	{
		Il2CppClassPointerStore<ModDataDramaOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModDataDramaOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataDramaOptions>.NativeClassPtr);
	}

	public ModDataDramaOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a mod table that ModData (or a row) holds; only its handle is handed across.
/// </summary>
public class ModDataFortuitousEvent : Il2CppSystem.Object
{
	static ModDataFortuitousEvent()
	{
		Il2CppClassPointerStore<ModDataFortuitousEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModDataFortuitousEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataFortuitousEvent>.NativeClassPtr);
	}

	public ModDataFortuitousEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a mod table that ModData (or a row) holds; only its handle is handed across.
/// </summary>
public class ModDataItemProps : Il2CppSystem.Object
{
	static ModDataItemProps()
	{
		Il2CppClassPointerStore<ModDataItemProps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModDataItemProps");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataItemProps>.NativeClassPtr);
	}

	public ModDataItemProps(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a mod table that ModData (or a row) holds; only its handle is handed across.
/// </summary>
public class ModDataMapPosition : Il2CppSystem.Object
{
	static ModDataMapPosition()
	{
		Il2CppClassPointerStore<ModDataMapPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModDataMapPosition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataMapPosition>.NativeClassPtr);
	}

	public ModDataMapPosition(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a mod table that ModData (or a row) holds; only its handle is handed across.
/// </summary>
public class ModDataNpcAddWorld : Il2CppSystem.Object
{
	static ModDataNpcAddWorld()
	{
		Il2CppClassPointerStore<ModDataNpcAddWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModDataNpcAddWorld");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataNpcAddWorld>.NativeClassPtr);
	}

	public ModDataNpcAddWorld(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a mod table that ModData (or a row) holds; only its handle is handed across.
/// </summary>
public class ModDataNpcCondition : Il2CppSystem.Object
{
	static ModDataNpcCondition()
	{
		Il2CppClassPointerStore<ModDataNpcCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModDataNpcCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataNpcCondition>.NativeClassPtr);
	}

	public ModDataNpcCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a mod table that ModData (or a row) holds; only its handle is handed across.
/// </summary>
public class ModDataRoleCreateFeature : Il2CppSystem.Object
{
	static ModDataRoleCreateFeature()
	{
		Il2CppClassPointerStore<ModDataRoleCreateFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModDataRoleCreateFeature");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataRoleCreateFeature>.NativeClassPtr);
	}

	public ModDataRoleCreateFeature(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a mod table that ModData (or a row) holds; only its handle is handed across.
/// </summary>
public class ModDataRoleEffect : Il2CppSystem.Object
{
	static ModDataRoleEffect()
	{
		Il2CppClassPointerStore<ModDataRoleEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModDataRoleEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataRoleEffect>.NativeClassPtr);
	}

	public ModDataRoleEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a mod table that ModData (or a row) holds; only its handle is handed across.
/// </summary>
public class ModDataWorldFortuitousEventBase : Il2CppSystem.Object
{
	static ModDataWorldFortuitousEventBase()
	{
		Il2CppClassPointerStore<ModDataWorldFortuitousEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModDataWorldFortuitousEventBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataWorldFortuitousEventBase>.NativeClassPtr);
	}

	public ModDataWorldFortuitousEventBase(IntPtr pointer)
		: base(pointer)
	{
	}
}

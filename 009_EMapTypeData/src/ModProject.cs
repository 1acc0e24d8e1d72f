using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper for a mod project that the mod editor screens work on; ProjectData is one entry of the
/// mod manager's list of loaded mods.
/// </summary>
public class ModProject : Il2CppSystem.Object
{
	public class ProjectData : Il2CppSystem.Object
	{
		static ProjectData()
		{
			Il2CppClassPointerStore<ModProject.ProjectData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModProject>.NativeClassPtr, "ProjectData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModProject.ProjectData>.NativeClassPtr);
		}

		public ProjectData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	static ModProject()
	{
		Il2CppClassPointerStore<ModProject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModProject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModProject>.NativeClassPtr);
	}

	public ModProject(IntPtr pointer)
		: base(pointer)
	{
	}
}

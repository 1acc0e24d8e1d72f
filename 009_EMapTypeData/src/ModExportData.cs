using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper for a mod's export data, which the mod tables write when a project is exported; Data is
/// one loaded export (ModMgr.LoadMod).
/// </summary>
public class ModExportData : Il2CppSystem.Object
{
	public class Data : Il2CppSystem.Object
	{
		static Data()
		{
			Il2CppClassPointerStore<ModExportData.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModExportData>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModExportData.Data>.NativeClassPtr);
		}

		public Data(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	static ModExportData()
	{
		Il2CppClassPointerStore<ModExportData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModExportData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModExportData>.NativeClassPtr);
	}

	public ModExportData(IntPtr pointer)
		: base(pointer)
	{
	}
}

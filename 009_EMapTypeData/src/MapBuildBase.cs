using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native MapBuildBase; written from its callers, only the members they use.
/// </summary>
public class MapBuildBase : Il2CppSystem.Object
{
	static MapBuildBase()
	{
		Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr);
	}

	public MapBuildBase(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of the native MapBuildSubSchoolBase; written from its callers, only the members they use.
/// </summary>
public class MapBuildSubSchoolBase : MapBuildBase
{
	static MapBuildSubSchoolBase()
	{
		Il2CppClassPointerStore<MapBuildSubSchoolBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSubSchoolBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSubSchoolBase>.NativeClassPtr);
	}

	public MapBuildSubSchoolBase(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of the native MapBuildSchool; written from its callers, only the members they use.
/// </summary>
public class MapBuildSchool : MapBuildBase
{
	static MapBuildSchool()
	{
		Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr);
	}

	public MapBuildSchool(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of the native MapBuildSchoolTaskHall; written from its callers, only the members they use.
/// </summary>
public class MapBuildSchoolTaskHall : MapBuildSubSchoolBase
{
	static MapBuildSchoolTaskHall()
	{
		Il2CppClassPointerStore<MapBuildSchoolTaskHall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolTaskHall");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolTaskHall>.NativeClassPtr);
	}

	public MapBuildSchoolTaskHall(IntPtr pointer) : base(pointer)
	{
	}

	public class AllotTaskLogData : Il2CppSystem.Object
	{
		static AllotTaskLogData()
		{
			Il2CppClassPointerStore<MapBuildSchoolTaskHall.AllotTaskLogData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolTaskHall>.NativeClassPtr, "AllotTaskLogData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolTaskHall.AllotTaskLogData>.NativeClassPtr);
		}

		public AllotTaskLogData(IntPtr pointer) : base(pointer)
		{
		}
	}
}

/// <summary>
/// Wrapper of the native MapBuildTown; written from its callers, only the members they use.
/// </summary>
public class MapBuildTown : MapBuildBase
{
	static MapBuildTown()
	{
		Il2CppClassPointerStore<MapBuildTown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTown>.NativeClassPtr);
	}

	public MapBuildTown(IntPtr pointer) : base(pointer)
	{
	}
}

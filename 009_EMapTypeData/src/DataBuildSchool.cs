/*
 * Maps DataBuildSchool and its nested SchoolFightData and FightItemData onto their runtime
 * classes, so native objects of these kinds can be held by pointer. Each static constructor stores
 * its class pointer and initialises the class. The nested lookups depend on the enclosing class's
 * stored pointer already being set.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native DataBuildSchool; written from its callers, only the members they use.
/// </summary>
public class DataBuildSchool : Il2CppSystem.Object
{
	static DataBuildSchool()
	{
		Il2CppClassPointerStore<DataBuildSchool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataBuildSchool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildSchool>.NativeClassPtr);
	}

	public DataBuildSchool(IntPtr pointer) : base(pointer)
	{
	}

	public class SchoolFightData : Il2CppSystem.Object
	{
		static SchoolFightData()
		{
			// Nested types are found by name inside the outer class, not by assembly and
			// namespace.
			Il2CppClassPointerStore<DataBuildSchool.SchoolFightData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildSchool>.NativeClassPtr, "SchoolFightData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildSchool.SchoolFightData>.NativeClassPtr);
		}

		public SchoolFightData(IntPtr pointer) : base(pointer)
		{
		}

		public class FightItemData : Il2CppSystem.Object
		{
			static FightItemData()
			{
				Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildSchool.SchoolFightData>.NativeClassPtr, "FightItemData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr);
			}

			public FightItemData(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}

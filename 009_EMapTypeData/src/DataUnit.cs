/*
 * Connects DataUnit and its nested ActionMartialData, ArtifactSpriteData,
 * ArtifactSpriteData.Talent and TaskData to their runtime classes so native instances can be
 * wrapped by pointer. Each static constructor stores a class pointer and runs the runtime's class
 * initialiser. Nested types are resolved by name inside their enclosing class's stored pointer,
 * which gives the chain DataUnit, then ArtifactSpriteData, then Talent.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native DataUnit; written from its callers, only the members they use.
/// </summary>
public class DataUnit : Il2CppSystem.Object
{
	static DataUnit()
	{
		Il2CppClassPointerStore<DataUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataUnit");
		// Runs the native class initialiser once the pointer is stored, so the class's static
		// state exists before any wrapped object is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit>.NativeClassPtr);
	}

	public DataUnit(IntPtr pointer) : base(pointer)
	{
	}

	public class ActionMartialData : Il2CppSystem.Object
	{
		static ActionMartialData()
		{
			Il2CppClassPointerStore<DataUnit.ActionMartialData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "ActionMartialData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.ActionMartialData>.NativeClassPtr);
		}

		public ActionMartialData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ArtifactSpriteData : Il2CppSystem.Object
	{
		static ArtifactSpriteData()
		{
			Il2CppClassPointerStore<DataUnit.ArtifactSpriteData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "ArtifactSpriteData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData>.NativeClassPtr);
		}

		public ArtifactSpriteData(IntPtr pointer) : base(pointer)
		{
		}

		public class Talent : Il2CppSystem.Object
		{
			static Talent()
			{
				// Talent sits two levels deep, so it is looked up under ArtifactSpriteData rather
				// than under DataUnit.
				Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.Talent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData>.NativeClassPtr, "Talent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.Talent>.NativeClassPtr);
			}

			public Talent(IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	public class TaskData : Il2CppSystem.Object
	{
		static TaskData()
		{
			Il2CppClassPointerStore<DataUnit.TaskData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "TaskData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.TaskData>.NativeClassPtr);
		}

		public TaskData(IntPtr pointer) : base(pointer)
		{
		}
	}
}

/*
 * Binds wrappers to the native WorldUnitData class of Assembly-CSharp.dll, which sits in the
 * global namespace, and to its nested RewardItemData. Each static constructor runs
 * il2cpp_runtime_class_init on the class it finds.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native WorldUnitData; written from its callers, only the members they use.
/// </summary>
public class WorldUnitData : Il2CppSystem.Object
{
	static WorldUnitData()
	{
		Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr);
	}

	public WorldUnitData(IntPtr pointer) : base(pointer)
	{
	}

	public class RewardItemData : Il2CppSystem.Object
	{
		static RewardItemData()
		{
			// The nested class is found inside the outer class's pointer, so that pointer must
			// already be in the store.
			Il2CppClassPointerStore<WorldUnitData.RewardItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, "RewardItemData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitData.RewardItemData>.NativeClassPtr);
		}

		public RewardItemData(IntPtr pointer) : base(pointer)
		{
		}
	}
}

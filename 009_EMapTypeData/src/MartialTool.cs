/*
 * Binds MartialTool and its nested HitData to their runtime classes so native objects of either
 * type can be held by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native MartialTool; written from its callers, only the members they use.
/// </summary>
public class MartialTool : Il2CppSystem.Object
{
	static MartialTool()
	{
		Il2CppClassPointerStore<MartialTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MartialTool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MartialTool>.NativeClassPtr);
	}

	public MartialTool(IntPtr pointer) : base(pointer)
	{
	}

	public class HitData : Il2CppSystem.Object
	{
		static HitData()
		{
			// HitData is resolved by name under MartialTool's stored class pointer, not from the
			// assembly.
			Il2CppClassPointerStore<MartialTool.HitData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, "HitData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MartialTool.HitData>.NativeClassPtr);
		}

		public HitData(IntPtr pointer) : base(pointer)
		{
		}
	}
}

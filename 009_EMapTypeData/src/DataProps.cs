/*
 * Ties DataProps and its two nested types, PropsData and PropsRuleData, to their runtime classes
 * so native instances can be wrapped by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native DataProps; written from its callers, only the members they use.
/// </summary>
public class DataProps : Il2CppSystem.Object
{
	static DataProps()
	{
		Il2CppClassPointerStore<DataProps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataProps");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataProps>.NativeClassPtr);
	}

	public DataProps(IntPtr pointer) : base(pointer)
	{
	}

	public class PropsData : Il2CppSystem.Object
	{
		static PropsData()
		{
			// PropsData is looked up within the DataProps class, so that class pointer must
			// already be stored.
			Il2CppClassPointerStore<DataProps.PropsData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataProps.PropsData>.NativeClassPtr);
		}

		public PropsData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class PropsRuleData : Il2CppSystem.Object
	{
		static PropsRuleData()
		{
			// PropsRuleData uses the same lookup and is also a direct child of DataProps.
			Il2CppClassPointerStore<DataProps.PropsRuleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsRuleData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataProps.PropsRuleData>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated or constructed here.
		/// </summary>
		public PropsRuleData(IntPtr pointer) : base(pointer)
		{
		}
	}
}

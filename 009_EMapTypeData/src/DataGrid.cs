using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native DataGrid; written from its callers, only the members they use.
/// </summary>
public class DataGrid : Il2CppSystem.Object
{
	static DataGrid()
	{
		Il2CppClassPointerStore<DataGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataGrid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataGrid>.NativeClassPtr);
	}

	public DataGrid(IntPtr pointer) : base(pointer)
	{
	}

	public class GridData : Il2CppSystem.Object
	{
		static GridData()
		{
			Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataGrid>.NativeClassPtr, "GridData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr);
		}

		public GridData(IntPtr pointer) : base(pointer)
		{
		}
	}
}

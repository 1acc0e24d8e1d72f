using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native base of the mod editor's value table screens ("UIModValueTable`3"): T1 is
/// the mod table, T2 its row and T3 the table screen. Written from its callers (the value table
/// screens derive from it), only the members they use.
/// </summary>
public class UIModValueTable<T1, T2, T3> : UIBase
{
	static UIModValueTable()
	{
		Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueTable`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>>.NativeClassPtr);
	}

	public UIModValueTable(IntPtr pointer) : base(pointer)
	{
	}
}

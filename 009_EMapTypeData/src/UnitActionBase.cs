using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native UnitActionBase; written from its callers, only the members they use.
/// </summary>
public class UnitActionBase : Il2CppSystem.Object
{
	static UnitActionBase()
	{
		Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr);
	}

	public UnitActionBase(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of the native UnitActionRoleToUnitBase; written from its callers, only the members they use.
/// </summary>
public class UnitActionRoleToUnitBase : UnitActionBase
{
	static UnitActionRoleToUnitBase()
	{
		Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleToUnitBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr);
	}

	public UnitActionRoleToUnitBase(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of the native UnitActionFeedback104; written from its callers, only the members they use.
/// </summary>
public class UnitActionFeedback104 : UnitActionBase
{
	static UnitActionFeedback104()
	{
		Il2CppClassPointerStore<UnitActionFeedback104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback104");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback104>.NativeClassPtr);
	}

	public UnitActionFeedback104(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of the native UnitActionRoleDying; written from its callers, only the members they use.
/// </summary>
public class UnitActionRoleDying : UnitActionBase
{
	static UnitActionRoleDying()
	{
		Il2CppClassPointerStore<UnitActionRoleDying>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleDying");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleDying>.NativeClassPtr);
	}

	public UnitActionRoleDying(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of the native UnitActionSchoolJoin; written from its callers, only the members they use.
/// </summary>
public class UnitActionSchoolJoin : UnitActionBase
{
	static UnitActionSchoolJoin()
	{
		Il2CppClassPointerStore<UnitActionSchoolJoin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionSchoolJoin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSchoolJoin>.NativeClassPtr);
	}

	public UnitActionSchoolJoin(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Wrapper of the native UnitActionSchoolSetPostType; written from its callers, only the members they use.
/// </summary>
public class UnitActionSchoolSetPostType : UnitActionBase
{
	static UnitActionSchoolSetPostType()
	{
		Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionSchoolSetPostType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr);
	}

	public UnitActionSchoolSetPostType(IntPtr pointer) : base(pointer)
	{
	}
}

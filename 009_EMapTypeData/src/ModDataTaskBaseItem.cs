/*
 * Wraps the task table row type as a subclass of ModDataBaseItem, so it inherits id. It adds a
 * constructor that creates a new native row.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper for a row of the task table (ModDataTaskBase).
/// </summary>
public class ModDataTaskBaseItem : ModDataBaseItem
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ModDataTaskBaseItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native .ctor on the object just allocated; any exception it raises comes back
		// through exception and is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(ModDataTaskBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ModDataTaskBaseItem()
	{
		Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModDataTaskBaseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr);
		ModDataTaskBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public ModDataTaskBaseItem(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes the native id field of ModDataBaseItem and a constructor that builds a new native row.
 * The static constructor resolves the class, the field handle and the parameterless .ctor. The id
 * property reads and writes at the field's runtime offset from the object's address. The
 * parameterless constructor allocates the object and then invokes the native .ctor.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper for the base of every mod table row: the row's id is a native int field.
/// </summary>
public class ModDataBaseItem : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int id
	{
		get
		{
			// The field offset is looked up on each access and added to the object's base address,
			// and four bytes are read there as an int. For example, an offset of 16 reads bytes 16
			// to 19.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataBaseItem.NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataBaseItem.NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe ModDataBaseItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataBaseItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ModDataBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ModDataBaseItem()
	{
		Il2CppClassPointerStore<ModDataBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModDataBaseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataBaseItem>.NativeClassPtr);
		ModDataBaseItem.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataBaseItem>.NativeClassPtr, "id");
		ModDataBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModDataBaseItem>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public ModDataBaseItem(IntPtr pointer)
		: base(pointer)
	{
	}
}

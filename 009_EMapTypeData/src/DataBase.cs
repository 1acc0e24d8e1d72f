/*
 * Binds the managed generic DataBase<T> to the runtime class DataBase`1 closed over T. Callers can
 * then either wrap an existing native object by pointer or create a fresh one. The static
 * constructor must resolve the class and its parameterless .ctor before the creating constructor
 * can allocate the object and invoke that .ctor.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native generic DataBase`1; written from its callers, only the members they use.
/// </summary>
public class DataBase<T> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DataBase()
	{
		// Closing DataBase`1 over T reads T's stored class pointer, so that pointer must be set by
		// the time this line runs.
		Il2CppClassPointerStore<DataBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBase<T>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataBase<T>>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public DataBase(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe DataBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBase<T>>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

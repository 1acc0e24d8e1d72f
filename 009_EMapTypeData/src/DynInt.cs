/*
 * Binds DynInt and its nested DynObjectSetHandler to their runtime classes so native instances of
 * either can be wrapped by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper of the native DynInt; written from its callers, only the members they use.
/// </summary>
public class DynInt : Il2CppSystem.Object
{
	static DynInt()
	{
		Il2CppClassPointerStore<DynInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DynInt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynInt>.NativeClassPtr);
	}

	public DynInt(IntPtr pointer) : base(pointer)
	{
	}

	public class DynObjectSetHandler : Il2CppSystem.Object
	{
		static DynObjectSetHandler()
		{
			// The lookup happens under DynInt's stored class pointer, which therefore has to be
			// set before this runs.
			Il2CppClassPointerStore<DynInt.DynObjectSetHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynInt>.NativeClassPtr, "DynObjectSetHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynInt.DynObjectSetHandler>.NativeClassPtr);
		}

		/// <summary>
		/// Only wraps the given pointer; no native object is created.
		/// </summary>
		public DynObjectSetHandler(IntPtr pointer) : base(pointer)
		{
		}
	}
}

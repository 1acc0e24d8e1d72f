/*
 * Maps the native module-level class, found by an empty namespace and the name "<Module>", to a
 * managed wrapper that only exposes its type and wraps existing native pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.Runtime;

[ObfuscatedName("<Module>")]
public class _Module_ : Il2CppObjectBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr));

	static _Module_()
	{
		// Resolves only the class pointer; no fields or methods are looked up.
		Il2CppClassPointerStore<_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InternalAPIEngineBridge.001.dll", "", "<Module>");
	}

	public _Module_(IntPtr pointer)
		: base(pointer)
	{
	}
}

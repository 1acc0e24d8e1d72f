/*
 * Binds a wrapper to the image's "<Module>" class, which has an empty namespace; only the class
 * pointer is stored, with no class init and no field or method lookups.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

[ObfuscatedName("<Module>")]
public class _Module_ : Il2CppObjectBase
{
 static _Module_()
 {
  Il2CppClassPointerStore<_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.Unsafe.dll", "", "<Module>");
 }

 /// <summary>
 /// Only wraps an existing native pointer.
 /// </summary>
 public _Module_(IntPtr pointer) : base(pointer)
 {
 }

 [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
 public static Il2CppSystem.Type Il2CppType
 {
    get
    {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr));
    }
 }
}

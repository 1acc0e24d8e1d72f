/*
 * Wraps the native IL2CPP class "<Module>" from System.Configuration.dll; the static constructor
 * stores its class pointer, which the type property reads.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

#pragma warning disable 1591
#pragma warning disable 1573

[ObfuscatedName("<Module>")]
public class ClassCompilerGeneratedPrivate15 : Il2CppObjectBase
{
  /// <summary>
  /// Binds this wrapper to an existing native object by passing its pointer to the base class.
  /// </summary>
  public ClassCompilerGeneratedPrivate15(IntPtr pointer)
    : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    // Converts the stored class pointer to a type handle, then to a runtime Type.
    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClassCompilerGeneratedPrivate15>.NativeClassPtr));
  }

  static ClassCompilerGeneratedPrivate15()
  {
    // C# runs this before any static member is used, so the pointer is set before the property
    // reads it.
    Il2CppClassPointerStore<ClassCompilerGeneratedPrivate15>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Configuration.dll", "", "<Module>");
  }
}

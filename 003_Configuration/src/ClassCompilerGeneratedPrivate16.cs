using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("<Module>")]
public class ClassCompilerGeneratedPrivate16 : Il2CppObjectBase
{
	static ClassCompilerGeneratedPrivate16()
	{
		// Looks up the native class in System.Configuration.dll when the type is first used and
		// stores its pointer, which the Il2CppType getter later reads.
		Il2CppClassPointerStore<ClassCompilerGeneratedPrivate16>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Configuration.dll", "", "<Module>");
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer instead of creating one.
	/// </summary>
	public ClassCompilerGeneratedPrivate16(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClassCompilerGeneratedPrivate16>.NativeClassPtr));
		}
	}
}

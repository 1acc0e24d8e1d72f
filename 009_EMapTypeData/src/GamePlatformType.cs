/*
 * Exposes five static string fields of the native GamePlatformType class as managed static
 * properties. The static constructor finds the class in Assembly-CSharp.dll, runs its native
 * static initialisation and caches a handle for each field name. Each getter copies the field's
 * string pointer out and converts it to a managed string, and each setter converts a managed
 * string and stores it in the native field. Every access goes to native static storage, so a
 * change made on either side is seen by the other.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Abstract, so the pointer constructor below can be reached only from a derived class.
/// </summary>
public abstract class GamePlatformType : Il2CppSystem.Object
{
	/// <summary>
	/// Handles of the five native static fields, one per property, looked up by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Win;

	private static readonly IntPtr NativeFieldInfoPtr_Steam;

	private static readonly IntPtr NativeFieldInfoPtr_Wegame;

	private static readonly IntPtr NativeFieldInfoPtr_Android;

	private static readonly IntPtr NativeFieldInfoPtr_IOS;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GamePlatformType>.NativeClassPtr));

	public static unsafe string Win
	{
		get
		{
			// The native call writes the field's string pointer into this local through its
			// address.
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Win, &intPtr2);
			// Builds a new managed string from the native one on each read.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			// Stores a newly converted native string, so native code reading the field sees the
			// new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Win, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as Win, for the Steam field.
	/// </summary>
	public static unsafe string Steam
	{
		get
		{
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Steam, &intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Steam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Wegame
	{
		get
		{
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Wegame, &intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Wegame, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Android
	{
		get
		{
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Android, &intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Android, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string IOS
	{
		get
		{
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IOS, &intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IOS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs before the first property access, so every handle is set when a getter or setter uses
	/// it.
	/// </summary>
	static GamePlatformType()
	{
		// The class is not generic, so it is found directly by name with no type-closing step.
		Il2CppClassPointerStore<GamePlatformType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GamePlatformType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePlatformType>.NativeClassPtr);
		NativeFieldInfoPtr_Win = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlatformType>.NativeClassPtr, "Win");
		NativeFieldInfoPtr_Steam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlatformType>.NativeClassPtr, "Steam");
		NativeFieldInfoPtr_Wegame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlatformType>.NativeClassPtr, "Wegame");
		NativeFieldInfoPtr_Android = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlatformType>.NativeClassPtr, "Android");
		NativeFieldInfoPtr_IOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlatformType>.NativeClassPtr, "IOS");
	}

	public GamePlatformType(IntPtr pointer)
		: base(pointer)
	{
	}
}

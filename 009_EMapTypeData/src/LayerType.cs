/*
 * Exposes the native LayerType class's two static string fields, UI and Barrier, as managed static
 * properties that read and write native static storage on every access. The static constructor
 * resolves the class and both field handles before any property runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Abstract, so its pointer constructor serves only derived wrappers.
/// </summary>
public abstract class LayerType : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_UI;

	private static readonly IntPtr NativeFieldInfoPtr_Barrier;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LayerType>.NativeClassPtr));

	/// <summary>
	/// The getter converts the native string on each read. The setter replaces the native value
	/// with a newly converted string.
	/// </summary>
	public static unsafe string UI
	{
		get
		{
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UI, &intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as UI, for the Barrier field.
	/// </summary>
	public static unsafe string Barrier
	{
		get
		{
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Barrier, &intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Barrier, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stores the class pointer first, then runs native initialisation, then looks up both field
	/// handles, since each later step needs the pointer.
	/// </summary>
	static LayerType()
	{
		Il2CppClassPointerStore<LayerType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LayerType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerType>.NativeClassPtr);
		NativeFieldInfoPtr_UI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerType>.NativeClassPtr, "UI");
		NativeFieldInfoPtr_Barrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerType>.NativeClassPtr, "Barrier");
	}

	public LayerType(IntPtr pointer)
		: base(pointer)
	{
	}
}

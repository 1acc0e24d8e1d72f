/*
 * Wraps a native ModConfFeatureItem, a ModConfBaseItem subtype, and exposes only construction and
 * its runtime type. The static constructor resolves the class and the constructor handle. The
 * parameterless constructor uses that handle after allocating the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ModConfFeatureItem : ModConfBaseItem
{
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1731454, RefRangeEnd = 1731458, XrefRangeStart = 1731446, XrefRangeEnd = 1731454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfFeatureItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModConfFeatureItem>.NativeClassPtr))
	{
		// exceptionPtr stays zero unless the native constructor throws, in which case the next
		// line rethrows it as a managed exception.
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ModConfFeatureItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static ModConfFeatureItem()
	{
		Il2CppClassPointerStore<ModConfFeatureItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModConfFeatureItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModConfFeatureItem>.NativeClassPtr);
		ModConfFeatureItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModConfFeatureItem>.NativeClassPtr, 100678790);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public ModConfFeatureItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModConfFeatureItem>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

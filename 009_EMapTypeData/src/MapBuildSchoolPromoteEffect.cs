/*
 * Wraps a native IL2CPP class of the same name so managed code can create instances and call its
 * OpenBuild method. The static constructor finds the native class and resolves two method handles
 * by metadata token. The constructor and OpenBuild then pass those handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MapBuildSchoolPromoteEffect : MapBuildSubSchoolBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2594427, XrefRangeEnd = 2594439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenBuild(GameObject goBuild)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This one-slot argument array matches OpenBuild's single parameter and holds goBuild's
		// native pointer.
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(goBuild);
		// The method is looked up on the object's actual native class, so an override in a derived
		// native class is the one that runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPromoteEffect.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// The invoke stores any native exception in intPtr, and this call rethrows it as managed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MapBuildSchoolPromoteEffect()
	{
		Il2CppClassPointerStore<MapBuildSchoolPromoteEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolPromoteEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPromoteEffect>.NativeClassPtr);
		MapBuildSchoolPromoteEffect.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPromoteEffect>.NativeClassPtr, 100693093);
		MapBuildSchoolPromoteEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPromoteEffect>.NativeClassPtr, 100693094);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(356)]
	public unsafe MapBuildSchoolPromoteEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPromoteEffect>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPromoteEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any constructor.
	/// </summary>
	public MapBuildSchoolPromoteEffect(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPromoteEffect>.NativeClassPtr));
		}
	}
}

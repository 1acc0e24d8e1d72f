/*
 * Wraps a native IL2CPP class so that managed code can create instances and call OnInit through
 * the runtime. The static constructor must run first: it resolves the class pointer and two method
 * handles. OnInit and the parameterless constructor then pass those handles to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemTerrain : ConfItemTerrainBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20447)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Resolves the override on the object's actual runtime class, so a subclass's OnInit runs
		// rather than this class's entry.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// A non-zero exception pointer left by the invoke is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 231404, RefRangeEnd = 231405, XrefRangeStart = 231396, XrefRangeEnd = 231404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemTerrain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemTerrain>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so only the native
		// constructor is run on it here, with no arguments.
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfItemTerrain()
	{
		Il2CppClassPointerStore<ConfItemTerrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemTerrain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemTerrain>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTerrain>.NativeClassPtr, 100670678);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTerrain>.NativeClassPtr, 100670679);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfItemTerrain(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemTerrain>.NativeClassPtr));
		}
	}
}

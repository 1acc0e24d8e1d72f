/*
 * Wraps a native IL2CPP object of class ConfNewTipTask so managed code can construct one and call
 * OnInit on it. Class and method handles are resolved once in the static constructor and reused by
 * each call. Native exceptions reported by il2cpp_runtime_invoke are rethrown as managed
 * exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNewTipTask : ConfNewTipTaskBase
{
	/// <summary>
	/// Resolves the virtual method for the object's real native class before invoking, so overrides
	/// are honoured. The leading call only checks that the wrapper holds a native object.
	/// </summary>
	[CallerCount(20447)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNewTipTask.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native allocation comes first so the wrapper has a pointer before the native constructor is
	/// invoked on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232903, RefRangeEnd = 232904, XrefRangeStart = 232895, XrefRangeEnd = 232903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNewTipTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNewTipTask>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNewTipTask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object; no native constructor is run.
	/// </summary>
	public unsafe ConfNewTipTask(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNewTipTask>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The class must be located and initialized first, because both method lookups take its
	/// pointer.
	/// </summary>
	static ConfNewTipTask()
	{
		Il2CppClassPointerStore<ConfNewTipTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNewTipTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNewTipTask>.NativeClassPtr);
		ConfNewTipTask.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNewTipTask>.NativeClassPtr, 100670772);
		ConfNewTipTask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNewTipTask>.NativeClassPtr, 100670773);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native IL2CPP object of class ConfMultipleReduce so managed code can create one and run
 * its OnInit. The static constructor finds the class and two method handles once. The
 * parameterless constructor and OnInit both invoke through those handles and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfMultipleReduce : ConfMultipleReduceBase
{
	/// <summary>
	/// Looks up the override for the object's actual native class on each call, so a subclass's
	/// OnInit runs. The first call only checks that a native object exists.
	/// </summary>
	[CallerCount(20447)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMultipleReduce.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates the native object, wraps it, then runs its native constructor. If that constructor
	/// fails, the exception surfaces here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232894, RefRangeEnd = 232895, XrefRangeStart = 232886, XrefRangeEnd = 232894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfMultipleReduce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMultipleReduce>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMultipleReduce.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ConfMultipleReduce(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMultipleReduce>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Finds and initializes the class before resolving method handles by token from its pointer;
	/// both instance methods depend on those handles.
	/// </summary>
	static ConfMultipleReduce()
	{
		Il2CppClassPointerStore<ConfMultipleReduce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMultipleReduce");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMultipleReduce>.NativeClassPtr);
		ConfMultipleReduce.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultipleReduce>.NativeClassPtr, 100670770);
		ConfMultipleReduce.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultipleReduce>.NativeClassPtr, 100670771);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

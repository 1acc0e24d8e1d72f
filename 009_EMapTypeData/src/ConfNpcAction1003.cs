/*
 * Wraps a native IL2CPP object of class ConfNpcAction1003 so managed code can create it and run
 * its OnInit. The static constructor resolves the class pointer and two method handles a single
 * time, and the constructor and OnInit reuse them. A native exception reported through the
 * exception pointer is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcAction1003 : ConfNpcAction1003Base
{
	/// <summary>
	/// Finds the override for the object's actual native class on every call, so subclass behaviour
	/// runs. The first line's result is discarded; it runs only for its check that a native object
	/// exists.
	/// </summary>
	[CallerCount(20447)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1003.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native object is allocated and wrapped before its native constructor is invoked on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232930, RefRangeEnd = 232931, XrefRangeStart = 232922, XrefRangeEnd = 232930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAction1003() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1003>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1003.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ConfNpcAction1003(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1003>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Initializes the class before resolving method handles by token, since both lookups take the
	/// class pointer.
	/// </summary>
	static ConfNpcAction1003()
	{
		Il2CppClassPointerStore<ConfNpcAction1003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1003");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1003>.NativeClassPtr);
		ConfNpcAction1003.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1003>.NativeClassPtr, 100670778);
		ConfNpcAction1003.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1003>.NativeClassPtr, 100670779);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

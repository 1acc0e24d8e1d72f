/*
 * Wraps a native IL2CPP object of class ConfNoticeBase so managed code can construct one and call
 * its OnInit. The static constructor caches the class pointer and two method handles. Both the
 * parameterless constructor and OnInit invoke through those handles and turn a reported native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNoticeBase : ConfNoticeBaseBase
{
	/// <summary>
	/// Uses il2cpp_object_get_virtual_method so the override belonging to the object's actual
	/// native class runs. The unused first call only checks that a native object exists.
	/// </summary>
	[CallerCount(20447)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNoticeBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then calls the native
	/// constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232912, RefRangeEnd = 232913, XrefRangeStart = 232904, XrefRangeEnd = 232912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNoticeBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNoticeBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNoticeBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without constructing it.
	/// </summary>
	public unsafe ConfNoticeBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNoticeBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The class lookup and initialization come first, since each method-handle lookup by token
	/// needs the class pointer.
	/// </summary>
	static ConfNoticeBase()
	{
		Il2CppClassPointerStore<ConfNoticeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNoticeBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNoticeBase>.NativeClassPtr);
		ConfNoticeBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNoticeBase>.NativeClassPtr, 100670774);
		ConfNoticeBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNoticeBase>.NativeClassPtr, 100670775);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

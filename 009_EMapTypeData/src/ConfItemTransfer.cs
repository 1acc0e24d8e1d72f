/*
 * Exposes a native IL2CPP class to managed code. Construction allocates the native object and runs
 * its native constructor, and OnInit is dispatched virtually through the runtime. All of these
 * calls rely on the class pointer and method handles that the static constructor stores before any
 * instance exists. Native exceptions come back as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemTransfer : ConfItemTransferBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20447)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Virtual lookup on the instance's runtime class, so an overriding OnInit in a derived
		// native class is the one invoked.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Converts a native exception pointer set by the invoke into a thrown managed exception,
		// and does nothing when it stays zero.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 231413, RefRangeEnd = 231414, XrefRangeStart = 231405, XrefRangeEnd = 231413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemTransfer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemTransfer>.NativeClassPtr))
	{
		// Native allocation happens in the chained constructor, and this body then runs the native
		// parameterless constructor on that object.
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfItemTransfer()
	{
		Il2CppClassPointerStore<ConfItemTransfer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemTransfer");
		// Initializes the native class's statics before method handles are looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemTransfer>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTransfer>.NativeClassPtr, 100670680);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTransfer>.NativeClassPtr, 100670681);
	}

	public ConfItemTransfer(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemTransfer>.NativeClassPtr));
		}
	}
}

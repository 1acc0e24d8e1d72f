/*
 * Wraps a native IL2CPP class as a managed type: the static constructor resolves the native class
 * and its constructor once, and each instance either builds a new native object or wraps an
 * existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ICSharpCode.SharpZipLib.Zip.Compression;

public class DeflaterPending : PendingBuffer
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2793479, XrefRangeEnd = 2793480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeflaterPending()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr))
	{
		// The runtime fills exceptionPtr if the native constructor throws, and
		// RaiseExceptionIfNecessary rethrows it as a managed exception.
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static DeflaterPending()
	{
		Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Zip.Compression", "DeflaterPending");
		// The native class is initialised before its constructor method is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr, 100699703u);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor.
	/// </summary>
	public DeflaterPending(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr));
}

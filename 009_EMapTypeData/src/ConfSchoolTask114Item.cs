/*
 * Wraps a native IL2CPP class so managed code can create, clone and point at its objects. The
 * static constructor resolves the native class and its method handles once. The constructor and
 * Clone then call the native methods through il2cpp_runtime_invoke using those handles. After each
 * call, any native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolTask114Item : ConfBaseItem
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTask114Item_0;

	[CallerCount(356)]
	public unsafe ConfSchoolTask114Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask114Item>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained this(IntPtr) call has already allocated a bare native object, so this step
		// runs the native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2021623, XrefRangeEnd = 2021630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfSchoolTask114Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolTask114Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native Clone becomes null rather than a wrapper around nothing.
		return (intPtr == IntPtr.Zero) ? null : new ConfSchoolTask114Item(intPtr);
	}

	static ConfSchoolTask114Item()
	{
		Il2CppClassPointerStore<ConfSchoolTask114Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask114Item");
		// Runs the native class initializer before any method handle below is looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask114Item>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask114Item>.NativeClassPtr, 100679560);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask114Item>.NativeClassPtr, 100679561);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolTask114Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask114Item>.NativeClassPtr, 100679562);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Clone uses it for
	/// its result.
	/// </summary>
	public ConfSchoolTask114Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask114Item>.NativeClassPtr));
}

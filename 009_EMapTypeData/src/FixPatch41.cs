/*
 * Exposes the native class FixPatch41 from Assembly-CSharp.dll as a managed type whose members
 * forward into the IL2CPP runtime. The static constructor resolves the native class pointer,
 * initializes the class and looks up one method-info pointer per member. Each instance method
 * passes its pointer and this object's native pointer to il2cpp_runtime_invoke, rethrows any
 * native exception and unboxes bool results. Objects are made either by wrapping an existing
 * native pointer or by the parameterless constructor, which allocates a native object and runs its
 * native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class FixPatch41 : FixPatchBase
{
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.",false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reading this static property triggers the static constructor first, so the class
			// pointer is already set when it is turned into a type handle and then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch41>.NativeClassPtr));
		}
	}

	static FixPatch41()
	{
		// The class pointer is stored first because the class initializer and every method lookup
		// below take it as input.
		Il2CppClassPointerStore<FixPatch41>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch41");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch41>.NativeClassPtr);
		FixPatch41.NativeMethodInfoPtr_IsGlobleFix_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch41>.NativeClassPtr, 100682442);
		FixPatch41.NativeMethodInfoPtr_GlobleFix_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch41>.NativeClassPtr, 100682443);
		FixPatch41.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch41>.NativeClassPtr, 100682444);
		FixPatch41.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch41>.NativeClassPtr, 100682445);
		FixPatch41.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch41>.NativeClassPtr, 100682446);
	}

	public FixPatch41(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The method is looked up through il2cpp_object_get_virtual_method on this object, so the
	/// override of its actual native class runs; argsPtr stays null because the method takes no
	/// arguments.
	/// </summary>
	[CallerCount(19)]
	public unsafe bool IsGlobleFix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void* argsPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch41.NativeMethodInfoPtr_IsGlobleFix_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		// This check comes before the unbox, so a native failure surfaces as a managed exception
		// instead of reading a result that was never produced.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The runtime hands back the bool boxed; unbox gives a pointer to its payload, which is
		// read as the return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This follows the same dispatch path as IsGlobleFix, but there is nothing to unbox, so the
	/// call ends once any native exception has been rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2191928, XrefRangeEnd = 2191938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GlobleFix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void* argsPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch41.NativeMethodInfoPtr_GlobleFix_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(19)]
	public unsafe bool IsCacheUpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void* argsPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch41.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2191938, XrefRangeEnd = 2191957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheUpdateDataBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void* argsPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch41.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The chained call allocates an uninitialized native object and wraps it; the body then
	/// invokes the native constructor directly by its method pointer, with no virtual lookup.
	/// </summary>
	[CallerCount(20447)]
	public unsafe FixPatch41() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch41>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		void* argsPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FixPatch41.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsGlobleFix_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GlobleFix_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

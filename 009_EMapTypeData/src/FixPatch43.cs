/*
 * Gives managed code access to the native class FixPatch43, forwarding IsCacheUpdateData,
 * CacheUpdateDataBack and the constructor to the IL2CPP runtime. Class and method pointers are
 * resolved once in the static constructor. Each call hands a pointer and this object's native
 * address to il2cpp_runtime_invoke, then rethrows anything the native side threw.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class FixPatch43 : FixPatchBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.",false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch43>.NativeClassPtr));
		}
	}

	static FixPatch43()
	{
		Il2CppClassPointerStore<FixPatch43>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch43");
		// Native static initialization runs here, before any of the method pointers resolved next
		// can be used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch43>.NativeClassPtr);
		FixPatch43.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch43>.NativeClassPtr, 100682450);
		FixPatch43.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch43>.NativeClassPtr, 100682451);
		FixPatch43.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch43>.NativeClassPtr, 100682452);
	}

	/// <summary>
	/// Wraps a native object that already exists; unlike the parameterless constructor, this
	/// constructor invokes no native constructor.
	/// </summary>
	public FixPatch43(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(19)]
	public unsafe bool IsCacheUpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void* argsPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch43.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Any native exception is rethrown after the call returns; because the method is void, the
	/// boxed result is not read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2191997, XrefRangeEnd = 2192017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheUpdateDataBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void* argsPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch43.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocation and wrapping happen in the chained constructor call, so by the time the body
	/// runs, this object has a native pointer to pass to the constructor call.
	/// </summary>
	[CallerCount(20447)]
	public unsafe FixPatch43() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch43>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		void* argsPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FixPatch43.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// These method-info pointers are set only in the static constructor; each wrapper passes its
	/// own pointer to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Lets managed code drive the native class FixPatch45 through the IL2CPP runtime. The static
 * constructor resolves the class, runs its initializer and stores method pointers for
 * IsCacheUpdateData, CacheUpdateDataBack and the constructor. Instance calls select the override
 * that matches the object's actual native class, invoke it without arguments and turn a native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class FixPatch45 : FixPatchBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.",false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch45>.NativeClassPtr));
		}
	}

	static FixPatch45()
	{
		// Every later lookup and allocation in this class reads this pointer, so it is assigned
		// before anything else.
		Il2CppClassPointerStore<FixPatch45>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch45");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch45>.NativeClassPtr);
		FixPatch45.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch45>.NativeClassPtr, 100682456);
		FixPatch45.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch45>.NativeClassPtr, 100682457);
		FixPatch45.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch45>.NativeClassPtr, 100682458);
	}

	public FixPatch45(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The method is resolved on the object itself, so subclasses can supply their own answer; null
	/// argsPtr matches the empty parameter list.
	/// </summary>
	[CallerCount(19)]
	public unsafe bool IsCacheUpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void* argsPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch45.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		// A non-zero exceptionPtr becomes a managed exception here, before the result pointer is
		// unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2192073, XrefRangeEnd = 2192132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CacheUpdateDataBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void* argsPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch45.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This constructor allocates a fresh native object, whereas the IntPtr constructor only wraps
	/// one that already exists; the native constructor is then run on it.
	/// </summary>
	[CallerCount(20447)]
	public unsafe FixPatch45() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch45>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		void* argsPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FixPatch45.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

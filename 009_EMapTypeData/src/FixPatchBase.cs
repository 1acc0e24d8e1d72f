/*
 * Wraps a native IL2CPP object of class FixPatchBase so managed code can call its virtual methods
 * through UnhollowerBaseLib. The static constructor resolves the native class and one method
 * handle per method before any other member runs. Each instance method then asks the runtime for
 * the override of that handle on the object's actual class, invokes it with a packed argument
 * array and rethrows any native exception. Boolean results come back boxed and are unboxed before
 * being returned.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;

public class FixPatchBase : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are set once in the static constructor and never change afterwards; the
	/// virtual ones only serve as keys for finding the object's own override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsGlobleFix_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GlobleFix_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCacheFix_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheFix_Public_Virtual_New_Void_String_JObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataFront_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_New_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(63)]
	public unsafe bool IsGlobleFix()
	{
		// The exception slot starts at zero, so if the call raises nothing,
		// RaiseExceptionIfNecessary finds zero and simply returns.
		IntPtr intPtr;
		*(IntPtr*)(&intPtr) = IntPtr.Zero;
		// Resolving against base.Pointer picks the override of the object's runtime class, so a
		// subclass that returns true is honoured; the argument array is null because the method
		// takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, FixPatchBase.NativeMethodInfoPtr_IsGlobleFix_Public_Virtual_New_Boolean_0), this.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The invoke returns a boxed bool, and unboxing yields a pointer to its value, which is
		// read directly.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(11643)]
	public unsafe void GlobleFix()
	{
		IntPtr intPtr;
		*(IntPtr*)(&intPtr) = IntPtr.Zero;
		// The method returns nothing, so the pointer returned by the invoke is not used.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, FixPatchBase.NativeMethodInfoPtr_GlobleFix_Public_Virtual_New_Void_0), this.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(63)]
	public unsafe bool IsCacheFix()
	{
		IntPtr intPtr;
		*(IntPtr*)(&intPtr) = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, FixPatchBase.NativeMethodInfoPtr_IsCacheFix_Public_Virtual_New_Boolean_0), this.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(11643)]
	public unsafe void CacheFix(string name, JObject json)
	{
		IntPtr intPtr;
		*(IntPtr*)(&intPtr) = IntPtr.Zero;
		// There are two slots, one per parameter, in the native order of a string then a JObject;
		// for example, CacheFix("a", obj) puts a native string made from "a" in slot 0 and obj's
		// native pointer in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(json);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, FixPatchBase.NativeMethodInfoPtr_CacheFix_Public_Virtual_New_Void_String_JObject_0), this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(63)]
	public unsafe bool IsCacheUpdateData()
	{
		IntPtr intPtr;
		*(IntPtr*)(&intPtr) = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, FixPatchBase.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_New_Boolean_0), this.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(11643)]
	public unsafe void CacheUpdateDataFront()
	{
		IntPtr intPtr;
		*(IntPtr*)(&intPtr) = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, FixPatchBase.NativeMethodInfoPtr_CacheUpdateDataFront_Public_Virtual_New_Void_0), this.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11643)]
	public unsafe void CacheUpdateDataBack()
	{
		IntPtr intPtr;
		*(IntPtr*)(&intPtr) = IntPtr.Zero;
		// This resolves the parameterless overload's handle, while the overload taking an Action
		// has its own handle, so the two are dispatched separately.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, FixPatchBase.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_New_Void_0), this.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2195617, XrefRangeEnd = 2195618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheUpdateDataBack(Il2CppSystem.Action call)
	{
		IntPtr intPtr;
		*(IntPtr*)(&intPtr) = IntPtr.Zero;
		// A single slot holds the delegate's native pointer, the only argument of this overload.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, FixPatchBase.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_New_Void_Action_0), this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The constructor allocates a fresh native object through the this(IntPtr) chain, then runs
	/// the native constructor on it; without the second step the native constructor body would
	/// never run.
	/// </summary>
	[CallerCount(20447)]
	public unsafe FixPatchBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr))
	{
		IntPtr intPtr;
		*(IntPtr*)(&intPtr) = IntPtr.Zero;
		// The constructor handle is invoked directly rather than looked up as a virtual override,
		// since constructors are not dispatched by runtime class.
		IL2CPP.il2cpp_runtime_invoke(FixPatchBase.NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FixPatchBase()
	{
		// The class must be resolved and initialised before any method handle is fetched, because
		// every lookup below uses this class pointer.
		Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatchBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr);
		// Each handle is fetched by its metadata token on the resolved class, and the field name
		// records which wrapper method uses it.
		FixPatchBase.NativeMethodInfoPtr_IsGlobleFix_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr, 100682589);
		FixPatchBase.NativeMethodInfoPtr_GlobleFix_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr, 100682590);
		FixPatchBase.NativeMethodInfoPtr_IsCacheFix_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr, 100682591);
		FixPatchBase.NativeMethodInfoPtr_CacheFix_Public_Virtual_New_Void_String_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr, 100682592);
		FixPatchBase.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr, 100682593);
		FixPatchBase.NativeMethodInfoPtr_CacheUpdateDataFront_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr, 100682594);
		FixPatchBase.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr, 100682595);
		FixPatchBase.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr, 100682596);
		FixPatchBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr, 100682597);
	}

	/// <summary>
	/// This wraps an existing native object without allocating one or running its constructor; the
	/// parameterless constructor also passes through here after allocating.
	/// </summary>
	public FixPatchBase(IntPtr pointer) : base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The stored class pointer is converted to its type handle and then to a runtime Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr));
		}
	}
}

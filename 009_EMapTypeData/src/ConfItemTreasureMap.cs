/*
 * Bridges a native IL2CPP class into managed code. The static constructor finds the class and two
 * method handles by token. Instances come either from the parameterless constructor, which
 * allocates and natively constructs an object, or from the pointer constructor, which wraps an
 * existing one. OnInit then calls the native method through the runtime with virtual dispatch.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemTreasureMap : ConfItemTreasureMapBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20447)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Picks the implementation for the object's real runtime class, not just this class's
		// handle, so overrides in derived classes are honoured.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Rethrows, as a managed exception, any native exception the invoke reported.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 231422, RefRangeEnd = 231423, XrefRangeStart = 231414, XrefRangeEnd = 231422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemTreasureMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemTreasureMap>.NativeClassPtr))
	{
		// The object was already allocated by the chained constructor, so this only runs the
		// native constructor, passing no arguments.
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfItemTreasureMap()
	{
		Il2CppClassPointerStore<ConfItemTreasureMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemTreasureMap");
		// Class initialization is done before the method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemTreasureMap>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTreasureMap>.NativeClassPtr, 100670682);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTreasureMap>.NativeClassPtr, 100670683);
	}

	/// <summary>
	/// Takes an existing native object pointer and runs no native constructor.
	/// </summary>
	public ConfItemTreasureMap(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed type object from the class pointer stored by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemTreasureMap>.NativeClassPtr));
		}
	}
}

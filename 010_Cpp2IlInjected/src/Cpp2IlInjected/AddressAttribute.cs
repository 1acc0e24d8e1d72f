/*
 * Exposes a native IL2CPP attribute class to managed code, with its four string fields RVA,
 * Offset, VA and Slot as read/write properties. The static constructor resolves the native class
 * once, initializes it, and stores handles for the fields and the parameterless constructor. Each
 * property accessor then finds its field's byte offset through its handle, adds it to the object's
 * native address, and converts between an IL2CPP string pointer and a managed string. The
 * parameterless constructor allocates a new native object and runs its native constructor, while
 * the IntPtr constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.Runtime;

namespace Cpp2IlInjected;

public class AddressAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Field handles are set only by the static constructor; accessors ask il2cpp_field_get_offset
	/// for the offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RVA;

	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_VA;

	private static readonly IntPtr NativeFieldInfoPtr_Slot;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr));

	public unsafe string RVA
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field slot holds a pointer to an IL2CPP string, so it is read as an IntPtr and
			// then converted; for example, with an offset of 16 the pointer is read from the
			// object's address plus 16.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RVA)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference; the value is first turned into a new IL2CPP
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RVA)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Offset
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string VA
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VA)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VA)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Slot
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The chained constructor allocates the native object before this body runs, so a valid
	/// pointer exists when the native constructor is invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe AddressAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Passes null for the argument array because the native constructor takes no parameters;
		// any native exception is written into exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exc into a managed exception, so a failing native constructor surfaces
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AddressAttribute()
	{
		Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InternalAPIEngineBridge.001.dll", "Cpp2IlInjected", "AddressAttribute");
		// The class pointer must be stored first, because this call and every lookup below take it
		// as input.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_RVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "RVA");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "Offset");
		NativeFieldInfoPtr_VA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "VA");
		NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "Slot");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public AddressAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}

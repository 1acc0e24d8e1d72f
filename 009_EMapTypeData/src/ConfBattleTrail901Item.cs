/*
 * Wraps a native IL2CPP object of the ConfBattleTrail901Item class so managed code can read and
 * write its fields and call its constructors and Clone. The static constructor finds the native
 * class, runs its class initializer and caches one handle per field and method. Every property and
 * method uses those handles together with the native pointer held by the base object. String
 * properties convert between managed and IL2CPP strings on each access, while int properties read
 * and write the field's memory directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfBattleTrail901Item : ConfBaseItem
{
	public unsafe string degree
	{
		get
		{
			// The field's address is the object's native pointer plus the offset IL2CPP reports
			// for the cached field handle. The slot holds a pointer to an IL2CPP string, which is
			// dereferenced and turned into a managed string on every read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_degree));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			// The store goes through the GC write barrier instead of a raw pointer write, because
			// the slot holds a managed reference the IL2CPP collector has to track. The value is
			// first converted to an IL2CPP string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_degree)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string bulletNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string shotCD
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotCD));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotCD)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int wave
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave));
			// Int fields are stored inline in the object, so they are read straight from memory
			// with no conversion, and the setter needs no write barrier.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave)) = value;
		}
	}

	public unsafe int interval
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type object from the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are looked up by name in the static constructor, and the accessors derive each
	/// field's offset from them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_degree;

	private static readonly nint NativeFieldInfoPtr_bulletNum;

	private static readonly nint NativeFieldInfoPtr_shotCD;

	private static readonly nint NativeFieldInfoPtr_wave;

	private static readonly nint NativeFieldInfoPtr_interval;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_0;


	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfBattleTrail901Item_0;


	/// <summary>
	/// This must finish before any accessor runs, since every member depends on the class pointer
	/// and handles it sets.
	/// </summary>
	static ConfBattleTrail901Item()
	{
		Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "\u050dݼᇳᵣͳ⯤楲敿", "ConfBattleTrail901Item");
		// Runs the native class initializer before any field or method handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr);
		NativeFieldInfoPtr_degree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr, "degree");
		NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr, "bulletNum");
		NativeFieldInfoPtr_shotCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr, "shotCD");
		NativeFieldInfoPtr_wave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr, "wave");
		NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr, "interval");
		// Constructor and Clone handles are fetched by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr, 100672399);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr, 100672400);
		NativeMethodInfoPtr_Clone_Public_ConfBattleTrail901Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr, 100672401);
	}

	[CallerCount(356)]
	public unsafe ConfBattleTrail901Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr))
	{
		// The chained constructor allocates the native object. Its native parameterless
		// constructor is then invoked on it, and any native exception it reports is raised as a
		// managed one.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Clone and the
	/// parameterless constructor both go through it.
	/// </summary>
	public ConfBattleTrail901Item(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 808117, RefRangeEnd = 808118, XrefRangeStart = 808110, XrefRangeEnd = 808117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleTrail901Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleTrail901Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer returned from the native Clone becomes null. Any other result is wrapped
		// in a new managed object.
		return (intPtr == (IntPtr)0) ? null : new ConfBattleTrail901Item(intPtr);
	}
}

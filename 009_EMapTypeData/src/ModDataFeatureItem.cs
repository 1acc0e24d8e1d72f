/*
 * Exposes a native runtime object of class ModDataFeatureItem to managed code through
 * pointer-based wrappers. The static constructor resolves the native class once and caches handles
 * for eight fields and four methods, and every other member relies on those handles. Method calls
 * go through il2cpp_runtime_invoke with their arguments packed as native pointers, and a native
 * exception is rethrown as a managed one. Field properties read and write object references
 * directly in the native object's memory at offsets the runtime reports, wrapping each non-zero
 * pointer in a new managed wrapper of the declared type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;

public partial class ModDataFeatureItem : ModDataBaseItem
{
	/// <summary>
	/// Field and method handles hold zero until the static constructor assigns them. Every property
	/// and call passes one of them to the runtime, so none of them may be used before that
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_effect;

	private static readonly IntPtr NativeFieldInfoPtr_tips;

	private static readonly IntPtr NativeFieldInfoPtr_type1Data;

	private static readonly IntPtr NativeFieldInfoPtr_type2Data;

	private static readonly IntPtr NativeFieldInfoPtr_type3Data;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so they follow the
	/// native class's metadata and not these field names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass runs instead of the base body. The argument
		// array is null because the method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A native exception raised inside the call is written into exception instead of unwinding
		// the stack. This line turns it into a managed exception before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The call returns a native string pointer, which is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1731620L, XrefRangeEnd = 1731648L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Dispatched the same way as GetName, resolving the override for the object's runtime
		// class; only the method handle differs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1731648L, XrefRangeEnd = 1731701L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Arguments travel as an array of native pointers on the stack, one slot per parameter in
		// declared order. Slot 0 holds dataBase and slot 1 holds exportData, so swapping them
		// would hand the native method the wrong objects.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataBase);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(exportData);
		// Export returns nothing, so the invoke result is discarded and only the exception slot is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates an instance of the cached class,
	/// and the pointer overload binds this wrapper to it before the body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1731701L, XrefRangeEnd = 1731748L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataFeatureItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataFeatureItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The native constructor is invoked through its handle without a virtual lookup. Skipping
		// this call would leave the freshly allocated native fields at their zeroed state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ModDataFeatureItem()
	{
		// The class is found by assembly file name, an empty namespace and the class name. This
		// pointer must be stored first, because each lookup below and the nested types' static
		// constructors read it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<ModDataFeatureItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataFeatureItem");
		// Runs the native class's own static initialization, so its static state is ready before
		// any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataFeatureItem>.NativeClassPtr);
		// Field handles are found by native field name; each property later turns its handle into
		// a byte offset inside the object.
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFeatureItem>.NativeClassPtr, "type");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFeatureItem>.NativeClassPtr, "level");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFeatureItem>.NativeClassPtr, "name");
		NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFeatureItem>.NativeClassPtr, "effect");
		NativeFieldInfoPtr_tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFeatureItem>.NativeClassPtr, "tips");
		NativeFieldInfoPtr_type1Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFeatureItem>.NativeClassPtr, "type1Data");
		NativeFieldInfoPtr_type2Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFeatureItem>.NativeClassPtr, "type2Data");
		NativeFieldInfoPtr_type3Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFeatureItem>.NativeClassPtr, "type3Data");
		NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataFeatureItem>.NativeClassPtr, 100678791);
		NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataFeatureItem>.NativeClassPtr, 100678792);
		NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataFeatureItem>.NativeClassPtr, 100678793);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataFeatureItem>.NativeClassPtr, 100678794);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The property
	/// getters of other classes use this overload to wrap the pointers they read.
	/// </summary>
	public ModDataFeatureItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object built from the cached class pointer; its attribute points
	/// callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataFeatureItem>.NativeClassPtr));

	/// <summary>
	/// Each reference property below uses the same pattern: the getter reads the pointer stored at
	/// the field's offset, and the setter stores one through the write barrier.
	/// </summary>
	public unsafe ModDataValueString type
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports. For an
			// object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
			// Reads one pointer-sized value, which is the stored object reference.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero reference yields null. Otherwise a new wrapper is built on every read, so two
			// reads of the same field give distinct managed objects that point to the same native
			// object.
			return (!(intPtr2 == IntPtr.Zero)) ? new ModDataValueString(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the runtime's write barrier so the garbage collector sees the
			// new reference. A raw pointer write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueString level
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new ModDataValueString(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueTableLocalText name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Returns null when the field is unset; otherwise a new ModDataValueTableLocalText
			// wrapper around the stored object.
			return (!(intPtr2 == IntPtr.Zero)) ? new ModDataValueTableLocalText(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataRoleEffect effect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// The stored object is wrapped as ModDataRoleEffect; a zero pointer gives null.
			return (!(intPtr2 == IntPtr.Zero)) ? new ModDataRoleEffect(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueTableLocalText tips
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tips);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new ModDataValueTableLocalText(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataFeatureItem.Type1Data type1Data
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type1Data);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Null means no Type1Data object is attached, so callers must check the result before
			// calling its Export.
			return (!(intPtr2 == IntPtr.Zero)) ? new ModDataFeatureItem.Type1Data(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type1Data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataFeatureItem.Type2Data type2Data
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type2Data);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Wraps the stored pointer with Type2Data's pointer constructor, so no native
			// constructor runs on read.
			return (!(intPtr2 == IntPtr.Zero)) ? new ModDataFeatureItem.Type2Data(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type2Data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataFeatureItem.Type3Data type3Data
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type3Data);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Returns null when unset, like the other two nested-data properties.
			return (!(intPtr2 == IntPtr.Zero)) ? new ModDataFeatureItem.Type3Data(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Replaces the stored reference through the write barrier; the previously referenced
			// object is not touched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type3Data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

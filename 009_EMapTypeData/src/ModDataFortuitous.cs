/*
 * Wraps a native IL2CPP object of the class ModDataFortuitous so managed code can construct one
 * and read its table name. The static constructor resolves the native class pointer and both
 * method handles once. The getter and the parameterless constructor then pass those handles to
 * il2cpp_runtime_invoke, and any native exception reported through the out pointer is raised as a
 * managed exception. The pointer constructor adopts an existing native object without running
 * native construction.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ModDataFortuitous : ModDataBase<ModDataFortuitousItem>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string tableName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1731831, XrefRangeEnd = 1731833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check: it fails before the invoke if this wrapper holds no
			// native object, and its return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The method is looked up in the live object's virtual table, so an override in a
			// native subclass is the one that runs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataFortuitous.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1731833, XrefRangeEnd = 1731836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataFortuitous()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataFortuitous>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// The chained constructor only allocates the native object, and this call runs the native
		// constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(ModDataFortuitous.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ModDataFortuitous()
	{
		// This must come first, because both method lookups below read the class pointer stored
		// here.
		Il2CppClassPointerStore<ModDataFortuitous>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModDataFortuitous");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataFortuitous>.NativeClassPtr);
		ModDataFortuitous.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataFortuitous>.NativeClassPtr, 100678801);
		ModDataFortuitous.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataFortuitous>.NativeClassPtr, 100678802);
	}

	/// <summary>
	/// Adopts an existing native object by its pointer, with no allocation and no native
	/// constructor call.
	/// </summary>
	public ModDataFortuitous(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataFortuitous>.NativeClassPtr));
}

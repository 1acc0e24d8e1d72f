/*
 * Wraps a native IL2CPP class so managed code can read its table name and create instances. The
 * static constructor resolves the class pointer and two method handles by token. The tableName
 * getter and the parameterless constructor then invoke those handles through the runtime and
 * rethrow any native exception. The IntPtr constructor only wraps an existing native object and
 * does not run the native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ModDataTaskBase : ModDataBase<ModDataTaskBaseItem>
{
	public override unsafe string tableName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2205134, XrefRangeEnd = 2205136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter is resolved virtually on this object's own class, so any native override
			// is what runs. The result is a native string pointer that is converted to a managed
			// string afterwards.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Any exception thrown natively comes back through the exception slot and is rethrown here before
			// the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// The chained constructor allocates the native object first. Without the following invoke, the
	/// native constructor body would never run on that allocation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2205139, RefRangeEnd = 2205140, XrefRangeStart = 2205136, XrefRangeEnd = 2205139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataTaskBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataTaskBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ModDataTaskBase()
	{
		Il2CppClassPointerStore<ModDataTaskBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataTaskBase");
		// Runs the native class's static initialisation before its method handles are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataTaskBase>.NativeClassPtr);
		NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataTaskBase>.NativeClassPtr, 100682863);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataTaskBase>.NativeClassPtr, 100682864);
	}

	public ModDataTaskBase(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataTaskBase>.NativeClassPtr));
		}
	}
}

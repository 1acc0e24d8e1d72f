/*
 * Wraps a native ModDataCondition, a ModDataBase over ModDataConditionItem entries, and exposes
 * its tableName and its constructor. The static constructor resolves the class and both method
 * handles. The tableName getter calls the native getter through the object's runtime class and
 * converts the returned native string to a managed string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ModDataCondition : ModDataBase<ModDataConditionItem>
{
	public override unsafe string tableName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1731441, XrefRangeEnd = 1731443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checked first, so a wrapper without a native object fails before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataCondition.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// returnedPtr is the native string; it is converted only after the exception check, so
			// a failed call never reaches this conversion.
			return IL2CPP.Il2CppStringToManaged(returnedPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1731443, XrefRangeEnd = 1731446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataCondition>.NativeClassPtr))
	{
		// The native object was allocated in the chained constructor; this step runs its native
		// constructor on it.
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ModDataCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static ModDataCondition()
	{
		Il2CppClassPointerStore<ModDataCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataCondition>.NativeClassPtr);
		ModDataCondition.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataCondition>.NativeClassPtr, 100678788);
		ModDataCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataCondition>.NativeClassPtr, 100678789);
	}

	/// <summary>
	/// Passes the pointer on to the ModDataBase wrapper without allocating or constructing
	/// anything.
	/// </summary>
	public ModDataCondition(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataCondition>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

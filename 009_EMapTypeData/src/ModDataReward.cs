/*
 * Drives a native ModDataReward, a ModDataBase over ModDataRewardItem entries, from managed code.
 * It reads and writes the rewardID object field, and it forwards tableName, GetLinkID and Export
 * to the native virtual methods. Field access works on raw memory, using the instance address plus
 * a byte offset taken from the field handle. Method calls resolve the override on the live object,
 * pass their arguments as an array of native pointers to il2cpp_runtime_invoke, and raise any
 * reported native exception as a managed one. The static constructor fills in every handle before
 * any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ModDataReward : ModDataBase<ModDataRewardItem>
{
	/// <summary>
	/// Native field handle whose offset locates rewardID inside each instance; the static
	/// constructor fills it in.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rewardID;

	private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0;

	public override unsafe string tableName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1732195, XrefRangeEnd = 1732197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataReward.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe ModDataValueInt rewardID
	{
		get
		{
			// The slot address is the object base plus the field's byte offset, so an object at
			// 0x1000 with offset 0x18 gives slot 0x1018.
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataReward.NativeFieldInfoPtr_rewardID));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			ModDataValueInt result;
			// An empty native slot reads as null. Otherwise each read builds a new wrapper around
			// the same native object, so two reads give two distinct managed objects.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueInt(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ModDataReward.NativeFieldInfoPtr_rewardID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1732197, XrefRangeEnd = 1732206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataReward()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataReward>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// The chained constructor only allocates, and this call runs the native parameterless
		// constructor on the new object.
		IL2CPP.il2cpp_runtime_invoke(ModDataReward.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1732206, XrefRangeEnd = 1732208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetLinkID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Virtual dispatch on the live object, so a subclass override of GetLinkID is the one that
		// runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataReward.NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1732208, XrefRangeEnd = 1732211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Export(ModExportData exportData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The single argument goes in a one-element array of native pointers, and what is passed
		// is the native object behind exportData.
		void** param_ = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(exportData) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataReward.NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ModDataReward()
	{
		// Class lookup and initialisation come first, because the field and every method handle
		// below are resolved on this class pointer.
		Il2CppClassPointerStore<ModDataReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModDataReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataReward>.NativeClassPtr);
		// The field is resolved by its name, while the methods are resolved by metadata token on
		// the same class.
		ModDataReward.NativeFieldInfoPtr_rewardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataReward>.NativeClassPtr, "rewardID");
		ModDataReward.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataReward>.NativeClassPtr, 100678807);
		ModDataReward.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataReward>.NativeClassPtr, 100678808);
		ModDataReward.NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataReward>.NativeClassPtr, 100678809);
		ModDataReward.NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataReward>.NativeClassPtr, 100678810);
	}

	/// <summary>
	/// Adopts an existing native ModDataReward by pointer, without allocating or running native
	/// construction.
	/// </summary>
	public ModDataReward(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataReward>.NativeClassPtr));
}

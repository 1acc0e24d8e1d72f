/*
 * Exposes a native IL2CPP configuration class to managed code. Its members forward to native
 * methods or read native fields through handles that the static constructor resolves once from the
 * loaded assembly. Each call passes the wrapped object pointer and an argument array to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one before returning. Init
 * and AddItem are looked up virtually on the runtime object, so overrides in a native subclass
 * run. Init1 and the allConfList getter call their fixed native method directly. Per-instance data
 * such as the item list lives in the native object's fields.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolWarBossBattleInfoBase : ConfBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047196, XrefRangeEnd = 2047207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** ptr = null;
		// The handle is resolved against the object's own class through
		// il2cpp_object_get_virtual_method, so a native override of Init runs in place of this
		// class's body. There are no arguments, so the argument array stays null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolWarBossBattleInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		// A non-zero obj means the native call threw; this rethrows it as a managed exception so
		// the failure surfaces in the caller.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2047370, RefRangeEnd = 2047371, XrefRangeStart = 2047207, XrefRangeEnd = 2047370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** ptr = null;
		// Unlike Init, the handle is invoked directly with no virtual lookup, so exactly this
		// class's private Init1 runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWarBossBattleInfoBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe IReadOnlyList<ConfSchoolWarBossBattleInfoItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWarBossBattleInfoBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolWarBossBattleInfoItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			IReadOnlyList<ConfSchoolWarBossBattleInfoItem> result;
			// A zero return maps to null rather than to a wrapper around a null pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Otherwise the native list object is wrapped as a read-only view typed to the
				// item class.
				result = new IReadOnlyList<ConfSchoolWarBossBattleInfoItem>(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047371, XrefRangeEnd = 2047380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// One slot for the single argument, which is passed as the item's native object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual lookup again, so the AddItem of the runtime object's actual class receives the
		// item.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolWarBossBattleInfoBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocation and construction are separate steps. il2cpp_object_new creates the native object
	/// and the pointer constructor binds this wrapper to it, then the native parameterless
	/// constructor runs, so native fields are set only after that invoke returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2047391, RefRangeEnd = 2047392, XrefRangeStart = 2047383, XrefRangeEnd = 2047391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolWarBossBattleInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoBase>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWarBossBattleInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// C# runs this once before the type is first used, so every handle below is set before any
	/// member reads it.
	/// </summary>
	static ConfSchoolWarBossBattleInfoBase()
	{
		// The class is found by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarBossBattleInfoBase");
		// Native static initialization runs before field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoBase>.NativeClassPtr);
		ConfSchoolWarBossBattleInfoBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoBase>.NativeClassPtr, "_allConfList");
		ConfSchoolWarBossBattleInfoBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolWarBossBattleInfoItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoBase>.NativeClassPtr, 100679783);
		ConfSchoolWarBossBattleInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoBase>.NativeClassPtr, 100679784);
		ConfSchoolWarBossBattleInfoBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoBase>.NativeClassPtr, 100679785);
		ConfSchoolWarBossBattleInfoBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoBase>.NativeClassPtr, 100679786);
		ConfSchoolWarBossBattleInfoBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolWarBossBattleInfoItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoBase>.NativeClassPtr, 100679787);
		ConfSchoolWarBossBattleInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoBase>.NativeClassPtr, 100679788);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public ConfSchoolWarBossBattleInfoBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfSchoolWarBossBattleInfoItem> _allConfList
	{
		get
		{
			// The field's address is the object pointer plus the offset reported for _allConfList,
			// queried on every access. With an offset of 16, the list reference is read from 16
			// bytes past the object's start.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarBossBattleInfoBase.NativeFieldInfoPtr__allConfList);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<ConfSchoolWarBossBattleInfoItem> result;
			// An empty field maps to null instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ConfSchoolWarBossBattleInfoItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector registers the new reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarBossBattleInfoBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for _allConfList, assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles fetched by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolWarBossBattleInfoItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolWarBossBattleInfoItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

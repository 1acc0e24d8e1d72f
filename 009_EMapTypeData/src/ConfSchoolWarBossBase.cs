/*
 * Wraps a native IL2CPP object of class ConfSchoolWarBossBase so managed code can reach its
 * members through the runtime's invoke API. The static constructor resolves the native class once,
 * along with the _allConfList field handle and each method handle. The wrapped getters and methods
 * pass the object's native pointer, plus any packed arguments, to il2cpp_runtime_invoke. A native
 * exception is rethrown as a managed one, and the returned pointer becomes a managed string, a
 * bool or a wrapper object. _allConfList instead reads and writes the backing list directly at its
 * field offset. Instances are either created natively by the parameterless constructor or wrap an
 * existing native object through the IntPtr constructor.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Derives from ConfBase, so the IntPtr constructor hands the native pointer to the base wrapper,
/// and Il2CppType hides the base member of that name with new.
/// </summary>
public class ConfSchoolWarBossBase : ConfBase
{
	/// <summary>
	/// Field handle for the native _allConfList field, used only to get its byte offset when the
	/// _allConfList property reads or writes object memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Each NativeMethodInfoPtr field holds a native method handle that the static constructor
	/// resolves by metadata token. The matching getter or method passes that handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolWarBossItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_brokeRequire_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_brokeDmg_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_brokeBuffID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_enemyCD_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dizzinessCD_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_actorDamage_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_actorToBoss_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bossIDList_Public_get_String_0;

	/// <summary>
	/// The Init handle is not invoked as is. Init uses it as the key for a virtual lookup on the
	/// object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolWarBossItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IReadOnlyList<ConfSchoolWarBossItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The instance pointer is checked for null before the call, and any native exception
			// written into the exception slot is rethrown as a managed exception on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolWarBossItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			IReadOnlyList<ConfSchoolWarBossItem> result;
			// A zero pointer maps to null, so callers test for null instead of getting a wrapper
			// around nothing. A non-zero pointer gets a new wrapper on every read, so two reads
			// give distinct managed objects over the same native list.
			if (!(intPtr == IntPtr.Zero))
			{
				result = new IReadOnlyList<ConfSchoolWarBossItem>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// This getter and the string getters after it all invoke with a null argument array. Each
	/// converts the returned native string pointer into a managed string.
	/// </summary>
	public unsafe string brokeRequire
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2047033, RefRangeEnd = 2047035, XrefRangeStart = 2047030, XrefRangeEnd = 2047033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call only throws early when the wrapper's native pointer is null. Its result is
			// discarded, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_brokeRequire_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string brokeDmg
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2047038, RefRangeEnd = 2047039, XrefRangeStart = 2047035, XrefRangeEnd = 2047038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_brokeDmg_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string brokeBuffID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2047042, RefRangeEnd = 2047043, XrefRangeStart = 2047039, XrefRangeEnd = 2047042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_brokeBuffID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string enemyCD
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2047046, RefRangeEnd = 2047048, XrefRangeStart = 2047043, XrefRangeEnd = 2047046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enemyCD_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string dizzinessCD
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2047051, RefRangeEnd = 2047053, XrefRangeStart = 2047048, XrefRangeEnd = 2047051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dizzinessCD_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string actorDamage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2047056, RefRangeEnd = 2047057, XrefRangeStart = 2047053, XrefRangeEnd = 2047056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actorDamage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string actorToBoss
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2047060, RefRangeEnd = 2047061, XrefRangeStart = 2047057, XrefRangeEnd = 2047060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actorToBoss_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string bossIDList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2047064, RefRangeEnd = 2047065, XrefRangeStart = 2047061, XrefRangeEnd = 2047064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bossIDList_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047065, XrefRangeEnd = 2047076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the Init implementation for the object's
		// concrete native class, so an override in a native subclass runs rather than this class's
		// version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2047149, RefRangeEnd = 2047150, XrefRangeStart = 2047076, XrefRangeEnd = 2047149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Init1 is invoked straight through its own handle, with no virtual lookup, so this
		// class's implementation always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047150, XrefRangeEnd = 2047159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, and this one-slot stack array
		// holds the native pointer of item. Il2CppObjectBaseToPtr is used without the NotNull
		// check, so a null item reaches native code as a zero pointer instead of throwing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses the same virtual lookup as Init, so the AddItem override for the object's runtime
		// class receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047162, XrefRangeEnd = 2047172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The managed key is converted into a runtime string, and that string's pointer fills the
		// single argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Invoked directly on its handle with no virtual lookup, unlike Init and AddItem.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047172, XrefRangeEnd = 2047180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The argument is packed the same way as in GetItemValue: a one-slot array holding the
		// converted key.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to a
		// pointer to its bool payload, which is then read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The this(...) chain allocates a fresh native object of this class and only wraps its
	/// pointer. The body then runs the native parameterless constructor on it, so without the
	/// invoke the object would exist without its native constructor having run.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2047188, RefRangeEnd = 2047189, XrefRangeStart = 2047180, XrefRangeEnd = 2047188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolWarBossBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfSchoolWarBossBase()
	{
		// The class is looked up in Assembly-CSharp.dll under an empty namespace. This must come
		// first, because every later lookup and every il2cpp_object_new call uses this class
		// pointer.
		Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarBossBase");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, "_allConfList");
		// Method handles are looked up by metadata token on the resolved class rather than by
		// name. Each token has to match the loaded assembly for the handle to point at the
		// intended member.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolWarBossItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100679764);
		NativeMethodInfoPtr_get_brokeRequire_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100679765);
		NativeMethodInfoPtr_get_brokeDmg_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100679766);
		NativeMethodInfoPtr_get_brokeBuffID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100679767);
		NativeMethodInfoPtr_get_enemyCD_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100679768);
		NativeMethodInfoPtr_get_dizzinessCD_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100679769);
		NativeMethodInfoPtr_get_actorDamage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100679770);
		NativeMethodInfoPtr_get_actorToBoss_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100679771);
		NativeMethodInfoPtr_get_bossIDList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100679772);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100679773);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100679774);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100679775);
		NativeMethodInfoPtr_GetItem_Public_ConfSchoolWarBossItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100679776);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100679777);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100679778);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100679779);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor. The
	/// allConfList getter uses the same pattern when it turns a returned pointer into a wrapper.
	/// </summary>
	public ConfSchoolWarBossBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the native class's type handle on each access. The obsolete
	/// attribute points callers to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr));

	public unsafe List<ConfSchoolWarBossItem> _allConfList
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset. For an object
			// at 0x1000 and an offset of 0x10, the list reference is read from 0x1010.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			// This reads the raw reference stored in the field. No native getter runs, so any
			// logic in allConfList's native getter is bypassed here.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<ConfSchoolWarBossItem> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new List<ConfSchoolWarBossItem>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Throws when the wrapper's native pointer is null, before any memory is written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain pointer write would skip it. Il2CppObjectBaseToPtr turns a null value into a
			// zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

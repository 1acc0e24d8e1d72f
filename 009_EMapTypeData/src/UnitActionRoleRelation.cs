/*
 * Gives managed code typed access to the native IL2CPP class UnitActionRoleRelation from
 * Assembly-CSharp.dll, and to five of its nested native classes. Before any member is used, the
 * static constructor resolves the native class, initializes it, and caches handles for the fields
 * (looked up by name) and methods (looked up by token). Each method wrapper packs its arguments
 * into a pointer array and calls il2cpp_runtime_invoke with a cached handle, turning a native
 * exception into an Il2CppException. Each field property reads or writes the native object's
 * memory at the field's offset. Reference fields are written through the GC write barrier, and
 * returned pointers are wrapped again as managed objects.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed wrapper around one native UnitActionRoleRelation object, built on
/// UnitActionRoleToUnitBase. An instance holds only a pointer, so every member reads or changes the
/// native object's state. It never keeps a managed copy of that state.
/// </summary>
public class UnitActionRoleRelation : UnitActionRoleToUnitBase
{
	/// <summary>
	/// Read-only flag taken from the native object. The getter looks up the virtual method on the
	/// object's own native class, so an override in a native subclass decides the value, not only
	/// this class's body.
	/// </summary>
	public unsafe bool isComplete
	{
		[CallerCount(0)]
		get
		{
			// Called only for its null check: it fails before any native call when this wrapper
			// holds no native object. Its returned pointer is thrown away.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the native exception. It starts at zero, and zero after the call means
			// the native method returned normally.
			System.IntPtr exc = default(System.IntPtr);
			// The argument array is null because the getter takes no parameters. The method
			// pointer is resolved per call from the object's actual class, so the result can
			// differ between subclasses.
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A nonzero exc points to a native exception object. Wrapping and throwing it stops
			// the boxed result from being read when the call failed.
			if (exc != (System.IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
			// the bool inside the box, and that bool is copied out and returned.
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native PlayerToNPCAction through virtual lookup on the object's class, with no
	/// arguments and no result. A native override in a subclass runs instead of the base body. A
	/// native exception comes back as an Il2CppException, and any state change stays on the native
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700256, XrefRangeEnd = 2700278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerToNPCAction()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// The virtual lookup runs on every call, so changing which native subclass the object is
		// changes which body runs, with no change on the managed side.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (System.IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs the native NPCToPlayerAction through virtual lookup on the object's class, with no
	/// arguments and no result. It follows the same error path as the other wrappers: a nonzero exc
	/// becomes an Il2CppException thrown to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700278, XrefRangeEnd = 2700305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToPlayerAction()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (System.IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs the native NPCToNPCAction through virtual lookup on the object's class, with no
	/// arguments and no result. Like the two wrappers above, it resolves the override for the
	/// object's actual native class on every call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700305, XrefRangeEnd = 2700329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToNPCAction()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (System.IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs the native OnLogMain through virtual lookup on the object's class. The call takes no
	/// parameters and returns nothing, so any output it produces stays on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700329, XrefRangeEnd = 2700342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLogMain()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (System.IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Calls the native GetLogValue(key, unit, toUnit) and returns its string array. The call uses
	/// the cached method handle directly, with no virtual lookup. The method can return null, and
	/// callers must handle that.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700342, XrefRangeEnd = 2700372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetLogValue(string key, WorldUnitBase unit, WorldUnitBase toUnit)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// Three argument slots, in the native parameter order key, unit, toUnit. The stack memory
		// is valid only until this method returns, which is enough because the invoke runs
		// synchronously.
		System.IntPtr* ptr = stackalloc System.IntPtr[3];
		*ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
		// The unit arguments are converted with the non-NotNull helper, so a null unit or toUnit
		// is passed to the native method as a zero pointer instead of failing here. The key string
		// is first copied into a new native string.
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		// The cached method handle is used as is, so no subclass override is looked up for this
		// call, unlike the virtual wrappers above.
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLogValue_Private_ArrayOf_String_WorldUnitBase_WorldUnitBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		if (exc != (System.IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		Il2CppStringArray val3;
		// A zero return pointer means the native method returned null, and it is passed on as a
		// managed null instead of a wrapper around nothing.
		if (intPtr == System.IntPtr.Zero)
		{
			val3 = null;
		}
		else
		{
			// Wraps the native array without copying. Reading elements later goes back to the
			// native array, so native changes made after this call are visible through the
			// wrapper.
			val3 = new Il2CppStringArray(intPtr);
		}
		return val3;
	}

	/// <summary>
	/// Calls the native ActionRelationSet with the cached handle directly (no virtual lookup), no
	/// arguments and no result. Its effects are seen only through later reads of the native fields,
	/// such as isSetComplete.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2700380, RefRangeEnd = 2700381, XrefRangeStart = 2700372, XrefRangeEnd = 2700380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActionRelationSet()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionRelationSet_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (System.IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Calls the native private OnEnd directly by its cached handle. This managed wrapper lets code
	/// outside the class call it even though the native method is private.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2700443, RefRangeEnd = 2700447, XrefRangeStart = 2700381, XrefRangeEnd = 2700443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnd()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnd_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (System.IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Calls the native private method _PlayerToNPCAction_b__10_0 on this object directly, with no
	/// arguments. Any exception it raises is rethrown here as an Il2CppException.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700515, XrefRangeEnd = 2700546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _PlayerToNPCAction_b__10_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerToNPCAction_b__10_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (System.IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Calls the native private method _PlayerToNPCAction_b__10_2 on this object directly, with no
	/// arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700546, XrefRangeEnd = 2700572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _PlayerToNPCAction_b__10_2()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerToNPCAction_b__10_2_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (System.IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Calls the native private method _NPCToPlayerAction_b__11_1 on this object directly, with no
	/// arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700572, XrefRangeEnd = 2700594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NPCToPlayerAction_b__11_1()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__11_1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (System.IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Calls the native private method _NPCToPlayerAction_b__11_2 on this object directly, with no
	/// arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700594, XrefRangeEnd = 2700615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NPCToPlayerAction_b__11_2()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__11_2_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (System.IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Calls the native private method _NPCToPlayerAction_b__11_0 on this object directly. It uses
	/// the same call and error path as its sibling wrappers above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _NPCToPlayerAction_b__11_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__11_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (System.IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs once before any use of the class and fills every static handle the members depend on.
	/// The order matters: the class pointer must be resolved first, because each field and method
	/// lookup below is made against it.
	/// </summary>
	static UnitActionRoleRelation()
	{
		// Finds the native class by assembly and class name and stores it in the shared pointer
		// store. The nested classes below also read this pointer to find their own types.
		Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleRelation");
		// Makes the runtime run the native class's static initialization now. Without it, reads of
		// the static lastNpcToPlayerRejectText field could see uninitialized native state.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr);
		// Field handles are looked up by native field name. A property later turns a handle into a
		// byte offset, so a renamed native field would leave its handle unresolved.
		NativeFieldInfoPtr_relationType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "relationType");
		NativeFieldInfoPtr_relationItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "relationItem");
		NativeFieldInfoPtr_isSetComplete = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "isSetComplete");
		NativeFieldInfoPtr_isRequestMarried = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "isRequestMarried");
		NativeFieldInfoPtr_isSchoolAdmin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "isSchoolAdmin");
		NativeFieldInfoPtr_isAutoActionRelationSet = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "isAutoActionRelationSet");
		NativeFieldInfoPtr_lastNpcToPlayerRejectText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "lastNpcToPlayerRejectText");
		// Method handles are looked up by metadata token instead of by name, so overloads and
		// private methods resolve without ambiguity. Each handle is reused for every call of its
		// wrapper.
		NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100696149);
		NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_UnitRelationType_ConfRoleRelationItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100696150);
		NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100696151);
		NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100696152);
		NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100696153);
		NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100696154);
		NativeMethodInfoPtr_GetLogValue_Private_ArrayOf_String_WorldUnitBase_WorldUnitBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100696155);
		NativeMethodInfoPtr_ActionRelationSet_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100696156);
		NativeMethodInfoPtr_OnEnd_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100696157);
		NativeMethodInfoPtr_OpenSetRelationDrama_Public_Static_Void_WorldUnitBase_Action_UnitRelationType_ConfRoleRelationItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100696158);
		NativeMethodInfoPtr__PlayerToNPCAction_b__10_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100696160);
		NativeMethodInfoPtr__PlayerToNPCAction_b__10_2_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100696161);
		NativeMethodInfoPtr__NPCToPlayerAction_b__11_1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100696162);
		NativeMethodInfoPtr__NPCToPlayerAction_b__11_2_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100696163);
		NativeMethodInfoPtr__NPCToPlayerAction_b__11_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100696164);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor. The
	/// nested-class getters below use this to return the back reference.
	/// </summary>
	public UnitActionRoleRelation(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type for this class from the cached native class pointer. A new Type
	/// wrapper is produced on each read.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Value-type field stored directly inside the native object. The getter and setter copy the
	/// enum to and from the field's address, so no GC write barrier is involved.
	/// </summary>
	public unsafe UnitRelationType relationType
	{
		get
		{
			// The offset is asked of the runtime on every access, not cached, and is added to the
			// object's base address to reach the field.
			return *(UnitRelationType*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relationType));
		}
		set
		{
			*(UnitRelationType*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relationType)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a ConfRoleRelationItem. Each read wraps the stored pointer in a new
	/// managed object, so two reads give different wrappers for the same native item.
	/// </summary>
	public unsafe ConfRoleRelationItem relationItem
	{
		get
		{
			System.IntPtr val = *(System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relationItem));
			ConfRoleRelationItem val2;
			// A zero pointer in the field means no item, and is returned as null.
			if (val == System.IntPtr.Zero)
			{
				val2 = null;
			}
			else
			{
				val2 = new ConfRoleRelationItem(val);
			}
			return val2;
		}
		set
		{
			// Gets this object's base pointer once and uses it for both the owner and the field
			// address.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference. Assigning null stores a zero pointer and clears the field.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relationItem), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written in place at its native offset. It is a plain value, so the
	/// setter needs no write barrier.
	/// </summary>
	public unsafe bool isSetComplete
	{
		get
		{
			return *(bool*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSetComplete));
		}
		set
		{
			*(bool*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSetComplete)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written in place, in the same way as isSetComplete.
	/// </summary>
	public unsafe bool isRequestMarried
	{
		get
		{
			return *(bool*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRequestMarried));
		}
		set
		{
			*(bool*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRequestMarried)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written in place at its offset inside the native object.
	/// </summary>
	public unsafe bool isSchoolAdmin
	{
		get
		{
			return *(bool*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSchoolAdmin));
		}
		set
		{
			*(bool*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSchoolAdmin)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written in place. Writes are seen at once by any native code that reads
	/// the field.
	/// </summary>
	public unsafe bool isAutoActionRelationSet
	{
		get
		{
			return *(bool*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoActionRelationSet));
		}
		set
		{
			*(bool*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoActionRelationSet)) = value;
		}
	}

	/// <summary>
	/// Static string field shared by all instances, since it belongs to the native class, not to
	/// one object. No instance pointer is involved.
	/// </summary>
	public static unsafe string lastNpcToPlayerRejectText
	{
		get
		{
			System.IntPtr val;
			// Copies the static field's current native string pointer into the local variable.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastNpcToPlayerRejectText, (void*)(&val));
			// Converts the native string into a new managed string, so each read returns a
			// separate copy and changing it cannot affect the native field.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			// Creates a new native string from the managed value and stores a pointer to it in the
			// static field. Later reads return copies of that string.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lastNpcToPlayerRejectText, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handle for the native relationType field. It is set once by the static constructor and used
	/// to find the field's offset on each access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_relationType;

	private static readonly System.IntPtr NativeFieldInfoPtr_relationItem;

	private static readonly System.IntPtr NativeFieldInfoPtr_isSetComplete;

	private static readonly System.IntPtr NativeFieldInfoPtr_isRequestMarried;

	private static readonly System.IntPtr NativeFieldInfoPtr_isSchoolAdmin;

	private static readonly System.IntPtr NativeFieldInfoPtr_isAutoActionRelationSet;

	private static readonly System.IntPtr NativeFieldInfoPtr_lastNpcToPlayerRejectText;

	/// <summary>
	/// Handle used with virtual lookup by the isComplete getter. It is set once by the static
	/// constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_UnitRelationType_ConfRoleRelationItem_0;

	/// <summary>
	/// Handles for the methods dispatched virtually: PlayerToNPCAction and the two methods declared
	/// after it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for GetLogValue, invoked directly with a three-pointer argument array.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetLogValue_Private_ArrayOf_String_WorldUnitBase_WorldUnitBase_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ActionRelationSet_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnd_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OpenSetRelationDrama_Public_Static_Void_WorldUnitBase_Action_UnitRelationType_ConfRoleRelationItem_0;

	/// <summary>
	/// Handles for the private methods that are invoked directly by the five wrappers above. All
	/// are resolved by token in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__10_0_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__10_2_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__11_1_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__11_2_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__11_0_Private_Void_0;

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass10_0. Its fields hold a
	/// UnitActionFeedback104 and a back reference to the outer UnitActionRoleRelation, and it has
	/// one invokable method, _PlayerToNPCAction_b__1.
	/// </summary>
	[ObfuscatedName("UnitActionRoleRelation/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of this nested type, then runs its native parameterless
		/// constructor on it. If that constructor throws, the exception is passed on as an
		/// Il2CppException.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass10_0()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (System.IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Calls the native method _PlayerToNPCAction_b__1 on this object directly, with no
		/// arguments. It reads its state from this object's fields, so those fields should be set
		/// before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700119, XrefRangeEnd = 2700148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__1()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (System.IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Finds this type as a nested type of the outer class's cached native pointer, then
		/// initializes it and caches its two field handles and two method handles.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "<>c__DisplayClass10_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_feedback104 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "feedback104");
			// The native back-reference field is named <>4__this. The wrapper exposes it as
			// __4__this because the native name is not a valid C# identifier.
			NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100715173);
			NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100715174);
		}

		public __c__DisplayClass10_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field holding a UnitActionFeedback104. A zero pointer reads as null. Each read
		/// returns a new wrapper, and writes use the GC write barrier.
		/// </summary>
		public unsafe UnitActionFeedback104 feedback104
		{
			get
			{
				System.IntPtr val = *(System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feedback104));
				UnitActionFeedback104 val2;
				if (val == System.IntPtr.Zero)
				{
					val2 = null;
				}
				else
				{
					val2 = new UnitActionFeedback104(val);
				}
				return val2;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feedback104), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the outer UnitActionRoleRelation. The getter wraps the stored pointer
		/// with the outer class's pointer constructor, so no native object is created.
		/// </summary>
		public unsafe UnitActionRoleRelation __4__this
		{
			get
			{
				System.IntPtr val = *(System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				UnitActionRoleRelation val2;
				if (val == System.IntPtr.Zero)
				{
					val2 = null;
				}
				else
				{
					val2 = new UnitActionRoleRelation(val);
				}
				return val2;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_feedback104;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass12_0. It has the same two fields as
	/// __c__DisplayClass10_0 (feedback104 and the back reference), and its one method is
	/// _NPCToNPCAction_b__0.
	/// </summary>
	[ObfuscatedName("UnitActionRoleRelation/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of this nested type and runs its native constructor on it,
		/// turning a native exception into an Il2CppException.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass12_0()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (System.IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Calls the native _NPCToNPCAction_b__0 on this object directly, using whatever its fields
		/// hold at the time of the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700148, XrefRangeEnd = 2700150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NPCToNPCAction_b__0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (System.IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Resolves this nested type through the outer class pointer, initializes it, and caches
		/// its field and method handles.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "<>c__DisplayClass12_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_feedback104 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "feedback104");
			NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100715175);
			NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100715176);
		}

		public __c__DisplayClass12_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field holding a UnitActionFeedback104, with the same null handling and write
		/// barrier as in the other nested class.
		/// </summary>
		public unsafe UnitActionFeedback104 feedback104
		{
			get
			{
				System.IntPtr val = *(System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feedback104));
				UnitActionFeedback104 val2;
				if (val == System.IntPtr.Zero)
				{
					val2 = null;
				}
				else
				{
					val2 = new UnitActionFeedback104(val);
				}
				return val2;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feedback104), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the outer object. Setting it to null stores a zero pointer.
		/// </summary>
		public unsafe UnitActionRoleRelation __4__this
		{
			get
			{
				System.IntPtr val = *(System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				UnitActionRoleRelation val2;
				if (val == System.IntPtr.Zero)
				{
					val2 = null;
				}
				else
				{
					val2 = new UnitActionRoleRelation(val);
				}
				return val2;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_feedback104;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass16_0. It holds a back reference to the
	/// outer object and two Action fields, call and __9__2, and has two invokable methods whose
	/// names mention OnEnd.
	/// </summary>
	[ObfuscatedName("UnitActionRoleRelation/<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of this type and runs its native constructor. Its fields
		/// start with whatever that constructor leaves in them.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass16_0()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (System.IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Calls the native _OnEnd_b__0 on this object directly, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700150, XrefRangeEnd = 2700207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnd_b__0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnd_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (System.IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Calls the native _OnEnd_b__2 on this object directly, with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnEnd_b__2()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnd_b__2_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (System.IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer and caches three field handles
		/// and three method handles, one of them for the constructor.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "<>c__DisplayClass16_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_call = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "call");
			// The native field <>9__2 is exposed as the property __9__2.
			NativeFieldInfoPtr___9__2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>9__2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100715177);
			NativeMethodInfoPtr__OnEnd_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100715178);
			NativeMethodInfoPtr__OnEnd_b__2_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100715179);
		}

		public __c__DisplayClass16_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr));
			}
		}

		public unsafe UnitActionRoleRelation __4__this
		{
			get
			{
				System.IntPtr val = *(System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				UnitActionRoleRelation val2;
				if (val == System.IntPtr.Zero)
				{
					val2 = null;
				}
				else
				{
					val2 = new UnitActionRoleRelation(val);
				}
				return val2;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action stored in the native field call. Reading it gives a new Il2CppSystem.Action
		/// wrapper around the same native delegate, or null if the field is empty.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				System.IntPtr val = *(System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
				Il2CppSystem.Action val2;
				if (val == System.IntPtr.Zero)
				{
					val2 = null;
				}
				else
				{
					val2 = new Il2CppSystem.Action(val);
				}
				return val2;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Action field of this object. A zero pointer reads as null. Writes go through the
		/// GC write barrier like every other reference field here.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				System.IntPtr val = *(System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				Il2CppSystem.Action val2;
				if (val == System.IntPtr.Zero)
				{
					val2 = null;
				}
				else
				{
					val2 = new Il2CppSystem.Action(val);
				}
				return val2;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr_call;

		private static readonly System.IntPtr NativeFieldInfoPtr___9__2;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__OnEnd_b__0_Internal_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__OnEnd_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass16_1. It holds an NPC unit, an Action
	/// named onPlayerEndCall, and a reference to a __c__DisplayClass16_0 instance, which links the
	/// two objects.
	/// </summary>
	[ObfuscatedName("UnitActionRoleRelation/<>c__DisplayClass16_1")]
	public sealed class __c__DisplayClass16_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of this type and runs its native parameterless constructor
		/// on it.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass16_1()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (System.IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Calls the native _OnEnd_b__1 on this object directly, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700207, XrefRangeEnd = 2700245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnd_b__1()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnd_b__1_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (System.IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Calls the native _OnEnd_b__3 on this object directly, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700245, XrefRangeEnd = 2700250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnd_b__3()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnd_b__3_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (System.IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Resolves this nested type through the outer class pointer, initializes it, and caches
		/// its three field handles and three method handles.
		/// </summary>
		static __c__DisplayClass16_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "<>c__DisplayClass16_1");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr);
			NativeFieldInfoPtr_npcUnit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr, "npcUnit");
			NativeFieldInfoPtr_onPlayerEndCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr, "onPlayerEndCall");
			// The native field CS$<>8__locals1 is exposed as field_Public___c__DisplayClass16_0_0,
			// since the native name is not a valid C# identifier.
			NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr, 100715180);
			NativeMethodInfoPtr__OnEnd_b__1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr, 100715181);
			NativeMethodInfoPtr__OnEnd_b__3_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr, 100715182);
		}

		public __c__DisplayClass16_1(System.IntPtr pointer)
			: base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// WorldUnitBase reference stored in the native field npcUnit. It is wrapped anew on each
		/// read and cleared by assigning null.
		/// </summary>
		public unsafe WorldUnitBase npcUnit
		{
			get
			{
				System.IntPtr val = *(System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcUnit));
				WorldUnitBase val2;
				if (val == System.IntPtr.Zero)
				{
					val2 = null;
				}
				else
				{
					val2 = new WorldUnitBase(val);
				}
				return val2;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcUnit), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action stored in the native field onPlayerEndCall. A null value in either direction
		/// stands for an empty field.
		/// </summary>
		public unsafe Il2CppSystem.Action onPlayerEndCall
		{
			get
			{
				System.IntPtr val = *(System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPlayerEndCall));
				Il2CppSystem.Action val2;
				if (val == System.IntPtr.Zero)
				{
					val2 = null;
				}
				else
				{
					val2 = new Il2CppSystem.Action(val);
				}
				return val2;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPlayerEndCall), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the linked __c__DisplayClass16_0 object. The getter wraps it with that
		/// class's pointer constructor, so no native object or constructor call is made.
		/// </summary>
		public unsafe UnitActionRoleRelation.__c__DisplayClass16_0 field_Public___c__DisplayClass16_0_0
		{
			get
			{
				System.IntPtr val = *(System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0));
				UnitActionRoleRelation.__c__DisplayClass16_0 _c__DisplayClass16_;
				if (val == System.IntPtr.Zero)
				{
					_c__DisplayClass16_ = null;
				}
				else
				{
					_c__DisplayClass16_ = new UnitActionRoleRelation.__c__DisplayClass16_0(val);
				}
				return _c__DisplayClass16_;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_npcUnit;

		private static readonly System.IntPtr NativeFieldInfoPtr_onPlayerEndCall;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__OnEnd_b__1_Internal_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__OnEnd_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass17_0. It holds one Action,
	/// onDramaEndCall, and has one invokable method, _OpenSetRelationDrama_b__0.
	/// </summary>
	[ObfuscatedName("UnitActionRoleRelation/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of this type and runs its native constructor on it.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass17_0()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (System.IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Calls the native _OpenSetRelationDrama_b__0 on this object directly, with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OpenSetRelationDrama_b__0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenSetRelationDrama_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (System.IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Resolves this nested type through the outer class pointer and caches one field handle
		/// and two method handles.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "<>c__DisplayClass17_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_onDramaEndCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "onDramaEndCall");
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100715183);
			NativeMethodInfoPtr__OpenSetRelationDrama_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100715184);
		}

		public __c__DisplayClass17_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Action stored in the native field onDramaEndCall. Reads wrap the stored delegate
		/// pointer, returning null when it is zero, and writes use the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action onDramaEndCall
		{
			get
			{
				System.IntPtr val = *(System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDramaEndCall));
				Il2CppSystem.Action val2;
				if (val == System.IntPtr.Zero)
				{
					val2 = null;
				}
				else
				{
					val2 = new Il2CppSystem.Action(val);
				}
				return val2;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDramaEndCall), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_onDramaEndCall;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__OpenSetRelationDrama_b__0_Internal_Void_0;
	}
}

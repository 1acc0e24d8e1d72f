/*
 * Wraps a native IL2CPP object of class SkillDataBase so that managed code can read and write its
 * fields and call its methods through raw pointers. The static constructor runs first: it resolves
 * the native class, runs its class initialiser, and caches one handle per field and per method.
 * Every later property or method uses those handles. Field accessors add a field's offset to the
 * object's base pointer and read or write memory there. Method wrappers hand a method handle to
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, and unbox the result.
 * Three nested wrapper types are resolved against the outer class pointer the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy for the native class. Each instance holds only a pointer to a native object, and
/// all state lives in native memory. Two wrappers built over the same pointer see the same data.
/// </summary>
public class SkillDataBase : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the int computed by the native getter. Nothing is read from the managed side.
	/// </summary>
	public unsafe int phycicalDmgValue
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 147724, RefRangeEnd = 147730, XrefRangeStart = 147720, XrefRangeEnd = 147724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is here for its check on the wrapper, so a missing
			// native object fails before anything is invoked.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object. It stays zero when the call completes
			// normally.
			IntPtr intPtr = IntPtr.Zero;
			// Passing null as the argument array matches the getter's lack of parameters. The
			// value-typed result comes back as a boxed native object.
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SkillDataBase.NativeMethodInfoPtr_get_phycicalDmgValue_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows a native exception as a managed one if the slot was filled. Without this, a
			// failure would go on to unbox an invalid result.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the int payload inside the box, which is dereferenced
			// here. For example, a boxed 42 gives a pointer to 42, and the getter returns 42.
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as the physical getter, using the handle for the magic
	/// damage getter.
	/// </summary>
	public unsafe int magicDmgValue
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 147734, RefRangeEnd = 147741, XrefRangeStart = 147730, XrefRangeEnd = 147734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SkillDataBase.NativeMethodInfoPtr_get_magicDmgValue_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the int produced by the native getter, through the same invoke and unbox path as the
	/// other value getters.
	/// </summary>
	public unsafe int mainSkillID
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 147741, RefRangeEnd = 147759, XrefRangeStart = 147741, XrefRangeEnd = 147741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SkillDataBase.NativeMethodInfoPtr_get_mainSkillID_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native Destroy method. It dispatches virtually, so a derived native class's
	/// override runs instead of the base one.
	/// </summary>
	[CallerCount(11643)]
	public unsafe void Destroy()
	{
		// The result is discarded. This checked call makes a null wrapper fail here, because the
		// virtual lookup below uses the unchecked conversion.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation on
		// the object's actual runtime class. That implementation is then invoked with this object
		// as the receiver.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SkillDataBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Surfaces any exception thrown inside the native Destroy. Because Destroy returns void,
		// there is nothing to unbox.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object. The allocation in the base call reserves memory only, so the
	/// native constructor is invoked next to initialise it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 147968, RefRangeEnd = 147970, XrefRangeStart = 147936, XrefRangeEnd = 147968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillDataBase() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr))
	{
		// Exception slot for the constructor call. It is checked right after so that a failed
		// native constructor does not leave a half-built wrapper silently in use.
		IntPtr intPtr = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SkillDataBase.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used, and fills every static handle below. If a name or token
	/// fails to resolve, the matching handle is what later accessors depend on.
	/// </summary>
	static SkillDataBase()
	{
		// Looks the class up by assembly name, empty namespace and class name. The resulting
		// pointer is stored in the shared per-type store, where nested types and the constructor
		// read it.
		Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillDataBase");
		// Runs the native class initialiser so that native static state exists before any field
		// offset or method is used.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr);
		// Each field handle is resolved by its native field name. The property wrappers later turn
		// it into a byte offset on every access.
		SkillDataBase.NativeFieldInfoPtr_skill = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "skill");
		SkillDataBase.NativeFieldInfoPtr_skillBaseItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "skillBaseItem");
		SkillDataBase.NativeFieldInfoPtr_phycicalDmg = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "phycicalDmg");
		SkillDataBase.NativeFieldInfoPtr_magicDmg = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "magicDmg");
		SkillDataBase.NativeFieldInfoPtr_critAdd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "critAdd");
		SkillDataBase.NativeFieldInfoPtr_shotCD = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "shotCD");
		SkillDataBase.NativeFieldInfoPtr_createTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "createTime");
		SkillDataBase.NativeFieldInfoPtr_weaponType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "weaponType");
		SkillDataBase.NativeFieldInfoPtr_magicType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "magicType");
		SkillDataBase.NativeFieldInfoPtr_valueData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "valueData");
		SkillDataBase.NativeFieldInfoPtr_isEmitUseSkill = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "isEmitUseSkill");
		SkillDataBase.NativeFieldInfoPtr_basePhycicalDmg = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "basePhycicalDmg");
		SkillDataBase.NativeFieldInfoPtr_baseMagicDmg = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "baseMagicDmg");
		// Method handles are looked up by metadata token rather than by name. The tokens are used
		// only as opaque keys here.
		SkillDataBase.NativeMethodInfoPtr_get_phycicalDmgValue_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, 100667600);
		SkillDataBase.NativeMethodInfoPtr_get_magicDmgValue_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, 100667601);
		SkillDataBase.NativeMethodInfoPtr_get_mainSkillID_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, 100667602);
		// Handle for the native Init method, which takes a SkillBase, an Int32 and a
		// BattleSkillValueData. It is resolved together with the other handles.
		SkillDataBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_SkillBase_Int32_BattleSkillValueData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, 100667603);
		SkillDataBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, 100667604);
		// Handle for the native parameterless constructor, which the allocating constructor above
		// invokes.
		SkillDataBase.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, 100667605);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Every field getter
	/// that returns a SkillDataBase uses this constructor.
	/// </summary>
	public SkillDataBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the cached class pointer. This gives a correct answer only
	/// after the static constructor has stored that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field accessor. The getter and setter both compute the field address as the object
	/// base plus the native offset.
	/// </summary>
	public unsafe SkillBase skill
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored in the field. The offset is fetched from the
			// runtime on every access rather than cached.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_skill));
			SkillBase result;
			// A zero pointer means the native field holds null, so null is returned rather than a
			// wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper object is made on every read. Two reads of the same field give
				// distinct managed objects over the same native pointer, so compare pointers
				// rather than wrapper references.
				result = new SkillBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference. A null value converts to a zero pointer, which clears the field.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_skill)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as skill, wrapping the pointer as
	/// ConfBattleSkillBaseItem.
	/// </summary>
	public unsafe ConfBattleSkillBaseItem skillBaseItem
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_skillBaseItem));
			ConfBattleSkillBaseItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillBaseItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_skillBaseItem)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DynInt reference field. A read returns null for a zero pointer and otherwise a fresh DynInt
	/// wrapper.
	/// </summary>
	public unsafe DynInt phycicalDmg
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_phycicalDmg));
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_phycicalDmg)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same DynInt accessor pattern, applied to the magic damage field.
	/// </summary>
	public unsafe DynInt magicDmg
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_magicDmg));
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_magicDmg)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same DynInt accessor pattern, applied to the crit field.
	/// </summary>
	public unsafe DynInt critAdd
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_critAdd));
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_critAdd)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same DynInt accessor pattern, applied to the shotCD field.
	/// </summary>
	public unsafe DynInt shotCD
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_shotCD));
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_shotCD)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field. Its value is read and written directly at the offset with no wrapper and
	/// no write barrier, since no object reference is stored.
	/// </summary>
	public unsafe float createTime
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_createTime));
		}
		// A direct store is enough for a float because the collector tracks only reference fields.
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_createTime)) = value;
		}
	}

	/// <summary>
	/// Same DynInt accessor pattern, applied to the weaponType field.
	/// </summary>
	public unsafe DynInt weaponType
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_weaponType));
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_weaponType)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same DynInt accessor pattern, applied to the magicType field.
	/// </summary>
	public unsafe DynInt magicType
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_magicType));
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_magicType)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a BattleSkillValueData. It uses the null check on read and the write
	/// barrier on set.
	/// </summary>
	public unsafe BattleSkillValueData valueData
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_valueData));
			BattleSkillValueData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BattleSkillValueData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_valueData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same DynInt accessor pattern. The field has the DynInt type, not bool.
	/// </summary>
	public unsafe DynInt isEmitUseSkill
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_isEmitUseSkill));
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_isEmitUseSkill)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written in place at its offset. It is independent of the
	/// phycicalDmgValue getter, which calls native code instead.
	/// </summary>
	public unsafe int basePhycicalDmg
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_basePhycicalDmg));
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_basePhycicalDmg)) = value;
		}
	}

	/// <summary>
	/// Plain int field with direct memory access, like basePhycicalDmg.
	/// </summary>
	public unsafe int baseMagicDmg
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_baseMagicDmg));
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_baseMagicDmg)) = value;
		}
	}

	/// <summary>
	/// Native field handles, each set once by the static constructor. An accessor called before
	/// that would pass a zero handle to the offset lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skill;

	private static readonly IntPtr NativeFieldInfoPtr_skillBaseItem;

	private static readonly IntPtr NativeFieldInfoPtr_phycicalDmg;

	private static readonly IntPtr NativeFieldInfoPtr_magicDmg;

	private static readonly IntPtr NativeFieldInfoPtr_critAdd;

	private static readonly IntPtr NativeFieldInfoPtr_shotCD;

	private static readonly IntPtr NativeFieldInfoPtr_createTime;

	private static readonly IntPtr NativeFieldInfoPtr_weaponType;

	private static readonly IntPtr NativeFieldInfoPtr_magicType;

	private static readonly IntPtr NativeFieldInfoPtr_valueData;

	private static readonly IntPtr NativeFieldInfoPtr_isEmitUseSkill;

	private static readonly IntPtr NativeFieldInfoPtr_basePhycicalDmg;

	private static readonly IntPtr NativeFieldInfoPtr_baseMagicDmg;

	/// <summary>
	/// Native method handles passed to il2cpp_runtime_invoke. They are set once by the static
	/// constructor, alongside the field handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_phycicalDmgValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_magicDmgValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_mainSkillID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_SkillBase_Int32_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c__DisplayClass19_0". It holds a SkillDataBase
	/// reference and a SkillBase reference, and exposes two parameterless native methods that
	/// return ints.
	/// </summary>
	[ObfuscatedName("SkillDataBase/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of the nested type and runs its native constructor,
		/// following the outer class's constructor pattern.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass19_0() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillDataBase.__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SkillDataBase.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method with this object as receiver and unboxes the int result it
		/// returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147706, XrefRangeEnd = 147708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Init_b__0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SkillDataBase.__c__DisplayClass19_0.NativeMethodInfoPtr__Init_b__0_Internal_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Second int-returning native method on this type, called through the same invoke and
		/// unbox path.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147708, XrefRangeEnd = 147710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Init_b__2()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SkillDataBase.__c__DisplayClass19_0.NativeMethodInfoPtr__Init_b__2_Internal_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer. The outer class must already
		/// be registered, or the lookup has no parent to search.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			// The lookup uses the native nested name, which differs from this wrapper's C# name.
			Il2CppClassPointerStore<SkillDataBase.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "<>c__DisplayClass19_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillDataBase.__c__DisplayClass19_0>.NativeClassPtr);
			// The native field is named "<>4__this". The wrapper property below exposes it as
			// __4__this and wraps it as SkillDataBase.
			SkillDataBase.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase.__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
			SkillDataBase.__c__DisplayClass19_0.NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase.__c__DisplayClass19_0>.NativeClassPtr, "skill");
			// Token lookups for this nested type's constructor and its two int methods. The tokens
			// are treated as opaque keys.
			SkillDataBase.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase.__c__DisplayClass19_0>.NativeClassPtr, 100701570);
			SkillDataBase.__c__DisplayClass19_0.NativeMethodInfoPtr__Init_b__0_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase.__c__DisplayClass19_0>.NativeClassPtr, 100701571);
			SkillDataBase.__c__DisplayClass19_0.NativeMethodInfoPtr__Init_b__2_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase.__c__DisplayClass19_0>.NativeClassPtr, 100701572);
		}

		/// <summary>
		/// Wraps an existing native instance. The getter on the other nested type that returns this
		/// type uses this constructor.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same type-object helper as the outer class, reading this nested type's own class
		/// pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillDataBase.__c__DisplayClass19_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field pointing back to a SkillDataBase. The getter returns null for zero and
		/// otherwise a new wrapper.
		/// </summary>
		public unsafe SkillDataBase __4__this
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this));
				SkillDataBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkillDataBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SkillBase reference field on the nested object. It is separate from the outer class's
		/// skill field even though both have the same name.
		/// </summary>
		public unsafe SkillBase skill
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.__c__DisplayClass19_0.NativeFieldInfoPtr_skill));
				SkillBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkillBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.__c__DisplayClass19_0.NativeFieldInfoPtr_skill)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static handles for this nested type, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_skill;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_Internal_Int32_0;
	}

	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c__DisplayClass19_1". It holds a
	/// ConfBattleSkillBaseItem, a SkillAttack and a link to a DisplayClass19_0 instance, and it
	/// exposes four int-returning native methods.
	/// </summary>
	[ObfuscatedName("SkillDataBase/<>c__DisplayClass19_1")]
	public sealed class __c__DisplayClass19_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocating constructor. It creates the native object and runs the native constructor
		/// resolved by token below.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass19_1() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillDataBase.__c__DisplayClass19_1>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SkillDataBase.__c__DisplayClass19_1.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the first of this type's four parameterless int methods and unboxes the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147710, XrefRangeEnd = 147712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Init_b__4()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SkillDataBase.__c__DisplayClass19_1.NativeMethodInfoPtr__Init_b__4_Internal_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same invoke and unbox path for the second int method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147712, XrefRangeEnd = 147714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Init_b__6()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SkillDataBase.__c__DisplayClass19_1.NativeMethodInfoPtr__Init_b__6_Internal_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same invoke and unbox path for the third int method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147714, XrefRangeEnd = 147717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Init_b__8()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SkillDataBase.__c__DisplayClass19_1.NativeMethodInfoPtr__Init_b__8_Internal_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same invoke and unbox path for the fourth int method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147717, XrefRangeEnd = 147720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Init_b__10()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SkillDataBase.__c__DisplayClass19_1.NativeMethodInfoPtr__Init_b__10_Internal_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer, then caches three field
		/// handles and five method handles.
		/// </summary>
		static __c__DisplayClass19_1()
		{
			Il2CppClassPointerStore<SkillDataBase.__c__DisplayClass19_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "<>c__DisplayClass19_1");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillDataBase.__c__DisplayClass19_1>.NativeClassPtr);
			SkillDataBase.__c__DisplayClass19_1.NativeFieldInfoPtr_mainSkillBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase.__c__DisplayClass19_1>.NativeClassPtr, "mainSkillBaseItem");
			SkillDataBase.__c__DisplayClass19_1.NativeFieldInfoPtr_mainSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase.__c__DisplayClass19_1>.NativeClassPtr, "mainSkill");
			// The native field is named "CS$<>8__locals1". The wrapper exposes it under the
			// generated property name field_Public___c__DisplayClass19_0_0.
			SkillDataBase.__c__DisplayClass19_1.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase.__c__DisplayClass19_1>.NativeClassPtr, "CS$<>8__locals1");
			SkillDataBase.__c__DisplayClass19_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase.__c__DisplayClass19_1>.NativeClassPtr, 100701573);
			SkillDataBase.__c__DisplayClass19_1.NativeMethodInfoPtr__Init_b__4_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase.__c__DisplayClass19_1>.NativeClassPtr, 100701574);
			SkillDataBase.__c__DisplayClass19_1.NativeMethodInfoPtr__Init_b__6_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase.__c__DisplayClass19_1>.NativeClassPtr, 100701575);
			SkillDataBase.__c__DisplayClass19_1.NativeMethodInfoPtr__Init_b__8_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase.__c__DisplayClass19_1>.NativeClassPtr, 100701576);
			SkillDataBase.__c__DisplayClass19_1.NativeMethodInfoPtr__Init_b__10_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase.__c__DisplayClass19_1>.NativeClassPtr, 100701577);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native code.
		/// </summary>
		public __c__DisplayClass19_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type-object helper reading this nested type's class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillDataBase.__c__DisplayClass19_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// ConfBattleSkillBaseItem reference field, using the null check on read and the barrier on
		/// write.
		/// </summary>
		public unsafe ConfBattleSkillBaseItem mainSkillBaseItem
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.__c__DisplayClass19_1.NativeFieldInfoPtr_mainSkillBaseItem));
				ConfBattleSkillBaseItem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfBattleSkillBaseItem(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.__c__DisplayClass19_1.NativeFieldInfoPtr_mainSkillBaseItem)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SkillAttack reference field. It uses the same access pattern and wraps a non-zero
		/// pointer as SkillAttack.
		/// </summary>
		public unsafe SkillAttack mainSkill
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.__c__DisplayClass19_1.NativeFieldInfoPtr_mainSkill));
				SkillAttack result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkillAttack(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.__c__DisplayClass19_1.NativeFieldInfoPtr_mainSkill)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a DisplayClass19_0 instance. Reading it gives a new DisplayClass19_0 wrapper
		/// over the stored pointer, and writing it goes through the GC barrier.
		/// </summary>
		public unsafe SkillDataBase.__c__DisplayClass19_0 field_Public___c__DisplayClass19_0_0
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.__c__DisplayClass19_1.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0));
				SkillDataBase.__c__DisplayClass19_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkillDataBase.__c__DisplayClass19_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillDataBase.__c__DisplayClass19_1.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static handles for this nested type, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mainSkillBaseItem;

		private static readonly IntPtr NativeFieldInfoPtr_mainSkill;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_Internal_Int32_0;
	}

	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c". It exposes one static instance field of its
	/// own type and six static fields of type DynInt.DynObjectSetHandler, and it resolves six
	/// native methods that take an Int32 and return void.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SkillDataBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of this type and runs its native constructor.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillDataBase.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SkillDataBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class under the outer class pointer, runs its class initialiser, and
		/// caches seven static field handles and seven method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<SkillDataBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "<>c");
			// Running the class initialiser here lets native static initialisation fill the static
			// fields before the getters below read them.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillDataBase.__c>.NativeClassPtr);
			// Handle for the static field "<>9", which has this nested type's own type.
			SkillDataBase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase.__c>.NativeClassPtr, "<>9");
			// Each handler field name shares a numeric suffix with one of the void(Int32) methods
			// resolved below, for example field "<>9__19_1" and method _Init_b__19_1.
			SkillDataBase.__c.NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase.__c>.NativeClassPtr, "<>9__19_1");
			SkillDataBase.__c.NativeFieldInfoPtr___9__19_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase.__c>.NativeClassPtr, "<>9__19_3");
			SkillDataBase.__c.NativeFieldInfoPtr___9__19_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase.__c>.NativeClassPtr, "<>9__19_5");
			SkillDataBase.__c.NativeFieldInfoPtr___9__19_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase.__c>.NativeClassPtr, "<>9__19_7");
			SkillDataBase.__c.NativeFieldInfoPtr___9__19_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase.__c>.NativeClassPtr, "<>9__19_9");
			SkillDataBase.__c.NativeFieldInfoPtr___9__19_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase.__c>.NativeClassPtr, "<>9__19_11");
			SkillDataBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase.__c>.NativeClassPtr, 100701579);
			// Method handles for the six Int32-taking void methods, looked up by opaque token.
			SkillDataBase.__c.NativeMethodInfoPtr__Init_b__19_1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase.__c>.NativeClassPtr, 100701580);
			SkillDataBase.__c.NativeMethodInfoPtr__Init_b__19_3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase.__c>.NativeClassPtr, 100701581);
			SkillDataBase.__c.NativeMethodInfoPtr__Init_b__19_5_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase.__c>.NativeClassPtr, 100701582);
			SkillDataBase.__c.NativeMethodInfoPtr__Init_b__19_7_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase.__c>.NativeClassPtr, 100701583);
			SkillDataBase.__c.NativeMethodInfoPtr__Init_b__19_9_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase.__c>.NativeClassPtr, 100701584);
			SkillDataBase.__c.NativeMethodInfoPtr__Init_b__19_11_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase.__c>.NativeClassPtr, 100701585);
		}

		/// <summary>
		/// Wraps an existing native instance. The static __9 getter uses this constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type-object helper reading this nested type's class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillDataBase.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field accessor. The value is copied out of native static storage, not read at an
		/// instance offset.
		/// </summary>
		public static unsafe SkillDataBase.__c __9
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value writes the stored pointer into the local variable
				// through its address.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SkillDataBase.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SkillDataBase.__c result;
				// A zero pointer gives null. Any other value gives a new wrapper on each read.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkillDataBase.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// A null value converts to a zero pointer. This static store passes no write
				// barrier call here.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SkillDataBase.__c.NativeFieldInfoPtr___9, (void*)intPtr);
			}
		}

		/// <summary>
		/// Static handler field. A read copies the stored pointer and wraps it as
		/// DynObjectSetHandler unless it is zero.
		/// </summary>
		public static unsafe DynInt.DynObjectSetHandler __9__19_1
		{
			get
			{
				IntPtr intPtr;
				// The handler pointer is copied into a local variable and then wrapped. Later
				// writes to the native static field do not change a wrapper that was already
				// returned.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SkillDataBase.__c.NativeFieldInfoPtr___9__19_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				DynInt.DynObjectSetHandler result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DynInt.DynObjectSetHandler(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SkillDataBase.__c.NativeFieldInfoPtr___9__19_1, (void*)intPtr);
			}
		}

		/// <summary>
		/// Same static read and write pattern for the "&lt;&gt;9__19_3" handler field.
		/// </summary>
		public static unsafe DynInt.DynObjectSetHandler __9__19_3
		{
			get
			{
				IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SkillDataBase.__c.NativeFieldInfoPtr___9__19_3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				DynInt.DynObjectSetHandler result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DynInt.DynObjectSetHandler(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SkillDataBase.__c.NativeFieldInfoPtr___9__19_3, (void*)intPtr);
			}
		}

		/// <summary>
		/// Same static read and write pattern for the "&lt;&gt;9__19_5" handler field.
		/// </summary>
		public static unsafe DynInt.DynObjectSetHandler __9__19_5
		{
			get
			{
				IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SkillDataBase.__c.NativeFieldInfoPtr___9__19_5, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				DynInt.DynObjectSetHandler result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DynInt.DynObjectSetHandler(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SkillDataBase.__c.NativeFieldInfoPtr___9__19_5, (void*)intPtr);
			}
		}

		/// <summary>
		/// Same static read and write pattern for the "&lt;&gt;9__19_7" handler field.
		/// </summary>
		public static unsafe DynInt.DynObjectSetHandler __9__19_7
		{
			get
			{
				IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SkillDataBase.__c.NativeFieldInfoPtr___9__19_7, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				DynInt.DynObjectSetHandler result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DynInt.DynObjectSetHandler(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SkillDataBase.__c.NativeFieldInfoPtr___9__19_7, (void*)intPtr);
			}
		}

		/// <summary>
		/// Same static read and write pattern for the "&lt;&gt;9__19_9" handler field.
		/// </summary>
		public static unsafe DynInt.DynObjectSetHandler __9__19_9
		{
			get
			{
				IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SkillDataBase.__c.NativeFieldInfoPtr___9__19_9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				DynInt.DynObjectSetHandler result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DynInt.DynObjectSetHandler(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SkillDataBase.__c.NativeFieldInfoPtr___9__19_9, (void*)intPtr);
			}
		}

		/// <summary>
		/// Same static read and write pattern for the "&lt;&gt;9__19_11" handler field.
		/// </summary>
		public static unsafe DynInt.DynObjectSetHandler __9__19_11
		{
			get
			{
				IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SkillDataBase.__c.NativeFieldInfoPtr___9__19_11, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				DynInt.DynObjectSetHandler result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DynInt.DynObjectSetHandler(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SkillDataBase.__c.NativeFieldInfoPtr___9__19_11, (void*)intPtr);
			}
		}

		/// <summary>
		/// Static field handles for this nested type, used only by the static accessors above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_11;

		/// <summary>
		/// Method handles resolved in this type's static constructor. Only the constructor handle
		/// is invoked in this file.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_1_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_3_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_5_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_7_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_9_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_11_Internal_Void_Int32_0;
	}
}

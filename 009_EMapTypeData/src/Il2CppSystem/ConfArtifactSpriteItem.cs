/*
 * Exposes the fields of a native IL2CPP object of class ConfArtifactSpriteItem, from
 * Assembly-CSharp.dll, as managed properties, and wraps its parameterless constructor and Clone.
 * The static constructor runs first and stores the native class pointer, a field-info handle for
 * each of the 24 fields, and three method handles; every accessor and method below depends on
 * them. Each property finds its field at the object's base address plus an offset asked for on
 * each access, then reads or writes that memory directly. Reference-typed fields (strings and
 * arrays) are written through the GC write barrier, while int fields are stored in place. The
 * IntPtr constructor wraps an existing native object and is the path both the parameterless
 * constructor and Clone use.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem;

/// <summary>
/// A managed wrapper whose identity is a pointer to a native object, handed to ConfBaseItem by the
/// IntPtr constructor; Il2CppObjectBaseToPtrNotNull recovers that pointer on every access and
/// throws if the wrapper is null.
/// </summary>
public class ConfArtifactSpriteItem : ConfBaseItem
{
	/// <summary>
	/// Field-info handle that is set once in the static constructor; accessors pass it to
	/// il2cpp_field_get_offset to locate the field inside a given instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_area;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_avatar;

	private static readonly IntPtr NativeFieldInfoPtr_model;

	private static readonly IntPtr NativeFieldInfoPtr_skill;

	private static readonly IntPtr NativeFieldInfoPtr_skillAnim;

	private static readonly IntPtr NativeFieldInfoPtr_lifeSkill;

	private static readonly IntPtr NativeFieldInfoPtr_addArtifactSpriteBattleEffect;

	private static readonly IntPtr NativeFieldInfoPtr_addRoleBattleEffect;

	private static readonly IntPtr NativeFieldInfoPtr_wearAddRoleBattleEffect;

	private static readonly IntPtr NativeFieldInfoPtr_skillRoleEffect;

	private static readonly IntPtr NativeFieldInfoPtr_soul;

	private static readonly IntPtr NativeFieldInfoPtr_staminaMax;

	private static readonly IntPtr NativeFieldInfoPtr_staminaRestore;

	private static readonly IntPtr NativeFieldInfoPtr_staminaType;

	private static readonly IntPtr NativeFieldInfoPtr_likeItem;

	private static readonly IntPtr NativeFieldInfoPtr_cardStoneWeight;

	private static readonly IntPtr NativeFieldInfoPtr_isMultiple;

	private static readonly IntPtr NativeFieldInfoPtr_releaseReward;

	private static readonly IntPtr NativeFieldInfoPtr_releaseExp;

	private static readonly IntPtr NativeFieldInfoPtr_closeLevel;

	private static readonly IntPtr NativeFieldInfoPtr_lifeRequire;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed parameterless
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_String_String_String_ArrayOf_Int32_ArrayOf_Int32_String_String_String_String_Int32_Int32_Int32_Int32_ArrayOf_Int32_Int32_Int32_Int32_Int32_ArrayOf_Int32_Int32_0;

	/// <summary>
	/// Handle for the native Clone method, invoked by Clone.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteItem_0;

	/// <summary>
	/// Converts the stored class pointer to its native type handle and wraps it as a runtime Type,
	/// so it is only meaningful once the static constructor has set NativeClassPtr.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr));

	/// <summary>
	/// A string field holds a reference to a native string, so reads convert it to a managed string
	/// and writes convert the managed value to a native one.
	/// </summary>
	public unsafe string name
	{
		get
		{
			// Address arithmetic: for an object at address A and a field offset of 16, the string
			// reference is read from A+16; the offset comes from the handle rather than being
			// hard-coded.
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			// Dereferences the slot to get the native string pointer, then converts it with
			// Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			// The object pointer is fetched once and reused both as the barrier's owner and as the
			// base for the slot address.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference with a plain pointer write would bypass the collector's tracking
			// of the new string; il2cpp_gc_wbarrier_set_field records the store so the string
			// stays reachable.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int field holds no reference, so both accessors touch the 4 bytes at base plus offset
	/// directly, without conversion or write barrier.
	/// </summary>
	public unsafe int area
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area));
			return *(int*)(void*)fieldPtr;
		}
		// Writes the value straight into native memory; the change is visible at once to native
		// code reading the same object.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area)) = value;
		}
	}

	public unsafe int level
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	/// <summary>
	/// Same string pattern as name: converted on read, written through the write barrier on set.
	/// </summary>
	public unsafe string icon
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string avatar
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string model
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int array field: the slot holds a pointer to a native array, or zero when no array is
	/// assigned.
	/// </summary>
	public unsafe Il2CppStructArray<int> skill
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill));
			IntPtr arrayPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer maps to null; otherwise each get builds a new wrapper over the same
			// native array, so element writes through any wrapper change the stored array, and two
			// gets return distinct wrapper objects.
			return (arrayPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(arrayPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form used on this, maps a null value to a
			// zero pointer, so assigning null clears the field and the getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array pattern as skill, but the native array holds strings and is wrapped as
	/// Il2CppStringArray.
	/// </summary>
	public unsafe Il2CppStringArray skillAnim
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAnim));
			IntPtr arrayPtr = *(IntPtr*)(void*)fieldPtr;
			return (arrayPtr == IntPtr.Zero) ? null : new Il2CppStringArray(arrayPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int lifeSkill
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeSkill));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeSkill)) = value;
		}
	}

	/// <summary>
	/// Another string field, following the same conversion and write-barrier pattern as name.
	/// </summary>
	public unsafe string addArtifactSpriteBattleEffect
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addArtifactSpriteBattleEffect));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addArtifactSpriteBattleEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string addRoleBattleEffect
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addRoleBattleEffect));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addRoleBattleEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string wearAddRoleBattleEffect
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wearAddRoleBattleEffect));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wearAddRoleBattleEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string skillRoleEffect
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillRoleEffect));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillRoleEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place, like area.
	/// </summary>
	public unsafe int soul
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soul));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soul)) = value;
		}
	}

	public unsafe int staminaMax
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaMax));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaMax)) = value;
		}
	}

	public unsafe int staminaRestore
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaRestore));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaRestore)) = value;
		}
	}

	public unsafe int staminaType
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaType));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaType)) = value;
		}
	}

	/// <summary>
	/// Int array field following the same null-on-zero and write-barrier rules as skill.
	/// </summary>
	public unsafe Il2CppStructArray<int> likeItem
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_likeItem));
			IntPtr arrayPtr = *(IntPtr*)(void*)fieldPtr;
			return (arrayPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(arrayPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_likeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int cardStoneWeight
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardStoneWeight));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardStoneWeight)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit int rather than bool; any value, including ones other than 0 and 1, is
	/// written and read back unchanged.
	/// </summary>
	public unsafe int isMultiple
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMultiple));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMultiple)) = value;
		}
	}

	public unsafe int releaseReward
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releaseReward));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releaseReward)) = value;
		}
	}

	public unsafe int releaseExp
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releaseExp));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releaseExp)) = value;
		}
	}

	/// <summary>
	/// Int array field following the same rules as skill; assigning null clears it.
	/// </summary>
	public unsafe Il2CppStructArray<int> closeLevel
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeLevel));
			IntPtr arrayPtr = *(IntPtr*)(void*)fieldPtr;
			return (arrayPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(arrayPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last field accessor; like the other int fields it needs no write barrier.
	/// </summary>
	public unsafe int lifeRequire
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeRequire));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeRequire)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native instance first, so the chained IntPtr constructor has a pointer to
	/// wrap, then runs the native parameterless constructor on it to initialize its fields.
	/// </summary>
	[CallerCount(356)]
	public unsafe ConfArtifactSpriteItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null.
		void** param_ = null;
		// il2cpp_runtime_invoke does not throw across the boundary; a native exception is reported
		// through exc instead.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		// Turns a nonzero exc into a managed exception; if the native constructor fails, this
		// throws after the object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Clone on this instance; it takes no arguments and its result is wrapped
	/// rather than copied field by field here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328303, XrefRangeEnd = 328310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfArtifactSpriteItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		// A native exception from Clone is rethrown here before the result is looked at.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; any other pointer gets a fresh wrapper through the IntPtr
		// constructor, which runs no native constructor.
		return (intPtr == IntPtr.Zero) ? null : new ConfArtifactSpriteItem(intPtr2);
	}

	/// <summary>
	/// Step order matters: the class pointer must be stored before the field and method lookups,
	/// since each takes it as input.
	/// </summary>
	static ConfArtifactSpriteItem()
	{
		// Resolves the native class by assembly and class name; every later lookup and the
		// parameterless constructor's allocation use this pointer.
		Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteItem");
		// Runs the native class's static initialization so it is complete before any instance is
		// created or any field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field's name
		// exactly for its accessor to find the right offset.
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "name");
		NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "area");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "level");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "avatar");
		NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "model");
		NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "skill");
		NativeFieldInfoPtr_skillAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "skillAnim");
		NativeFieldInfoPtr_lifeSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "lifeSkill");
		NativeFieldInfoPtr_addArtifactSpriteBattleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "addArtifactSpriteBattleEffect");
		NativeFieldInfoPtr_addRoleBattleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "addRoleBattleEffect");
		NativeFieldInfoPtr_wearAddRoleBattleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "wearAddRoleBattleEffect");
		NativeFieldInfoPtr_skillRoleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "skillRoleEffect");
		NativeFieldInfoPtr_soul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "soul");
		NativeFieldInfoPtr_staminaMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "staminaMax");
		NativeFieldInfoPtr_staminaRestore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "staminaRestore");
		NativeFieldInfoPtr_staminaType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "staminaType");
		NativeFieldInfoPtr_likeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "likeItem");
		NativeFieldInfoPtr_cardStoneWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "cardStoneWeight");
		NativeFieldInfoPtr_isMultiple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "isMultiple");
		NativeFieldInfoPtr_releaseReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "releaseReward");
		NativeFieldInfoPtr_releaseExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "releaseExp");
		NativeFieldInfoPtr_closeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "closeLevel");
		NativeFieldInfoPtr_lifeRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "lifeRequire");
		// Method handles are resolved by token rather than by name, so the parameterless
		// constructor and Clone depend on these values matching the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, 100671412);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_String_String_String_ArrayOf_Int32_ArrayOf_Int32_String_String_String_String_Int32_Int32_Int32_Int32_ArrayOf_Int32_Int32_Int32_Int32_Int32_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, 100671413);
		NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, 100671414);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native code; used by the
	/// parameterless constructor after allocation and by Clone for its result.
	/// </summary>
	public ConfArtifactSpriteItem(IntPtr pointer)
		: base(pointer)
	{
	}
}

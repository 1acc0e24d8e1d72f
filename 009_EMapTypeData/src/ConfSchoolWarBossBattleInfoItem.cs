/*
 * Mirrors a native configuration entry class. Each property reads or writes a field of the native
 * object at an offset looked up through a field handle, while the constructor and Clone invoke
 * native methods through method handles. The static constructor resolves the class, runs its class
 * initializer and fetches five field handles and three method handles, and C# runs it before any
 * member executes. The reference fields point, position, offset and toward hold native int or
 * float arrays, wrapped on read and stored through the GC write barrier. monsterID is a plain int
 * read and written in place. ConfSchoolWarBossBattleInfoBase exposes lists typed to this class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolWarBossBattleInfoItem : ConfBaseItem
{
	public unsafe Il2CppStructArray<int> point
	{
		get
		{
			// The address is the object pointer plus the field offset, queried on each access.
			// With an offset of 24, the array reference is read from 24 bytes past the object's
			// start.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarBossBattleInfoItem.NativeFieldInfoPtr_point);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStructArray<int> result;
			// A zero reference yields null, not an empty array.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the value's native pointer into the field through the GC write barrier, so
			// the collector tracks the array now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarBossBattleInfoItem.NativeFieldInfoPtr_point)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int monsterID
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarBossBattleInfoItem.NativeFieldInfoPtr_monsterID);
			// monsterID is stored inline as a value, so the getter dereferences four bytes at the
			// field address instead of following a reference.
			return *(int*)((void*)intPtr);
		}
		set
		{
			// The setter writes the int straight into the object with no write barrier, because no
			// reference is being stored.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarBossBattleInfoItem.NativeFieldInfoPtr_monsterID);
			*(int*)((void*)intPtr) = value;
		}
	}

	public unsafe Il2CppStructArray<int> position
	{
		get
		{
			// Same pattern as point: read the reference at the field offset, and map zero to null.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarBossBattleInfoItem.NativeFieldInfoPtr_position);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier, like the other array fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarBossBattleInfoItem.NativeFieldInfoPtr_position)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> offset
	{
		get
		{
			// Holds a float array and is read the same way as the int arrays, wrapped as
			// Il2CppStructArray<float>.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarBossBattleInfoItem.NativeFieldInfoPtr_offset);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStructArray<float> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<float>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier registers the new float array reference with the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarBossBattleInfoItem.NativeFieldInfoPtr_offset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> toward
	{
		get
		{
			// toward follows the same float array pattern as offset, at its own field offset.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarBossBattleInfoItem.NativeFieldInfoPtr_toward);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStructArray<float> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<float>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other reference fields, the store uses the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarBossBattleInfoItem.NativeFieldInfoPtr_toward)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, binds the wrapper through the pointer
	/// constructor, then runs the native parameterless constructor. The native fields hold their
	/// constructed values only after that invoke returns.
	/// </summary>
	[CallerCount(356)]
	public unsafe ConfSchoolWarBossBattleInfoItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoItem>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWarBossBattleInfoItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047189, XrefRangeEnd = 2047196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolWarBossBattleInfoItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** ptr = null;
		// Clone is invoked directly with no virtual lookup, so this class's native Clone runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWarBossBattleInfoItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolWarBossBattleInfoItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		ConfSchoolWarBossBattleInfoItem result;
		// A zero result maps to null. Otherwise a new wrapper is built around the returned native
		// object through the pointer constructor, distinct from this wrapper.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolWarBossBattleInfoItem(intPtr2);
		}
		return result;
	}

	static ConfSchoolWarBossBattleInfoItem()
	{
		// The class is found in Assembly-CSharp.dll under an empty namespace by its class name.
		Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarBossBattleInfoItem");
		// Class initialization runs before the field and method lookups that depend on the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoItem>.NativeClassPtr);
		// Field handles are fetched by name, so each name must match a field of the native class
		// or the handle will not resolve.
		ConfSchoolWarBossBattleInfoItem.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoItem>.NativeClassPtr, "point");
		ConfSchoolWarBossBattleInfoItem.NativeFieldInfoPtr_monsterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoItem>.NativeClassPtr, "monsterID");
		ConfSchoolWarBossBattleInfoItem.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoItem>.NativeClassPtr, "position");
		ConfSchoolWarBossBattleInfoItem.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoItem>.NativeClassPtr, "offset");
		ConfSchoolWarBossBattleInfoItem.NativeFieldInfoPtr_toward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoItem>.NativeClassPtr, "toward");
		// Method handles are fetched by metadata token, not by name.
		ConfSchoolWarBossBattleInfoItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoItem>.NativeClassPtr, 100679780);
		ConfSchoolWarBossBattleInfoItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_Int32_Int32_ArrayOf_Int32_ArrayOf_Single_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoItem>.NativeClassPtr, 100679781);
		ConfSchoolWarBossBattleInfoItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolWarBossBattleInfoItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoItem>.NativeClassPtr, 100679782);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; Clone uses it to wrap the object it returns.
	/// </summary>
	public ConfSchoolWarBossBattleInfoItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfoItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles, assigned once in the static constructor and used by the property accessors to
	/// get each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_point;

	private static readonly IntPtr NativeFieldInfoPtr_monsterID;

	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeFieldInfoPtr_toward;

	/// <summary>
	/// Handle of the native parameterless constructor, which the public constructor invokes after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_Int32_Int32_ArrayOf_Int32_ArrayOf_Single_ArrayOf_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolWarBossBattleInfoItem_0;
}

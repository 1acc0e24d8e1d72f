/*
 * Presents a native log entry object to managed code as properties over its native fields: a
 * month, title and description strings, an int className and a linked AllotTaskLogData. Every
 * getter and setter finds its field by adding that field's offset to the object's base address,
 * using handles the static constructor resolves once. Value fields are read and written in place.
 * Strings are converted between managed and native form on each access, and reference stores go
 * through the GC write barrier. The parameterless constructor allocates the native object and runs
 * its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UI.SchoolTaskLobby;

public class LogDataItem : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_month;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_className;

	private static readonly IntPtr NativeFieldInfoPtr_logData;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_String_Int32_AllotTaskLogData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an already allocated native object pointer; no native constructor is run.
	/// </summary>
	public LogDataItem(IntPtr pointer)
		: base(pointer)
	{
	}

	public static Il2CppSystem.Type Il2CppType
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LogDataItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Read and written directly as a 32-bit int inside the native object, with no conversion or
	/// barrier.
	/// </summary>
	public unsafe int month
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month)) = value;
		}
	}

	public unsafe string title
	{
		get
		{
			// Each get builds a new managed string from the native one, so changing the returned
			// string never changes the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value into a new native string and stores it through the write barrier so
			// the garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string desc
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same conversion and barriered store as title, at the desc offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int field, read and written in place like month.
	/// </summary>
	public unsafe int className
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className)) = value;
		}
	}

	public unsafe MapBuildSchoolTaskHall.AllotTaskLogData logData
	{
		get
		{
			IntPtr reference = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logData));
			// A zero pointer maps to null; otherwise a new wrapper is built on each get, so two
			// reads give distinct managed objects over the same native one.
			if (reference != IntPtr.Zero)
			{
				return new MapBuildSchoolTaskHall.AllotTaskLogData(reference);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of value, zero for null, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor with no arguments; a native
	/// exception is rethrown after the call.
	/// </summary>
	[CallerCount(20447)]
	public unsafe LogDataItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogDataItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LogDataItem()
	{
		// Must come before the lookups below, all of which take this class pointer.
		Il2CppClassPointerStore<LogDataItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UI.SchoolTaskLobby", "LogDataItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogDataItem>.NativeClassPtr);
		// Field handles are found by name; the property accessors query their offsets on every
		// access.
		NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDataItem>.NativeClassPtr, "month");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDataItem>.NativeClassPtr, "title");
		NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDataItem>.NativeClassPtr, "desc");
		NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDataItem>.NativeClassPtr, "className");
		NativeFieldInfoPtr_logData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDataItem>.NativeClassPtr, "logData");
		NativeMethodInfoPtr_InitData_Public_Void_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogDataItem>.NativeClassPtr, 100698633);
		NativeMethodInfoPtr_InitData_Public_Void_Int32_String_Int32_AllotTaskLogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogDataItem>.NativeClassPtr, 100698634);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogDataItem>.NativeClassPtr, 100698635);
	}
}

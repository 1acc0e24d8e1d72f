/*
 * Wraps one native config record for a special world area, exposing its eleven fields as
 * properties and offering a Clone call. The static constructor resolves each field handle by name
 * and the method handles by token, and each property uses its handle's offset into the native
 * instance. Integer fields are read and written as raw four-byte values. String fields are
 * converted between managed and native strings on every access and are stored through the
 * collector's write barrier.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldAreaSpecialItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a native instance, binds this proxy to it, then runs the native parameterless
	/// constructor, so each field starts with whatever that constructor leaves.
	/// </summary>
	[CallerCount(356)]
	public unsafe ConfWorldAreaSpecialItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldAreaSpecialItem>.NativeClassPtr))
	{
		// Native exception slot; left at zero when the constructor succeeds.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfWorldAreaSpecialItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialised before any field or method can be
	/// resolved against it.
	/// </summary>
	static ConfWorldAreaSpecialItem()
	{
		Il2CppClassPointerStore<ConfWorldAreaSpecialItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaSpecialItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaSpecialItem>.NativeClassPtr);
		// Each lookup uses the exact native field name; a name that does not match leaves that
		// handle unresolved and breaks the matching property.
		ConfWorldAreaSpecialItem.NativeFieldInfoPtr_posType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaSpecialItem>.NativeClassPtr, "posType");
		ConfWorldAreaSpecialItem.NativeFieldInfoPtr_posValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaSpecialItem>.NativeClassPtr, "posValue");
		ConfWorldAreaSpecialItem.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaSpecialItem>.NativeClassPtr, "count");
		ConfWorldAreaSpecialItem.NativeFieldInfoPtr_coerceCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaSpecialItem>.NativeClassPtr, "coerceCreate");
		ConfWorldAreaSpecialItem.NativeFieldInfoPtr_decorateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaSpecialItem>.NativeClassPtr, "decorateID");
		ConfWorldAreaSpecialItem.NativeFieldInfoPtr_buildData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaSpecialItem>.NativeClassPtr, "buildData");
		ConfWorldAreaSpecialItem.NativeFieldInfoPtr_baseDecorateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaSpecialItem>.NativeClassPtr, "baseDecorateID");
		ConfWorldAreaSpecialItem.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaSpecialItem>.NativeClassPtr, "size");
		ConfWorldAreaSpecialItem.NativeFieldInfoPtr_edgeDecorateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaSpecialItem>.NativeClassPtr, "edgeDecorateID");
		ConfWorldAreaSpecialItem.NativeFieldInfoPtr_minTheTerrDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaSpecialItem>.NativeClassPtr, "minTheTerrDis");
		ConfWorldAreaSpecialItem.NativeFieldInfoPtr_minTerrDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaSpecialItem>.NativeClassPtr, "minTerrDis");
		// Method handles are found by metadata token inside this class rather than by name.
		ConfWorldAreaSpecialItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaSpecialItem>.NativeClassPtr, 100680793);
		ConfWorldAreaSpecialItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_Int32_String_String_String_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaSpecialItem>.NativeClassPtr, 100680794);
		ConfWorldAreaSpecialItem.NativeMethodInfoPtr_Clone_Public_ConfWorldAreaSpecialItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaSpecialItem>.NativeClassPtr, 100680795);
	}

	/// <summary>
	/// Wraps an existing native record without allocating or constructing anything; Clone relies on
	/// it to wrap its result.
	/// </summary>
	public ConfWorldAreaSpecialItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Value field: the int sits inline at the offset, so no write barrier is needed when setting
	/// it.
	/// </summary>
	public unsafe int posType
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialItem.NativeFieldInfoPtr_posType));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialItem.NativeFieldInfoPtr_posType)) = value;
		}
	}

	public unsafe string posValue
	{
		get
		{
			// Converts the native string to a managed one on every read, so repeated reads return
			// separate string objects.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialItem.NativeFieldInfoPtr_posValue)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a new native string, then stores it through the write
			// barrier so the collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialItem.NativeFieldInfoPtr_posValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Held natively as a string, not a number, so callers must parse it themselves.
	/// </summary>
	public unsafe string count
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialItem.NativeFieldInfoPtr_count)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialItem.NativeFieldInfoPtr_count)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Invokes the native Clone directly, with no virtual lookup, and wraps the returned pointer in
	/// a new proxy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2139652, XrefRangeEnd = 2139659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldAreaSpecialItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldAreaSpecialItem.NativeMethodInfoPtr_Clone_Public_ConfWorldAreaSpecialItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfWorldAreaSpecialItem result;
		// A zero return from the native call becomes null rather than a proxy over an empty
		// pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfWorldAreaSpecialItem(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Integer field read and written in place at its offset.
	/// </summary>
	public unsafe int coerceCreate
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialItem.NativeFieldInfoPtr_coerceCreate));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialItem.NativeFieldInfoPtr_coerceCreate)) = value;
		}
	}

	/// <summary>
	/// String field, converted on each access like posValue.
	/// </summary>
	public unsafe string decorateID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialItem.NativeFieldInfoPtr_decorateID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialItem.NativeFieldInfoPtr_decorateID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field, converted on each access and stored through the write barrier on set.
	/// </summary>
	public unsafe string buildData
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialItem.NativeFieldInfoPtr_buildData)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialItem.NativeFieldInfoPtr_buildData)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field handled like decorateID.
	/// </summary>
	public unsafe string baseDecorateID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialItem.NativeFieldInfoPtr_baseDecorateID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialItem.NativeFieldInfoPtr_baseDecorateID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer field stored inline, so setting it needs no barrier.
	/// </summary>
	public unsafe int size
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialItem.NativeFieldInfoPtr_size));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialItem.NativeFieldInfoPtr_size)) = value;
		}
	}

	/// <summary>
	/// String field handled like the other identifier strings.
	/// </summary>
	public unsafe string edgeDecorateID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialItem.NativeFieldInfoPtr_edgeDecorateID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialItem.NativeFieldInfoPtr_edgeDecorateID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer field read and written in place.
	/// </summary>
	public unsafe int minTheTerrDis
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialItem.NativeFieldInfoPtr_minTheTerrDis));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialItem.NativeFieldInfoPtr_minTheTerrDis)) = value;
		}
	}

	/// <summary>
	/// Integer field read and written in place, with its own handle separate from minTheTerrDis.
	/// </summary>
	public unsafe int minTerrDis
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialItem.NativeFieldInfoPtr_minTerrDis));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaSpecialItem.NativeFieldInfoPtr_minTerrDis)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the stored class pointer on each access.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldAreaSpecialItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handles below are set once by the static constructor; every property and method reads them,
	/// and none is changed afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_Int32_String_String_String_Int32_String_Int32_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_posType;

	private static readonly IntPtr NativeFieldInfoPtr_posValue;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldAreaSpecialItem_0;

	private static readonly IntPtr NativeFieldInfoPtr_coerceCreate;

	private static readonly IntPtr NativeFieldInfoPtr_decorateID;

	private static readonly IntPtr NativeFieldInfoPtr_buildData;

	private static readonly IntPtr NativeFieldInfoPtr_baseDecorateID;

	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeFieldInfoPtr_edgeDecorateID;

	private static readonly IntPtr NativeFieldInfoPtr_minTheTerrDis;

	private static readonly IntPtr NativeFieldInfoPtr_minTerrDis;
}

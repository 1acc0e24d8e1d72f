/*
 * Gives managed code typed access to a native ConfElderBaseItem record: eight reference fields of
 * type string and two int fields. A static constructor resolves the class, each field handle by
 * name and the method handles, before any instance member can run. Each property computes the
 * field's address from the object's base pointer plus the native field offset. String fields are
 * converted between native and managed strings on every get and set, while int fields are read and
 * written in place. Clone runs the native method and wraps the new native object it returns.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

public class ConfElderBaseItem : ConfBaseItem
{
	/// <summary>
	/// Each field handle is filled once by the static constructor. C# runs that constructor before
	/// the first instance is created or any static member is used, so the handles are set before
	/// any property can reach them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BigImage;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_String_Int32_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfElderBaseItem_0;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonID;

	private static readonly IntPtr NativeFieldInfoPtr_equipEffect;

	private static readonly IntPtr NativeFieldInfoPtr_growAttr;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_smallImage;

	public unsafe string name
	{
		get
		{
			// Reads the stored native string pointer and copies it into a new managed string.
			// Changing the returned string therefore never changes the native field.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfElderBaseItem.NativeFieldInfoPtr_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates a native string copy of value. The pointer is stored
			// through the GC write barrier, so the collector knows the object now references that
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfElderBaseItem.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string equipEffect
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfElderBaseItem.NativeFieldInfoPtr_equipEffect));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfElderBaseItem.NativeFieldInfoPtr_equipEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string desc
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfElderBaseItem.NativeFieldInfoPtr_desc));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfElderBaseItem.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int dungeonID
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfElderBaseItem.NativeFieldInfoPtr_dungeonID));
			// Int fields are read directly from the computed address, with no conversion and no
			// allocation.
			return *(int*)fieldAddress.ToPointer();
		}
		set
		{
			// As a value type, the int is written straight into the object's memory, and no write
			// barrier is needed because no reference is stored.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfElderBaseItem.NativeFieldInfoPtr_dungeonID));
			*(int*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe string growAttr
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfElderBaseItem.NativeFieldInfoPtr_growAttr));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfElderBaseItem.NativeFieldInfoPtr_growAttr)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int item
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfElderBaseItem.NativeFieldInfoPtr_item));
			return *(int*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfElderBaseItem.NativeFieldInfoPtr_item));
			*(int*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe string icon
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfElderBaseItem.NativeFieldInfoPtr_icon));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfElderBaseItem.NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string smallImage
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfElderBaseItem.NativeFieldInfoPtr_smallImage));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfElderBaseItem.NativeFieldInfoPtr_smallImage)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string BigImage
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfElderBaseItem.NativeFieldInfoPtr_BigImage));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfElderBaseItem.NativeFieldInfoPtr_BigImage)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Clone uses this to
	/// wrap the pointer it gets back.
	/// </summary>
	public ConfElderBaseItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance and then runs the native parameterless constructor on it. Field
	/// values are whatever that constructor sets.
	/// </summary>
	[CallerCount(356)]
	public unsafe ConfElderBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfElderBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033444, XrefRangeEnd = 1033451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfElderBaseItem Clone()
	{
		IntPtr exception = IntPtr.Zero;
		// The native Clone runs on this object, and any native exception is rethrown on the next
		// line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfElderBaseItem.NativeMethodInfoPtr_Clone_Public_ConfElderBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise the returned pointer is wrapped in a new managed
		// proxy, which is separate from this one.
		return (result == IntPtr.Zero) ? null : new ConfElderBaseItem(result);
	}

	static ConfElderBaseItem()
	{
		// The native class is resolved and initialized first because every field and method lookup
		// below needs its pointer.
		Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderBaseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr);
		ConfElderBaseItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, "name");
		ConfElderBaseItem.NativeFieldInfoPtr_equipEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, "equipEffect");
		ConfElderBaseItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, "desc");
		ConfElderBaseItem.NativeFieldInfoPtr_dungeonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, "dungeonID");
		ConfElderBaseItem.NativeFieldInfoPtr_growAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, "growAttr");
		ConfElderBaseItem.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, "item");
		ConfElderBaseItem.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, "icon");
		ConfElderBaseItem.NativeFieldInfoPtr_smallImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, "smallImage");
		ConfElderBaseItem.NativeFieldInfoPtr_BigImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, "BigImage");
		ConfElderBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, 100672962);
		ConfElderBaseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_String_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, 100672963);
		ConfElderBaseItem.NativeMethodInfoPtr_Clone_Public_ConfElderBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, 100672964);
	}

	/// <summary>
	/// Builds a Type object from the cached class pointer. The new modifier hides the base class's
	/// property of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr));
		}
	}
}

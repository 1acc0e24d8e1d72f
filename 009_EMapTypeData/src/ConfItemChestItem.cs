/// <summary>
/// Exposes a native IL2CPP object of class ConfItemChestItem to managed code, reading and writing
/// its fields through raw memory offsets and calling its native methods through the runtime. The
/// static constructor must run before any member is used, because it resolves the class pointer,
/// initializes the class and caches the field and method handles that every accessor and call
/// relies on. Each field accessor computes an address as the object pointer plus the field offset
/// reported by the runtime. The parameterless constructor and Clone go through
/// il2cpp_runtime_invoke and turn a native exception into a managed one, while the pointer
/// constructor only binds to an existing object.
/// </summary>
public class ConfItemChestItem : ConfBaseItem {
	/// <summary>
	/// Field handles are set once in the static constructor and then only read, to look up each
	/// field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_outputID;

	private static readonly nint NativeFieldInfoPtr_count;

	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeFieldInfoPtr_effectLevel;

	private static readonly nint NativeFieldInfoPtr_maxOpenCount;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_ArrayOf_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfItemChestItem_0;

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(356)]
	public unsafe ConfItemChestItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr)) {
		nint exception = default;
		// A null argument list matches the native constructor, which takes no parameters.
		void** arguments = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfItemChestItem.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfItemChestItem()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemChestItem");
		// Class initialization runs the native static setup before any field offset or method
		// handle of this class is used.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr);
		ConfItemChestItem.NativeFieldInfoPtr_outputID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr, "outputID");
		ConfItemChestItem.NativeFieldInfoPtr_count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr, "count");
		ConfItemChestItem.NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr, "value");
		ConfItemChestItem.NativeFieldInfoPtr_effectLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr, "effectLevel");
		ConfItemChestItem.NativeFieldInfoPtr_maxOpenCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr, "maxOpenCount");
		// Methods are resolved by metadata token rather than by name, so each handle is tied to
		// one specific overload.
		ConfItemChestItem.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr, 100673525);
		ConfItemChestItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_ArrayOf_Int32_Int32_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr, 100673526);
		ConfItemChestItem.NativeMethodInfoPtr_Clone_Public_ConfItemChestItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr, 100673527);
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get {
		return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr));
	} }

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237080, XrefRangeEnd = 1237087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemChestItem Clone()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		void** arguments = null;
		nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfItemChestItem.NativeMethodInfoPtr_Clone_Public_ConfItemChestItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise each call returns a new managed wrapper around the
		// native copy.
		return result == 0 ? null : new ConfItemChestItem(result);
	}

	private unsafe byte* FieldAddress(nint field)
	{
		// Offsets are in bytes, so the base pointer is cast to byte* first; an object at 0x1000
		// with a field offset of 0x18 yields 0x1018.
		return (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(field);
	}

	public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnhollowerBaseLib.Il2CppStructArray<int>> outputID
	{
		get
		{
			// The field holds a pointer to a native array of int arrays, and a zero pointer is
			// reported as null.
			nint pointer = *(nint*)FieldAddress(ConfItemChestItem.NativeFieldInfoPtr_outputID);
			return pointer == 0 ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnhollowerBaseLib.Il2CppStructArray<int>>(pointer);
		}
		set
		{
			nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the collector tracks
			// the new reference, which a plain pointer store would bypass.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfItemChestItem.NativeFieldInfoPtr_outputID)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int count
	{
		get
		{
			// Int fields are read and written directly in memory, with no barrier, since they hold
			// no references.
			return *(int*)FieldAddress(ConfItemChestItem.NativeFieldInfoPtr_count);
		}
		set
		{
			*(int*)FieldAddress(ConfItemChestItem.NativeFieldInfoPtr_count) = value;
		}
	}

	public unsafe int value
	{
		get
		{
			return *(int*)FieldAddress(ConfItemChestItem.NativeFieldInfoPtr_value);
		}
		set
		{
			*(int*)FieldAddress(ConfItemChestItem.NativeFieldInfoPtr_value) = value;
		}
	}

	public unsafe int effectLevel
	{
		get
		{
			return *(int*)FieldAddress(ConfItemChestItem.NativeFieldInfoPtr_effectLevel);
		}
		set
		{
			*(int*)FieldAddress(ConfItemChestItem.NativeFieldInfoPtr_effectLevel) = value;
		}
	}

	public unsafe int maxOpenCount
	{
		get
		{
			return *(int*)FieldAddress(ConfItemChestItem.NativeFieldInfoPtr_maxOpenCount);
		}
		set
		{
			*(int*)FieldAddress(ConfItemChestItem.NativeFieldInfoPtr_maxOpenCount) = value;
		}
	}

	/// <summary>
	/// Binds to an already existing native object without running any native constructor; Clone
	/// uses this to wrap the pointer it gets back.
	/// </summary>
	public ConfItemChestItem(nint ptr) : base(ptr)
	{
	}

}

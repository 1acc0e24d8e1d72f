/*
 * Exposes a native IL2CPP runtime object of the class named ConfSchoolTaskAllotItem as a managed
 * proxy whose properties read and write the native object's memory directly. The static
 * constructor resolves the native class, its field descriptors and its method descriptors once.
 * Every property then turns a field descriptor into a byte offset and adds it to the object's
 * address. Reference fields (strings and arrays) are written through the runtime's
 * garbage-collector write barrier, while int fields are written in place. Construction and Clone
 * go through native method invocation, and each binds a raw object pointer through the pointer
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Keeps no managed copy of any field: the pointer handed to the base class is the only state, so
/// two wrappers over the same pointer see each other's writes.
/// </summary>
public class ConfSchoolTaskAllotItem : ConfBaseItem
{
    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new and hands it to the pointer
    /// constructor to bind this wrapper. Only then does it run the native parameterless constructor
    /// on that instance, so initial field values come from native code rather than from this class.
    /// </summary>
    [CallerCount(356)]
    public unsafe ConfSchoolTaskAllotItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr))
    {
        // Receives any exception the native call throws; it starts at zero so that a successful
        // call leaves nothing to raise.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskAllotItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failing native
        // constructor surfaces at this point.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime type object from the cached class pointer on every read; it depends
            // on the static constructor having stored that pointer first.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// String fields are stored natively as pointers to runtime strings, and each get converts the
    /// native string again, so repeated reads repeat the conversion.
    /// </summary>
    public unsafe string className
    {
        get
        {
            // The field address is the object base plus the field's offset, which is looked up
            // from its descriptor on every call. For example, an object at address 4096 with a
            // field offset of 24 is read at 4120. The NotNull helper guards against a zero object
            // pointer before any memory is touched.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_className));
            // Dereferences the field slot to get the native string pointer, then converts that
            // string to a managed one.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is first converted into a native string. The store then goes through
            // il2cpp_gc_wbarrier_set_field so the runtime's garbage collector records the new
            // reference, which a plain pointer write would not tell it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_className)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Getter and setter both go through the offset of the taskName descriptor, so a descriptor
    /// resolved to the wrong field would read or overwrite that other field's bytes.
    /// </summary>
    public unsafe string taskName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read and barrier-write pattern, keyed by the taskDesc descriptor.
    /// </summary>
    public unsafe string taskDesc
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskDesc));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int fields live inline in the object. The getter reads four bytes at the computed address
    /// and the setter overwrites them in place; no write barrier is needed because no reference is
    /// stored.
    /// </summary>
    public unsafe int area
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_area));
            return *(int*)((void*)intPtr);
        }
        set
        {
            // Recomputes the address from the descriptor on each write; this class caches no
            // offsets, only descriptors.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_area));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Inline int field, read and written the same way as area.
    /// </summary>
    public unsafe int level
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_level));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_level));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native int array, and a zero pointer maps to null rather than
    /// to an empty array. Callers must therefore check for null before reading elements.
    /// </summary>
    public unsafe Il2CppStructArray<int> postAsk
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_postAsk));
            // Reads the raw pointer stored in the field slot; it is zero when the native object
            // has no array assigned.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppStructArray<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on every get, so two reads return different wrapper
                // instances over the same native pointer.
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer of the given array wrapper through the write barrier, so
            // the field then refers to that same native array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_postAsk)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline int field that follows the same direct read and in-place write as the other int
    /// properties.
    /// </summary>
    public unsafe int department
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_department));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_department));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Inline int field; the setter performs no range check, so any int value reaches the native
    /// object as given.
    /// </summary>
    public unsafe int allotTaskType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_allotTaskType));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_allotTaskType));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Inline int field, stored as a full int rather than a bool, so any value, not just zero or
    /// one, round-trips unchanged.
    /// </summary>
    public unsafe int taskHide
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskHide));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskHide));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Inline int field, separate from level; each has its own descriptor and offset.
    /// </summary>
    public unsafe int taskLevel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskLevel));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskLevel));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Inline int field; the value is stored as given, with no unit conversion in this class.
    /// </summary>
    public unsafe int taskTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskTime));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskTime));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// String field despite its name; the text is stored and returned as is, and no parsing happens
    /// here.
    /// </summary>
    public unsafe string mortality
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_mortality));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_mortality)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The field holds a native array whose elements are themselves native string arrays, a
    /// two-level jagged layout. A zero outer pointer gives null.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppStringArray> schollAttr
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_schollAttr));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppReferenceArray<Il2CppStringArray> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the outer array pointer, and a new wrapper is made on each get.
                result = new Il2CppReferenceArray<Il2CppStringArray>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the outer array's native pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_schollAttr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field read and written through the same conversion and barrier steps as className.
    /// </summary>
    public unsafe string contribution
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_contribution));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_contribution)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field; the text is stored unparsed.
    /// </summary>
    public unsafe string award
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_award));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_award)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same barrier-protected store.
    /// </summary>
    public unsafe string captivity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_captivity));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_captivity)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Inline int field written in place; no relation to planMax is enforced here.
    /// </summary>
    public unsafe int addPlan
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_addPlan));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_addPlan));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Inline int field; nothing in this class compares it with addPlan.
    /// </summary>
    public unsafe int planMax
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_planMax));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_planMax));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// String field rather than a numeric reference; its content is passed through unchanged.
    /// </summary>
    public unsafe string openTask
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_openTask));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_openTask)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Inline int field holding a plain number; no lookup is made from it here.
    /// </summary>
    public unsafe int dialogueID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_dialogueID));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_dialogueID));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// String field; its text is stored unparsed, like the other string fields.
    /// </summary>
    public unsafe string taskResultPower
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskResultPower));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskResultPower)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Inline int field; zero or negative values are stored as given.
    /// </summary>
    public unsafe int peopleCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_peopleCount));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_peopleCount));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Last string field, resolved by the last field lookup in the static constructor.
    /// </summary>
    public unsafe string schoolTaskLog
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_schoolTaskLog));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_schoolTaskLog)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. Both
    /// the parameterless constructor and Clone rely on it. The pointer must refer to an object of
    /// this native class, because every property applies this class's field offsets to it.
    /// </summary>
    public ConfSchoolTaskAllotItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Asks the native object to produce its own copy and wraps the result; what gets copied is
    /// decided by the native Clone, not by this method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2022901, XrefRangeEnd = 2022908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolTaskAllotItem Clone()
    {
        // Checks that this wrapper has a native object before the call; the returned pointer is
        // discarded because this.Pointer is passed next.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invokes the native method with no arguments; the return value is the raw pointer of the
        // new object, or zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskAllotItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskAllotItem_0, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return becomes null; otherwise a new wrapper is bound over the returned pointer.
        return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolTaskAllotItem(intPtr2);
    }

    /// <summary>
    /// Runs once before any member of the class is used, and its order matters. The class pointer
    /// must be resolved before the class is initialised and before any field or method descriptor
    /// can be looked up from it.
    /// </summary>
    static ConfSchoolTaskAllotItem()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskAllotItem");
        // Runs the native class initialisation, so native static state is ready before any
        // instance is created or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr);
        // Field descriptors are looked up by the native field name, so each string here must match
        // the native field exactly for its property to reach the right memory.
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "className");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "taskName");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "taskDesc");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "area");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "level");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_postAsk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "postAsk");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_department = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "department");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_allotTaskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "allotTaskType");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "taskHide");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "taskLevel");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "taskTime");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_mortality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "mortality");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_schollAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "schollAttr");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_contribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "contribution");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_award = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "award");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_captivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "captivity");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_addPlan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "addPlan");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_planMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "planMax");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_openTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "openTask");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_dialogueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "dialogueID");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskResultPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "taskResultPower");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_peopleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "peopleCount");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_schoolTaskLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "schoolTaskLog");
        // Method descriptors are resolved by metadata token within the class rather than by name,
        // and the tokens are used as they stand.
        ConfSchoolTaskAllotItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, 100679614);
        ConfSchoolTaskAllotItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_ArrayOf_Int32_Int32_Int32_Int32_Int32_Int32_String_ArrayOf_ArrayOf_String_String_String_Int32_Int32_String_Int32_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, 100679615);
        ConfSchoolTaskAllotItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskAllotItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, 100679616);
    }

    /// <summary>
    /// Descriptor for the native className field; it is set once in the static constructor and read
    /// by every className access to obtain the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_className;

    private static readonly IntPtr NativeFieldInfoPtr_taskName;

    private static readonly IntPtr NativeFieldInfoPtr_taskDesc;

    private static readonly IntPtr NativeFieldInfoPtr_area;

    private static readonly IntPtr NativeFieldInfoPtr_level;

    /// <summary>
    /// Descriptor for the native postAsk array field, used by both the null-checking getter and the
    /// barrier setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_postAsk;

    private static readonly IntPtr NativeFieldInfoPtr_department;

    private static readonly IntPtr NativeFieldInfoPtr_allotTaskType;

    private static readonly IntPtr NativeFieldInfoPtr_taskHide;

    private static readonly IntPtr NativeFieldInfoPtr_taskLevel;

    private static readonly IntPtr NativeFieldInfoPtr_taskTime;

    private static readonly IntPtr NativeFieldInfoPtr_mortality;

    /// <summary>
    /// Descriptor for the native jagged array field schollAttr.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_schollAttr;

    private static readonly IntPtr NativeFieldInfoPtr_contribution;

    private static readonly IntPtr NativeFieldInfoPtr_award;

    private static readonly IntPtr NativeFieldInfoPtr_captivity;

    private static readonly IntPtr NativeFieldInfoPtr_addPlan;

    private static readonly IntPtr NativeFieldInfoPtr_planMax;

    private static readonly IntPtr NativeFieldInfoPtr_openTask;

    private static readonly IntPtr NativeFieldInfoPtr_dialogueID;

    private static readonly IntPtr NativeFieldInfoPtr_taskResultPower;

    private static readonly IntPtr NativeFieldInfoPtr_peopleCount;

    private static readonly IntPtr NativeFieldInfoPtr_schoolTaskLog;

    /// <summary>
    /// Descriptor for the native parameterless constructor, invoked by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_ArrayOf_Int32_Int32_Int32_Int32_Int32_Int32_String_ArrayOf_ArrayOf_String_String_String_Int32_Int32_String_Int32_String_Int32_String_0;

    /// <summary>
    /// Descriptor for the native Clone method that Clone invokes on this object's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskAllotItem_0;
}

/*
 * Exposes a native runtime object that holds one battle skill attack record as an ordinary C#
 * class. The static constructor resolves the native class once, and also the byte layout handle of
 * each field and the handle of each method. Each property then reads or writes the native object's
 * memory at that field's offset. String and array fields go through conversion helpers and a write
 * barrier, while int fields are plain memory reads and writes. The constructor and Clone forward
 * to native methods through the runtime's invoke call and rethrow any native exception as an
 * Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Holds no managed state of its own: every property reads and writes the native object that the
/// base class points at, so changes made here are seen by native code that holds the same object,
/// and the reverse.
/// </summary>
public class ConfBattleSkillAttackItem : ConfBaseItem
{
    /// <summary>
    /// Runs once before the first use of the type, so every static handle below is set before any
    /// property, constructor or Clone reads it.
    /// </summary>
    static ConfBattleSkillAttackItem()
    {
        Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillAttackItem");
        // Runs the native class's own static initialization before any field or method handle is
        // looked up and before any instance is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr);
        // Field handles are found by field name, and each getter and setter below asks for the
        // byte offset again on every access.
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "name");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "className");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "type");
        NativeFieldInfoPtr_gradeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "gradeMin");
        NativeFieldInfoPtr_gradeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "gradeMax");
        NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "skillID");
        NativeFieldInfoPtr_mpCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "mpCost");
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "condition");
        NativeFieldInfoPtr_slowDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "slowDown");
        NativeFieldInfoPtr_talent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "talent");
        NativeFieldInfoPtr_growExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "growExp");
        NativeFieldInfoPtr_basType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "basType");
        NativeFieldInfoPtr_basRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "basRequire");
        NativeFieldInfoPtr_alertID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "alertID");
        NativeFieldInfoPtr_animTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "animTrigger");
        NativeFieldInfoPtr_sounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "sounds");
        NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "desc");
        // Method handles are found by numeric metadata token instead of by name, which tells the
        // two constructors apart even though both are named the same.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, 100671785);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_Int32_Int32_String_String_String_String_String_String_String_Int32_Int32_ArrayOf_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, 100671786);
        NativeMethodInfoPtr_Clone_Public_ConfBattleSkillAttackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, 100671787);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; Clone uses
    /// this to wrap the object it gets back.
    /// </summary>
    public ConfBattleSkillAttackItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime Type object from the class pointer that the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr));

    /// <summary>
    /// Opaque field handle; the offset taken from it is added to the object's base address to find
    /// the field's memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;
    public unsafe string name
    {
        get
        {
            // Address of the field = native object base + field offset; the slot there holds a
            // reference to a native string, not the characters themselves.
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            // Follows the stored reference and converts that native string into a new managed
            // string, so later changes to the returned value do not reach the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value into a new native string, then stores its reference
            // through the garbage collector's write barrier so the collector sees the new
            // reference; a plain pointer store would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_icon;
    public unsafe string icon
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_className;
    public unsafe string className
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_type;
    public unsafe int type
    {
        // Ints are stored inline in the object, so the getter reads four bytes at base + offset
        // with no conversion.
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            return *(int*)ptr;
        }
        // Writes straight into the object's memory with no write barrier, which is enough because
        // an int holds no object reference.
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_gradeMin;
    /// <summary>
    /// Read and written the same way as type; nothing here checks it against gradeMax or limits
    /// either value to a range.
    /// </summary>
    public unsafe int gradeMin
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMin));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMin)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_gradeMax;
    public unsafe int gradeMax
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMax));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMax)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_skillID;
    /// <summary>
    /// Plain inline int, read and written at its own offset like type.
    /// </summary>
    public unsafe int skillID
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_mpCost;
    /// <summary>
    /// Held as a native string, not a number, so it takes the string conversion path on every read
    /// and write.
    /// </summary>
    public unsafe string mpCost
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpCost));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpCost)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_condition;
    /// <summary>
    /// Each string property from here on copies on read and allocates a new native string on write,
    /// exactly as name does.
    /// </summary>
    public unsafe string condition
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_slowDown;
    public unsafe string slowDown
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowDown));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowDown)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_talent;
    public unsafe string talent
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talent));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_growExp;
    public unsafe string growExp
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growExp));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growExp)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_basType;
    public unsafe string basType
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basType));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basType)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_basRequire;
    public unsafe string basRequire
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basRequire));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basRequire)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_alertID;
    /// <summary>
    /// Inline int like type; no barrier is needed on write.
    /// </summary>
    public unsafe int alertID
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alertID));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alertID)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_animTrigger;
    /// <summary>
    /// Inline int like type; read and written directly at its offset.
    /// </summary>
    public unsafe int animTrigger
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animTrigger));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animTrigger)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_sounds;
    /// <summary>
    /// The only array field; its getter and setter wrap the native array instead of copying its
    /// elements.
    /// </summary>
    public unsafe Il2CppStringArray sounds
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sounds));
            var obj = *(IntPtr*)ptr;
            // A zero pointer becomes null; otherwise every read builds a new wrapper, so two reads
            // return two wrapper objects over the same native array, and element writes through
            // either one change the stored array.
            return obj == (IntPtr)0 ? null : new Il2CppStringArray(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer behind the given wrapper through the write barrier, so the
            // object and the caller afterwards share one array instead of holding copies.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_desc;
    /// <summary>
    /// Last string field, with the same copy-on-read and allocate-on-write behaviour as name.
    /// </summary>
    public unsafe string desc
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handle of the parameterless native constructor, used by the managed parameterless
    /// constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocation and construction are two steps: the native object is allocated first and wrapped
    /// through the pointer constructor, and only then does the native constructor run on it.
    /// </summary>
    [CallerCount(356)]
    public unsafe ConfBattleSkillAttackItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Passes null for the argument list because the native constructor takes no parameters;
        // any exception thrown natively comes back in exc instead of unwinding through managed
        // code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns the captured native exception into a managed Il2CppException, so a failed
        // construction surfaces as an exception here and is not silently ignored.
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Handle of the native constructor that takes the full set of record values; it is resolved
    /// with the others in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_Int32_Int32_String_String_String_String_String_String_String_Int32_Int32_ArrayOf_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleSkillAttackItem_0;

    [CachedScanResults(RefRangeStart = 569881, RefRangeEnd = 569882, XrefRangeStart = 569874, XrefRangeEnd = 569881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe ConfBattleSkillAttackItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Calls the native Clone on this object with no arguments, and any native exception is
        // captured in exc the same way as in the constructor.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleSkillAttackItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
        // A zero result gives null; otherwise the returned native object is wrapped through the
        // pointer constructor, so the clone is a separate native object with its own fields.
        return result == (IntPtr)0 ? null : new ConfBattleSkillAttackItem(result);
    }
}

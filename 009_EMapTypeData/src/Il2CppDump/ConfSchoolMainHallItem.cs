/*
 * Wraps a native IL2CPP object of ConfSchoolMainHallItem, a ConfBaseItem subclass whose eleven int
 * fields are exposed as read/write properties. The static constructor resolves the native class,
 * the eleven field handles by name and the method handles by token before any member runs. Each
 * int property computes the field's address from the object pointer plus the runtime offset and
 * reads or writes four bytes there, with no native method call and no checks on the value. The
 * parameterless constructor and Clone go through il2cpp_runtime_invoke and rethrow any native
 * exception. Clone wraps the returned pointer in a new wrapper through the nint constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppDump;

public class ConfSchoolMainHallItem : ConfBaseItem
{
    /// <summary>
    /// Handles of the native int fields; each is used only by the property with the same name, to
    /// fetch its offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_level;

    private static readonly nint NativeFieldInfoPtr_memberMax;

    private static readonly nint NativeFieldInfoPtr_maxBigElders;

    private static readonly nint NativeFieldInfoPtr_maxElders;

    private static readonly nint NativeFieldInfoPtr_maxStudentA;

    private static readonly nint NativeFieldInfoPtr_maxStudentB;

    private static readonly nint NativeFieldInfoPtr_maxStudentC;

    private static readonly nint NativeFieldInfoPtr_expectMemberMin;

    private static readonly nint NativeFieldInfoPtr_expectMemberMax;

    private static readonly nint NativeFieldInfoPtr_baseTax;

    private static readonly nint NativeFieldInfoPtr_domainRange;

    /// <summary>
    /// Method handles resolved by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfSchoolMainHallItem_0;

    /// <summary>
    /// Allocates a native object with il2cpp_object_new, binds this wrapper to it through the nint
    /// constructor, then runs the native parameterless constructor in the body.
    /// </summary>
    [CallerCount(356)]
    public unsafe ConfSchoolMainHallItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolMainHallItem>.NativeClassPtr))
    {
        nint exception = default;
        nint* intPtr = null;
        // No arguments are passed, so the argument array is null.
        nint num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolMainHallItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        // A native constructor failure becomes a managed exception here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2001294, XrefRangeEnd = 2001301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolMainHallItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* intPtr = null;
        // Invoked directly through its handle, with no virtual lookup, unlike AddItem in
        // ConfSchoolLuckyEffectBase.
        nint num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolMainHallItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolMainHallItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint value = num;
        ConfSchoolMainHallItem result;
        // A zero result maps to null. Otherwise the returned pointer gets a new wrapper, so the
        // result is never the same wrapper object as this.
        if (num != 0)
        {
            result = new ConfSchoolMainHallItem(value);
        }
        else
        {
            result = null;
        }
        return result;
    }

    static ConfSchoolMainHallItem()
    {
        // Resolves the class by assembly, an empty namespace and its name, then initialises it
        // before any field or method lookup.
        Il2CppClassPointerStore<ConfSchoolMainHallItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolMainHallItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolMainHallItem>.NativeClassPtr);
        // The strings must match the native field names exactly, because each lookup is by name.
        ConfSchoolMainHallItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMainHallItem>.NativeClassPtr, "level");
        ConfSchoolMainHallItem.NativeFieldInfoPtr_memberMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMainHallItem>.NativeClassPtr, "memberMax");
        ConfSchoolMainHallItem.NativeFieldInfoPtr_maxBigElders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMainHallItem>.NativeClassPtr, "maxBigElders");
        ConfSchoolMainHallItem.NativeFieldInfoPtr_maxElders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMainHallItem>.NativeClassPtr, "maxElders");
        ConfSchoolMainHallItem.NativeFieldInfoPtr_maxStudentA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMainHallItem>.NativeClassPtr, "maxStudentA");
        ConfSchoolMainHallItem.NativeFieldInfoPtr_maxStudentB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMainHallItem>.NativeClassPtr, "maxStudentB");
        ConfSchoolMainHallItem.NativeFieldInfoPtr_maxStudentC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMainHallItem>.NativeClassPtr, "maxStudentC");
        ConfSchoolMainHallItem.NativeFieldInfoPtr_expectMemberMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMainHallItem>.NativeClassPtr, "expectMemberMin");
        ConfSchoolMainHallItem.NativeFieldInfoPtr_expectMemberMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMainHallItem>.NativeClassPtr, "expectMemberMax");
        ConfSchoolMainHallItem.NativeFieldInfoPtr_baseTax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMainHallItem>.NativeClassPtr, "baseTax");
        ConfSchoolMainHallItem.NativeFieldInfoPtr_domainRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMainHallItem>.NativeClassPtr, "domainRange");
        // Constructor and Clone handles come from metadata tokens, which must match the loaded
        // assembly.
        ConfSchoolMainHallItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMainHallItem>.NativeClassPtr, 100678811);
        ConfSchoolMainHallItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMainHallItem>.NativeClassPtr, 100678812);
        ConfSchoolMainHallItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolMainHallItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMainHallItem>.NativeClassPtr, 100678813);
    }

    /// <summary>
    /// Binds to an existing native pointer without allocating or constructing; Clone uses this
    /// constructor to wrap its result.
    /// </summary>
    public ConfSchoolMainHallItem(nint a)
        : base(a)
    {
    }

    /// <summary>
    /// Converts the class pointer stored in the static constructor into a managed Type.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolMainHallItem>.NativeClassPtr));

    /// <summary>
    /// Example of the shared pattern: if the object's native address is A and the runtime reports
    /// an offset of 16 for level, the getter reads the int at A+16 and the setter writes there.
    /// </summary>
    public unsafe int level
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallItem.NativeFieldInfoPtr_level));
            // Reads the four bytes as an int as they stand; no range or validity check is made.
            return *(int*)value;
        }
        // A plain memory write with no write barrier, which suits a value-type field. In contrast,
        // the reference field in ConfSchoolLuckyEffectBase goes through
        // il2cpp_gc_wbarrier_set_field.
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallItem.NativeFieldInfoPtr_level)) = value;
        }
    }

    /// <summary>
    /// The offset is requested from the runtime on every get and set rather than kept in a field of
    /// the wrapper.
    /// </summary>
    public unsafe int memberMax
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallItem.NativeFieldInfoPtr_memberMax));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallItem.NativeFieldInfoPtr_memberMax)) = value;
        }
    }

    /// <summary>
    /// maxBigElders and maxElders are separate fields with separate offsets; setting one never
    /// changes the other.
    /// </summary>
    public unsafe int maxBigElders
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallItem.NativeFieldInfoPtr_maxBigElders));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallItem.NativeFieldInfoPtr_maxBigElders)) = value;
        }
    }

    /// <summary>
    /// Any int, including zero or a negative number, is stored unchanged.
    /// </summary>
    public unsafe int maxElders
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallItem.NativeFieldInfoPtr_maxElders));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallItem.NativeFieldInfoPtr_maxElders)) = value;
        }
    }

    /// <summary>
    /// maxStudentA, maxStudentB and maxStudentC each have their own field handle and offset, so
    /// writing one leaves the other two as they were.
    /// </summary>
    public unsafe int maxStudentA
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallItem.NativeFieldInfoPtr_maxStudentA));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallItem.NativeFieldInfoPtr_maxStudentA)) = value;
        }
    }

    /// <summary>
    /// Same direct offset access as maxStudentA, through the maxStudentB handle.
    /// </summary>
    public unsafe int maxStudentB
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallItem.NativeFieldInfoPtr_maxStudentB));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallItem.NativeFieldInfoPtr_maxStudentB)) = value;
        }
    }

    /// <summary>
    /// Same direct offset access, through the maxStudentC handle.
    /// </summary>
    public unsafe int maxStudentC
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallItem.NativeFieldInfoPtr_maxStudentC));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallItem.NativeFieldInfoPtr_maxStudentC)) = value;
        }
    }

    /// <summary>
    /// expectMemberMin and expectMemberMax are independent: setting the minimum to 10 while the
    /// maximum holds 5 stores both values as given, because nothing here compares them.
    /// </summary>
    public unsafe int expectMemberMin
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallItem.NativeFieldInfoPtr_expectMemberMin));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallItem.NativeFieldInfoPtr_expectMemberMin)) = value;
        }
    }

    /// <summary>
    /// Writing this value does not adjust expectMemberMin, memberMax or any other field.
    /// </summary>
    public unsafe int expectMemberMax
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallItem.NativeFieldInfoPtr_expectMemberMax));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallItem.NativeFieldInfoPtr_expectMemberMax)) = value;
        }
    }

    /// <summary>
    /// baseTax is stored as a raw int; no scaling or bounds are applied on either read or write.
    /// </summary>
    public unsafe int baseTax
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallItem.NativeFieldInfoPtr_baseTax));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallItem.NativeFieldInfoPtr_baseTax)) = value;
        }
    }

    /// <summary>
    /// domainRange is the last of the eleven fields resolved in the static constructor and uses the
    /// same direct offset access as the others.
    /// </summary>
    public unsafe int domainRange
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallItem.NativeFieldInfoPtr_domainRange));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHallItem.NativeFieldInfoPtr_domainRange)) = value;
        }
    }
}

/*
 * Wraps a native IL2CPP configuration record holding five integer fields and one integer array,
 * exposing each native field as a property that reads or writes object memory at the offset the
 * runtime reports. The static constructor resolves the native class and caches field and method
 * handles before any member can use them. Integer fields are copied in and out directly, while the
 * array field is wrapped on read and stored through a GC write barrier on write. The parameterless
 * constructor and Clone call into native code through il2cpp_runtime_invoke and rethrow native
 * exceptions.
 */
using System;
using UnhollowerBaseLib;

public class ConfSchoolFightElderItem : ConfBaseItem
{
    /// <summary>
    /// Native field handles; the offsets derived from them on each property access locate the
    /// values inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_schoolArea;
    private static readonly IntPtr NativeFieldInfoPtr_dungeonID;
    private static readonly IntPtr NativeFieldInfoPtr_elderIninheritMax;
    private static readonly IntPtr NativeFieldInfoPtr_close;
    private static readonly IntPtr NativeFieldInfoPtr_hateDialogue;
    private static readonly IntPtr NativeFieldInfoPtr_noHateDialogue;
    /// <summary>
    /// Native method handles looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ArrayOf_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolFightElderItem_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(356)]
    public unsafe ConfSchoolFightElderItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightElderItem>.NativeClassPtr))
    {
        // By this point the constructor chain has allocated the native object through
        // il2cpp_object_new; this call runs the native parameterless .ctor on it.
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1996029, XrefRangeEnd=1996036, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe ConfSchoolFightElderItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        // No virtual lookup is made here; the cached Clone handle is invoked as is, with no
        // arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolFightElderItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero means the native Clone returned null; otherwise the returned native object is
        // wrapped in a new managed wrapper.
        return result != IntPtr.Zero ? new ConfSchoolFightElderItem(result) : null;
    }

    static ConfSchoolFightElderItem()
    {
        Il2CppClassPointerStore<ConfSchoolFightElderItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightElderItem");
        IntPtr classPtr = Il2CppClassPointerStore<ConfSchoolFightElderItem>.NativeClassPtr;
        // Class initialization runs before the handle lookups so the native class is ready; every
        // lookup below uses classPtr.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_schoolArea = IL2CPP.GetIl2CppField(classPtr, "schoolArea");
        NativeFieldInfoPtr_dungeonID = IL2CPP.GetIl2CppField(classPtr, "dungeonID");
        NativeFieldInfoPtr_elderIninheritMax = IL2CPP.GetIl2CppField(classPtr, "elderIninheritMax");
        NativeFieldInfoPtr_close = IL2CPP.GetIl2CppField(classPtr, "close");
        NativeFieldInfoPtr_hateDialogue = IL2CPP.GetIl2CppField(classPtr, "hateDialogue");
        NativeFieldInfoPtr_noHateDialogue = IL2CPP.GetIl2CppField(classPtr, "noHateDialogue");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678484);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ArrayOf_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678485);
        NativeMethodInfoPtr_Clone_Public_ConfSchoolFightElderItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678486);
    }

    /// <summary>
    /// Wraps an existing native pointer, as Clone does with its result, without running a native
    /// constructor.
    /// </summary>
    public ConfSchoolFightElderItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightElderItem>.NativeClassPtr));
        }
    }

    public unsafe int schoolArea
    {
        get
        {
            // The offset is asked of the runtime on every access rather than cached in a field.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolArea);
            // int is a value type stored inline, so the four bytes at the field address are the
            // value itself, and the setter can write them with no barrier.
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolArea)) = value;
        }
    }

    public unsafe Il2CppStructArray<int> dungeonID
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID);
            // The field holds a reference to a native int array; zero means no array is set.
            IntPtr arrayPtr = *(IntPtr*)fieldAddress;
            // Each read builds a new Il2CppStructArray wrapper over the same native array, so
            // writing elements through it changes the record's own array.
            return arrayPtr != IntPtr.Zero ? new Il2CppStructArray<int>(arrayPtr) : null;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field, so the write goes through the GC write barrier, unlike the int
            // setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int elderIninheritMax
    {
        get
        {
            // Read and written like schoolArea; no managed copy is kept, so a written value is
            // seen by native code at once.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elderIninheritMax);
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elderIninheritMax)) = value;
        }
    }

    public unsafe int close
    {
        get
        {
            // Same inline int access; the getter returns whatever native code last stored there.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_close);
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_close)) = value;
        }
    }

    public unsafe int hateDialogue
    {
        get
        {
            // Same inline int pattern as the other integer fields.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hateDialogue);
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hateDialogue)) = value;
        }
    }

    public unsafe int noHateDialogue
    {
        get
        {
            // Same inline int pattern; reads and writes go straight to native object memory.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noHateDialogue);
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noHateDialogue)) = value;
        }
    }
}

/*
 * Wraps a native ConfSchoolStockSubItem object, exposing its six int fields for herb and mine
 * values as read/write properties, along with native construction and Clone. Each property finds
 * its field's address as the object's native pointer plus an offset looked up from a cached field
 * handle, then reads or writes the int in place. Native code therefore sees a change at once. The
 * static constructor must finish before any member is used, because it fills in every handle.
 * Clone calls native code and wraps the returned pointer in a new proxy, or returns null when the
 * pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolStockSubItem : ConfBaseItem
{
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolStockSubItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// These field handles are used only to get each field's offset, and the getters and setters
    /// call il2cpp_field_get_offset on every access instead of keeping the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_herbCostMax;
    private static readonly IntPtr NativeFieldInfoPtr_herbAdd;
    private static readonly IntPtr NativeFieldInfoPtr_herbRefreshCD;
    private static readonly IntPtr NativeFieldInfoPtr_mineCostMax;
    private static readonly IntPtr NativeFieldInfoPtr_mineAdd;
    private static readonly IntPtr NativeFieldInfoPtr_mineRefreshCD;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolStockSubItem_0;

    public unsafe int herbCostMax
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_herbCostMax));
            // An int is a value type, so it is read straight from its slot, with no wrapper and no
            // zero check, unlike the reference field in ConfSchoolStockBase.
            return *(int*)(void*)intPtr;
        }
        // Writes the int directly into native memory. No write barrier is needed because the value
        // holds no reference, and any int is accepted with no range check.
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_herbCostMax))) = value;
        }
    }

    public unsafe int herbAdd
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_herbAdd));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_herbAdd))) = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based read and write as herbCostMax, reaching its own slot through
    /// NativeFieldInfoPtr_herbRefreshCD.
    /// </summary>
    public unsafe int herbRefreshCD
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_herbRefreshCD));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_herbRefreshCD))) = value;
        }
    }

    /// <summary>
    /// The mine properties match the herb properties one for one. Each has its own field handle, so
    /// the order they are declared in here does not affect which slot they reach.
    /// </summary>
    public unsafe int mineCostMax
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mineCostMax));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mineCostMax))) = value;
        }
    }

    public unsafe int mineAdd
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mineAdd));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mineAdd))) = value;
        }
    }

    public unsafe int mineRefreshCD
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mineRefreshCD));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mineRefreshCD))) = value;
        }
    }

    [CallerCount(356)]
    public unsafe ConfSchoolStockSubItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolStockSubItem>.NativeClassPtr))
    {
        // The pointer constructor has already allocated the object. This call runs the native
        // parameterless constructor, which sets the starting values of all six fields.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2019205L, XrefRangeEnd = 2019212L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfSchoolStockSubItem Clone()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // Clone is called directly by its handle, with no virtual lookup, and intPtr2 carries any
        // native exception back to be raised.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolStockSubItem_0, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr4 = intPtr3;
        // The result is a new wrapper over whatever object native Clone returned. That wrapper is
        // a separate managed object from this one even if the native pointer is the same.
        return (intPtr3 != IntPtr.Zero) ? new ConfSchoolStockSubItem(intPtr4) : null;
    }

    static ConfSchoolStockSubItem()
    {
        // The class lookup and il2cpp_runtime_class_init come first, because the field and method
        // lookups below need an initialized class pointer.
        Il2CppClassPointerStore<ConfSchoolStockSubItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolStockSubItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolStockSubItem>.NativeClassPtr);
        // Fields are looked up by name, so each handle depends on the native class still having a
        // field with exactly that name.
        NativeFieldInfoPtr_herbCostMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStockSubItem>.NativeClassPtr, "herbCostMax");
        NativeFieldInfoPtr_herbAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStockSubItem>.NativeClassPtr, "herbAdd");
        NativeFieldInfoPtr_herbRefreshCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStockSubItem>.NativeClassPtr, "herbRefreshCD");
        NativeFieldInfoPtr_mineCostMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStockSubItem>.NativeClassPtr, "mineCostMax");
        NativeFieldInfoPtr_mineAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStockSubItem>.NativeClassPtr, "mineAdd");
        NativeFieldInfoPtr_mineRefreshCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStockSubItem>.NativeClassPtr, "mineRefreshCD");
        // Constructor and Clone handles are found by metadata token, which ties each one to a
        // single overload instead of matching by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStockSubItem>.NativeClassPtr, 100679402);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStockSubItem>.NativeClassPtr, 100679403);
        NativeMethodInfoPtr_Clone_Public_ConfSchoolStockSubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStockSubItem>.NativeClassPtr, 100679404);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor. Both the public
    /// constructor and Clone create their wrappers through this path.
    /// </summary>
    public ConfSchoolStockSubItem(IntPtr pointer) : base(pointer)
    {
    }
}

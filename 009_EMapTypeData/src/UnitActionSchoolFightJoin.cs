/*
 * Exposes a native IL2CPP UnitActionSchoolFightJoin object to managed code. The static constructor
 * looks up the class, its five fields and four methods once, and the properties and methods then
 * use those handles. Field properties read or write memory at the object's address plus the field
 * offset. Reference fields are wrapped in new managed objects on read and stored through the GC
 * write barrier on write. Init and OnCreate forward to the native virtual methods through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UnitActionSchoolFightJoin : UnitActionBase
{
    /// <summary>
    /// The static constructor fills these field handles by name, and il2cpp_field_get_offset turns
    /// each one into the byte offset that the matching property uses on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_postType;
    private static readonly IntPtr NativeFieldInfoPtr_school;
    private static readonly IntPtr NativeFieldInfoPtr_fightItemData;
    private static readonly IntPtr NativeFieldInfoPtr_schoolJoin;
    private static readonly IntPtr NativeFieldInfoPtr_setPostType;
    /// <summary>
    /// The static constructor fills these method handles by metadata token. Init and OnCreate pass
    /// theirs through il2cpp_object_get_virtual_method, so an override in the object's actual class
    /// is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SchoolPostType_MapBuildSchool_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    /// <summary>
    /// Wraps an existing native object at address a and creates no native object, so a must point
    /// to a live instance of this class or a subclass.
    /// </summary>
    public UnitActionSchoolFightJoin(System.IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer stored by the static constructor into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSchoolFightJoin>.NativeClassPtr));
        }
    }

    public unsafe SchoolPostType postType
    {
        get
        {
            // This call fails early if the wrapper has no native object, before the pointer
            // arithmetic below. postType is a value field, so it is read and written in place with
            // no write barrier.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(SchoolPostType*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolFightJoin.NativeFieldInfoPtr_postType));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(SchoolPostType*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolFightJoin.NativeFieldInfoPtr_postType)) = value;
        }
    }

    public unsafe MapBuildSchool school
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object pointer stored in the field. A zero pointer means the native
            // field holds null.
            IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolFightJoin.NativeFieldInfoPtr_school)));
            MapBuildSchool result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a fresh wrapper around the same native pointer, so two reads
                // give two different managed objects for one native object.
                result = new MapBuildSchool(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the native
            // garbage collector records the new reference. Assigning null stores a zero pointer
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolFightJoin.NativeFieldInfoPtr_school), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DataBuildSchool.SchoolFightData.FightItemData fightItemData
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Follows the same null-or-wrap rule as school: zero gives null, and anything else
            // gives a new FightItemData wrapper.
            IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolFightJoin.NativeFieldInfoPtr_fightItemData)));
            DataBuildSchool.SchoolFightData.FightItemData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DataBuildSchool.SchoolFightData.FightItemData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This field holds an object reference, so it needs the write barrier just like
            // school.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolFightJoin.NativeFieldInfoPtr_fightItemData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnitActionSchoolJoin schoolJoin
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero pointer yields null. Otherwise a new UnitActionSchoolJoin wrapper is made
            // around the stored pointer.
            IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolFightJoin.NativeFieldInfoPtr_schoolJoin)));
            UnitActionSchoolJoin result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnitActionSchoolJoin(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolFightJoin.NativeFieldInfoPtr_schoolJoin), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnitActionSchoolSetPostType setPostType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern as the other reference fields: each read gives either null or a new
            // wrapper.
            IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolFightJoin.NativeFieldInfoPtr_setPostType)));
            UnitActionSchoolSetPostType result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnitActionSchoolSetPostType(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolFightJoin.NativeFieldInfoPtr_setPostType), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2037255, XrefRangeEnd = 2037279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers. This one-slot stack buffer
        // holds the unit pointer, which is zero when unit is null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // The method is resolved against the object's runtime class first, so a subclass override
        // of Init runs. The returned pointer is ignored because Init returns void.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionSchoolFightJoin.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // A native exception comes back in exc rather than being thrown. This call turns a nonzero
        // exc into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2037284, XrefRangeEnd = 2037343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // OnCreate takes no arguments, so null is passed as the argument array. It is protected in
        // the native class but is reached here through the same virtual lookup.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionSchoolFightJoin.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UnitActionSchoolFightJoin()
    {
        // The class pointer must be resolved first, because il2cpp_runtime_class_init and every
        // field and method lookup below take it as input.
        Il2CppClassPointerStore<UnitActionSchoolFightJoin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionSchoolFightJoin");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSchoolFightJoin>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly.
        UnitActionSchoolFightJoin.NativeFieldInfoPtr_postType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolFightJoin>.NativeClassPtr, "postType");
        UnitActionSchoolFightJoin.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolFightJoin>.NativeClassPtr, "school");
        UnitActionSchoolFightJoin.NativeFieldInfoPtr_fightItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolFightJoin>.NativeClassPtr, "fightItemData");
        UnitActionSchoolFightJoin.NativeFieldInfoPtr_schoolJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolFightJoin>.NativeClassPtr, "schoolJoin");
        UnitActionSchoolFightJoin.NativeFieldInfoPtr_setPostType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolFightJoin>.NativeClassPtr, "setPostType");
        // Method handles are found by metadata token, not by name. Each token is bound to the
        // handle whose name spells out that method's signature.
        UnitActionSchoolFightJoin.NativeMethodInfoPtr__ctor_Public_Void_SchoolPostType_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolFightJoin>.NativeClassPtr, 100687752);
        UnitActionSchoolFightJoin.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolFightJoin>.NativeClassPtr, 100687753);
        UnitActionSchoolFightJoin.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolFightJoin>.NativeClassPtr, 100687754);
        UnitActionSchoolFightJoin.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolFightJoin>.NativeClassPtr, 100687755);
    }
}

/*
 * Wraps a native UnitActionTalentUnlock object so managed code can read and write its five fields
 * and call its Init and OnCreate methods. It can also call two predicate methods that take
 * DataUnit.ArtifactSpriteData.Talent values. The static constructor resolves the class, then the
 * field handles by name and six method handles by token, and every accessor depends on them.
 * Properties find each field at the object pointer plus the field offset. The int and bool fields
 * are copied directly, the list and talentItem fields are wrapped or stored with a write barrier,
 * and useMaterialParam is converted between native and managed strings.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UnitActionTalentUnlock : UnitActionBase
{
    /// <summary>
    /// Field handles, each turned into a byte offset on every property access through
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_matList;
    private static readonly IntPtr NativeFieldInfoPtr_spriteSoleId;
    private static readonly IntPtr NativeFieldInfoPtr_talentItem;
    private static readonly IntPtr NativeFieldInfoPtr_useMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_useMaterialParam;
    /// <summary>
    /// Method handles looked up by token in the static constructor. The two predicate handles are
    /// invoked directly, while Init and OnCreate go through a virtual lookup first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ConfArtifactSpriteTalentItem_List_1_PropsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__IsCreate_b__7_0_Private_Boolean_Talent_0;
    private static readonly IntPtr NativeMethodInfoPtr__IsCreate_b__7_1_Private_Boolean_Talent_0;

    /// <summary>
    /// Wraps the native object already at address a; no new native object is allocated.
    /// </summary>
    public UnitActionTalentUnlock(System.IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the class pointer that the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTalentUnlock>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> matList
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the stored list pointer. Zero means the native field is null.
            IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTalentUnlock.NativeFieldInfoPtr_matList)));
            Il2CppSystem.Collections.Generic.List<DataProps.PropsData> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new managed List wrapper is made around the native list pointer on every read.
                result = new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list pointer through the write barrier so the native garbage collector
            // sees the new reference. Assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTalentUnlock.NativeFieldInfoPtr_matList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int spriteSoleId
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain int field: four bytes read straight from the field's address, with no
            // wrapping or barrier.
            return *(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTalentUnlock.NativeFieldInfoPtr_spriteSoleId));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTalentUnlock.NativeFieldInfoPtr_spriteSoleId)) = value;
        }
    }

    public unsafe ConfArtifactSpriteTalentItem talentItem
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same null-or-wrap rule as matList: zero gives null, and anything else gives a fresh
            // ConfArtifactSpriteTalentItem wrapper.
            IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTalentUnlock.NativeFieldInfoPtr_talentItem)));
            ConfArtifactSpriteTalentItem result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfArtifactSpriteTalentItem(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // talentItem is an object reference, so the store needs the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTalentUnlock.NativeFieldInfoPtr_talentItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool useMaterial
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A bool field read in place as a single byte at the field offset.
            return *(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTalentUnlock.NativeFieldInfoPtr_useMaterial));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTalentUnlock.NativeFieldInfoPtr_useMaterial)) = value;
        }
    }

    public unsafe string useMaterialParam
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppStringToManaged builds a new managed string from the native one on every read,
            // and a zero pointer gives null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTalentUnlock.NativeFieldInfoPtr_useMaterialParam))));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp allocates a native string from value, and the barrier records
            // that new reference for the native collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTalentUnlock.NativeFieldInfoPtr_useMaterialParam), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    public unsafe void Init(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One argument slot holds the unit pointer for il2cpp_runtime_invoke, or zero when unit is
        // null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // Looks up the override for the object's runtime class before invoking, so a subclass's
        // Init runs. The void result pointer is unused.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionTalentUnlock.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns any exception reported in exc by the native call into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No arguments, so null is passed in place of the argument array. The same virtual lookup
        // as Init is used.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionTalentUnlock.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe bool _IsCreate_b__7_0(DataUnit.ArtifactSpriteData.Talent v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
        // Unlike Init, this invokes the stored handle directly with no virtual lookup, so the
        // exact method bound to the token runs whatever the object's runtime class is.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionTalentUnlock.NativeMethodInfoPtr__IsCreate_b__7_0_Private_Boolean_Talent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result comes back boxed. Unboxing gives the address of its byte, and any
        // nonzero byte counts as true; for example, a native true stored as 1 yields true.
        return *(sbyte*)IL2CPP.il2cpp_object_unbox(value) != 0;
    }

    [CallerCount(0)]
    public unsafe bool _IsCreate_b__7_1(DataUnit.ArtifactSpriteData.Talent v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
        // Invoked directly like _IsCreate_b__7_0 but through its own handle, with the talent
        // pointer as the only argument.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionTalentUnlock.NativeMethodInfoPtr__IsCreate_b__7_1_Private_Boolean_Talent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The same unboxing rule applies: one byte, where zero is false and any other value is
        // true.
        return *(sbyte*)IL2CPP.il2cpp_object_unbox(value) != 0;
    }

    static UnitActionTalentUnlock()
    {
        // Resolves the class first, because class initialization and every lookup below need this
        // pointer.
        Il2CppClassPointerStore<UnitActionTalentUnlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTalentUnlock");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTalentUnlock>.NativeClassPtr);
        // Lookups by name, so each string must match the native field name exactly.
        UnitActionTalentUnlock.NativeFieldInfoPtr_matList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTalentUnlock>.NativeClassPtr, "matList");
        UnitActionTalentUnlock.NativeFieldInfoPtr_spriteSoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTalentUnlock>.NativeClassPtr, "spriteSoleId");
        UnitActionTalentUnlock.NativeFieldInfoPtr_talentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTalentUnlock>.NativeClassPtr, "talentItem");
        UnitActionTalentUnlock.NativeFieldInfoPtr_useMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTalentUnlock>.NativeClassPtr, "useMaterial");
        UnitActionTalentUnlock.NativeFieldInfoPtr_useMaterialParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTalentUnlock>.NativeClassPtr, "useMaterialParam");
        // Method handles are bound by metadata token. Each token goes to the handle whose name
        // records that method's signature.
        UnitActionTalentUnlock.NativeMethodInfoPtr__ctor_Public_Void_Int32_ConfArtifactSpriteTalentItem_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTalentUnlock>.NativeClassPtr, 100687813);
        UnitActionTalentUnlock.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTalentUnlock>.NativeClassPtr, 100687814);
        UnitActionTalentUnlock.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTalentUnlock>.NativeClassPtr, 100687815);
        UnitActionTalentUnlock.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTalentUnlock>.NativeClassPtr, 100687816);
        UnitActionTalentUnlock.NativeMethodInfoPtr__IsCreate_b__7_0_Private_Boolean_Talent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTalentUnlock>.NativeClassPtr, 100687817);
        UnitActionTalentUnlock.NativeMethodInfoPtr__IsCreate_b__7_1_Private_Boolean_Talent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTalentUnlock>.NativeClassPtr, 100687818);
    }
}

/*
 * Wraps a runtime ModDataFortuitousItem so managed code can read and replace ten reference fields,
 * such as triggerType, triggerRate and condition, and can call its name, description and export
 * methods. The static constructor resolves the class, the field handles by name and four method
 * handles by token; all later accessors and calls depend on them. Each property finds its field by
 * adding the runtime-reported offset to the object pointer. The methods go through the runtime
 * invoke, and native exceptions are rethrown in managed form.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public class ModDataFortuitousItem : ModDataBaseItem
{
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1731753, XrefRangeEnd = 1731755)]
    public unsafe string GetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num = default(IntPtr);
        byte* ptr = null;
        // Resolves GetName through the native instance's virtual lookup, so an override in a
        // native subclass runs. The argument array is null because the method takes none, and num
        // receives any exception the call raises.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The exception check comes first, so the string conversion only runs after a successful
        // call.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1731755, XrefRangeEnd = 1731767)]
    public unsafe string GetDesc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num = default(IntPtr);
        byte* ptr = null;
        // Dispatched the same way as GetName, through the instance's own override and with no
        // arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(9131)]
    public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num = default(IntPtr);
        // Two pointer-sized slots carry the arguments in the native parameter order: dataBase
        // first, exportData second. A stack buffer is enough because the native call finishes
        // before this method returns.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dataBase);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)exportData);
        // The returned pointer is ignored since Export returns void; only num is checked for a
        // native exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1731767, XrefRangeEnd = 1731831)]
    public unsafe ModDataFortuitousItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataFortuitousItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        byte* ptr = null;
        // Runs the native constructor on the object that the chained pointer constructor already
        // bound to this wrapper; allocation through il2cpp_object_new does not run constructor
        // code.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static ModDataFortuitousItem()
    {
        // The class must be resolved and initialised first, because every field and method handle
        // below is looked up against this class pointer.
        Il2CppClassPointerStore<ModDataFortuitousItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataFortuitousItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataFortuitousItem>.NativeClassPtr);
        // Each field handle is looked up by its native field name and gives the offset that the
        // matching property reads on every access.
        NativeFieldInfoPtr_triggerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFortuitousItem>.NativeClassPtr, "triggerType");
        NativeFieldInfoPtr_triggerRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFortuitousItem>.NativeClassPtr, "triggerRate");
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFortuitousItem>.NativeClassPtr, "condition");
        NativeFieldInfoPtr_repeatedly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFortuitousItem>.NativeClassPtr, "repeatedly");
        NativeFieldInfoPtr_triggerCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFortuitousItem>.NativeClassPtr, "triggerCD");
        NativeFieldInfoPtr_cdGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFortuitousItem>.NativeClassPtr, "cdGroup");
        NativeFieldInfoPtr_setNPCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFortuitousItem>.NativeClassPtr, "setNPCA");
        NativeFieldInfoPtr_setNPCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFortuitousItem>.NativeClassPtr, "setNPCB");
        NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFortuitousItem>.NativeClassPtr, "function");
        NativeFieldInfoPtr_modDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFortuitousItem>.NativeClassPtr, "modDesc");
        // Method handles are resolved by metadata token; the four invokes in this class depend on
        // them.
        NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataFortuitousItem>.NativeClassPtr, 100678797);
        NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataFortuitousItem>.NativeClassPtr, 100678798);
        NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataFortuitousItem>.NativeClassPtr, 100678799);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataFortuitousItem>.NativeClassPtr, 100678800);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running its constructor; the
    /// parameterless constructor uses it right after allocation.
    /// </summary>
    public ModDataFortuitousItem(IntPtr pointer) : base(pointer)
    {
    }

    #region ObsoleteMembers
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataFortuitousItem>.NativeClassPtr));
    #endregion ObsoleteMembers

    public unsafe ModDataValueString triggerType
    {
        get
        {
            // The field's address is the native object's pointer plus the offset reported for this
            // field, and the reference stored there is read directly.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerType));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            ModDataValueString result;
            // A zero reference becomes null instead of a wrapper. Otherwise a fresh
            // ModDataValueString is made on each read, so two reads return different wrapper
            // objects over one native value.
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = new ModDataValueString(intPtr);

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field, instead of storing the pointer
            // directly, lets the runtime's garbage collector see the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ModDataValueInt triggerRate
    {
        get
        {
            // Same offset read as triggerType, here wrapping the stored value as a
            // ModDataValueInt.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerRate));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            ModDataValueInt result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = new ModDataValueInt(intPtr);

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces only the reference in the field; a wrapper a caller got earlier from the
            // getter still points at the previous native value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ModDataCondition condition
    {
        get
        {
            // Read the same way, but the stored object is wrapped as a ModDataCondition rather
            // than a value object.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            ModDataCondition result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = new ModDataCondition(intPtr);

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The ModDataCondition is turned into its native pointer before the barrier write into
            // this field's slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ModDataValueString repeatedly
    {
        get
        {
            // repeatedly is held as a ModDataValueString, so it comes back through the string
            // wrapper, not a numeric one.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatedly));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            ModDataValueString result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = new ModDataValueString(intPtr);

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatedly)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ModDataValueInt triggerCD
    {
        get
        {
            // triggerCD and cdGroup both wrap ModDataValueInt and use the same offset arithmetic,
            // each with its own field handle.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerCD));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            ModDataValueInt result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = new ModDataValueInt(intPtr);

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerCD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ModDataValueInt cdGroup
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdGroup));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            ModDataValueInt result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = new ModDataValueInt(intPtr);

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ModDataValueString setNPCA
    {
        get
        {
            // setNPCA and setNPCB are separate fields with separate offsets; each accessor touches
            // only its own slot.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setNPCA));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            ModDataValueString result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = new ModDataValueString(intPtr);

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setNPCA)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ModDataValueString setNPCB
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setNPCB));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            ModDataValueString result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = new ModDataValueString(intPtr);

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setNPCB)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ModDataValueString function
    {
        get
        {
            // function is stored as a ModDataValueString and gets the same null-to-null handling
            // as the other fields.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            ModDataValueString result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = new ModDataValueString(intPtr);

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ModDataValueString modDesc
    {
        get
        {
            // modDesc is the last field-backed property; like the rest, it is wrapped only when
            // its stored reference is non-zero.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modDesc));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            ModDataValueString result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = new ModDataValueString(intPtr);

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    #region NativeFieldInfoPtrs
    /// <summary>
    /// Filled once by the static constructor and never reassigned; each handle serves the property
    /// of the same name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_triggerType;

    private static readonly IntPtr NativeFieldInfoPtr_triggerRate;

    private static readonly IntPtr NativeFieldInfoPtr_condition;

    private static readonly IntPtr NativeFieldInfoPtr_repeatedly;

    private static readonly IntPtr NativeFieldInfoPtr_triggerCD;

    private static readonly IntPtr NativeFieldInfoPtr_cdGroup;

    private static readonly IntPtr NativeFieldInfoPtr_setNPCA;

    private static readonly IntPtr NativeFieldInfoPtr_setNPCB;

    private static readonly IntPtr NativeFieldInfoPtr_function;

    private static readonly IntPtr NativeFieldInfoPtr_modDesc;

    /// <summary>
    /// These handles go through il2cpp_object_get_virtual_method at call time, which picks the
    /// instance's override from them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;

    /// <summary>
    /// Unlike the other method handles, the constructor handle is invoked directly, without virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    #endregion NativeFieldInfoPtrs
}

/*
 * Wraps a native IL2CPP UIModTable object so managed code can read and write its mod and tableName
 * values and call its Init and DestroyUI methods. The static constructor resolves the native
 * class, two field handles and seven method handles, and every other member depends on those
 * handles being set first. Each method and accessor converts its arguments to native form, calls
 * il2cpp_runtime_invoke on the wrapped object, and rethrows any native exception as a managed one.
 * The two backing-field properties skip the native accessors and read or write object memory
 * directly at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// The instance holds only a pointer to the native object, so all of its state lives on the native
/// side.
/// </summary>
public class UIModTable : UIModTableBase
{
    /// <summary>
    /// Calls the native accessor through its fixed method handle, so dispatch here is not virtual.
    /// </summary>
    public unsafe ModProject mod
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only checks that this wrapper still points at a
            // native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // intPtr receives the native exception object, if any; the next line throws it as a
            // managed exception when it is nonzero.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModTable.NativeMethodInfoPtr_get_mod_Public_Virtual_Final_New_get_ModProject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null; otherwise a new ModProject wrapper is built on every
            // read, so two reads return different managed objects for the same native one.
            return (obj == IntPtr.Zero) ? null : new ModProject(obj);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack; the runtime reads the argument from args[0].
            // Il2CppObjectBaseToPtr, not the NotNull form, lets a null value pass as a zero
            // pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UIModTable.NativeMethodInfoPtr_set_mod_Public_Virtual_Final_New_set_Void_ModProject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe string tableName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIModTable.NativeMethodInfoPtr_get_tableName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a managed string, so later changes on either side do
            // not affect the other.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The managed string is converted to a new native string before it is passed.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(UIModTable.NativeMethodInfoPtr_set_tableName_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Init and DestroyUI resolve their target with il2cpp_object_get_virtual_method, so an
    /// override in the native object's actual class runs instead of the UIModTable version.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2353055, RefRangeEnd = 2353056, XrefRangeStart = 2353054, XrefRangeEnd = 2353055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTable.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTable.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// First allocates a native object with il2cpp_object_new and wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it; the order matters because
    /// the constructor needs an existing object to run on.
    /// </summary>
    [CallerCount(16)]
    public unsafe UIModTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTable>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Fills every static handle this type uses; it must finish before any instance member runs,
    /// since each of them passes one of these handles to the runtime.
    /// </summary>
    static UIModTable()
    {
        Il2CppClassPointerStore<UIModTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTable");
        // Makes the native class ready for use before its handles are fetched and its methods
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTable>.NativeClassPtr);
        // Field handles are found by name and supply the offsets used by the backing-field
        // properties below.
        UIModTable.NativeFieldInfoPtr__mod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTable>.NativeClassPtr, "<mod>k__BackingField");
        UIModTable.NativeFieldInfoPtr__tableName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTable>.NativeClassPtr, "<tableName>k__BackingField");
        // Method handles are found by metadata token rather than by name.
        UIModTable.NativeMethodInfoPtr_get_mod_Public_Virtual_Final_New_get_ModProject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTable>.NativeClassPtr, 100686056);
        UIModTable.NativeMethodInfoPtr_set_mod_Public_Virtual_Final_New_set_Void_ModProject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTable>.NativeClassPtr, 100686057);
        UIModTable.NativeMethodInfoPtr_get_tableName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTable>.NativeClassPtr, 100686058);
        UIModTable.NativeMethodInfoPtr_set_tableName_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTable>.NativeClassPtr, 100686059);
        UIModTable.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTable>.NativeClassPtr, 100686060);
        UIModTable.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTable>.NativeClassPtr, 100686061);
        UIModTable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTable>.NativeClassPtr, 100686062);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UIModTable(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the native class pointer on every call.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTable>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the field storage directly, bypassing the native get_mod and set_mod, so
    /// any logic in those accessors does not run.
    /// </summary>
    public unsafe ModProject _mod_k__BackingField
    {
        get
        {
            // The field's address is the native object address plus the byte offset taken from the
            // field handle; for example, an offset of 0x18 on an object at 0x1000 reads from
            // 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTable.NativeFieldInfoPtr__mod_k__BackingField);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return (intPtr2 == IntPtr.Zero) ? null : new ModProject(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier instead of a raw store so the garbage collector
            // records the new reference held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTable.NativeFieldInfoPtr__mod_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _tableName_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTable.NativeFieldInfoPtr__tableName_k__BackingField);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            // The field holds a pointer to a native string, which is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTable.NativeFieldInfoPtr__tableName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static handles, each assigned once in the static constructor and read-only afterward.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__mod_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__tableName_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_mod_Public_Virtual_Final_New_get_ModProject_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mod_Public_Virtual_Final_New_set_Void_ModProject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_tableName_Public_Virtual_Final_New_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

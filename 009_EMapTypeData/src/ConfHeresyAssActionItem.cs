/*
 * Wraps a native IL2CPP object of class ConfHeresyAssActionItem so managed code can read and write
 * its six fields and call its native constructor and Clone. The static constructor resolves the
 * class pointer, the field handles and the method handles once, before any instance member runs.
 * Each property then adds its field's offset to the object's native address and reads or writes
 * memory there. Strings are converted between managed and IL2CPP form on every access. Native
 * calls go through il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfHeresyAssActionItem : ConfBaseItem
{
    /// <summary>
    /// String field; the native slot holds a pointer to an IL2CPP string, which the getter converts
    /// into a new managed string on each read.
    /// </summary>
    public unsafe string setNpc
    {
        get
        {
            // The offset is looked up on every access, widened from unsigned and added to the
            // object's address; an object at 0x1000 with a field offset of 0x18 gives 0x1018.
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfHeresyAssActionItem.NativeFieldInfoPtr_setNpc)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr));
        }
        set
        {
            // The setter passes the object base separately because the write barrier needs the
            // owning object as well as the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the IL2CPP garbage collector see the new
            // string reference, which a plain pointer write would hide. ManagedStringToIl2Cpp
            // allocates a new native string for each assignment.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfHeresyAssActionItem.NativeFieldInfoPtr_setNpc))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An int is not a reference, so both the read and the write go straight to memory with no
    /// conversion and no write barrier.
    /// </summary>
    public unsafe int assAction
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfHeresyAssActionItem.NativeFieldInfoPtr_assAction)));
            return *(int*)((long)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfHeresyAssActionItem.NativeFieldInfoPtr_assAction)));
            *(int*)((long)intPtr) = value;
        }
    }

    /// <summary>
    /// partLog, goalLog, actionLog and setNpcLog follow the same string pattern as setNpc and
    /// differ only in the field handle they use.
    /// </summary>
    public unsafe string partLog
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfHeresyAssActionItem.NativeFieldInfoPtr_partLog)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfHeresyAssActionItem.NativeFieldInfoPtr_partLog))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string goalLog
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfHeresyAssActionItem.NativeFieldInfoPtr_goalLog)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfHeresyAssActionItem.NativeFieldInfoPtr_goalLog))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string actionLog
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfHeresyAssActionItem.NativeFieldInfoPtr_actionLog)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfHeresyAssActionItem.NativeFieldInfoPtr_actionLog))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string setNpcLog
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfHeresyAssActionItem.NativeFieldInfoPtr_setNpcLog)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfHeresyAssActionItem.NativeFieldInfoPtr_setNpcLog))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the native type of the cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHeresyAssActionItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The chained constructor only allocates the native object; the body then runs the native
    /// parameterless constructor on it, so both steps are needed for a fully constructed object.
    /// </summary>
    [CallerCount(356)]
    public unsafe ConfHeresyAssActionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHeresyAssActionItem>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = ConfHeresyAssActionItem.NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native constructor takes no parameters, so a null argument array is passed.
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(intPtr, obj, ptr, ref exc);
        // A non-zero exc means the native code threw; it is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Clone on this object and wraps the result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1234624, XrefRangeEnd = 1234631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfHeresyAssActionItem Clone()
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(ConfHeresyAssActionItem.NativeMethodInfoPtr_Clone_Public_ConfHeresyAssActionItem_0, obj, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from native code becomes null instead of a wrapper around address zero.
        if (obj2 == IntPtr.Zero)
        {
            return null;
        }
        // A new wrapper is created on each call, so two wrappers can point at one native object
        // without being the same managed reference.
        return new ConfHeresyAssActionItem(obj2);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public ConfHeresyAssActionItem(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// The class pointer must be resolved first because every field and method lookup below takes
    /// it as input.
    /// </summary>
    static ConfHeresyAssActionItem()
    {
        Il2CppClassPointerStore<ConfHeresyAssActionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHeresyAssActionItem");
        // Runs the native class initialization before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHeresyAssActionItem>.NativeClassPtr);
        ConfHeresyAssActionItem.NativeFieldInfoPtr_setNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyAssActionItem>.NativeClassPtr, "setNpc");
        ConfHeresyAssActionItem.NativeFieldInfoPtr_assAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyAssActionItem>.NativeClassPtr, "assAction");
        ConfHeresyAssActionItem.NativeFieldInfoPtr_partLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyAssActionItem>.NativeClassPtr, "partLog");
        ConfHeresyAssActionItem.NativeFieldInfoPtr_goalLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyAssActionItem>.NativeClassPtr, "goalLog");
        ConfHeresyAssActionItem.NativeFieldInfoPtr_actionLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyAssActionItem>.NativeClassPtr, "actionLog");
        ConfHeresyAssActionItem.NativeFieldInfoPtr_setNpcLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyAssActionItem>.NativeClassPtr, "setNpcLog");
        // Methods are resolved by metadata token on the class instead of by name.
        ConfHeresyAssActionItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyAssActionItem>.NativeClassPtr, 100673340);
        ConfHeresyAssActionItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyAssActionItem>.NativeClassPtr, 100673341);
        ConfHeresyAssActionItem.NativeMethodInfoPtr_Clone_Public_ConfHeresyAssActionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyAssActionItem>.NativeClassPtr, 100673342);
    }

    /// <summary>
    /// Field handles are set only in the static constructor and supply the offsets the properties
    /// read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_setNpc;

    private static readonly IntPtr NativeFieldInfoPtr_assAction;

    private static readonly IntPtr NativeFieldInfoPtr_partLog;

    private static readonly IntPtr NativeFieldInfoPtr_goalLog;

    private static readonly IntPtr NativeFieldInfoPtr_actionLog;

    private static readonly IntPtr NativeFieldInfoPtr_setNpcLog;

    /// <summary>
    /// Handle of the native parameterless constructor invoked by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_String_String_String_0;

    /// <summary>
    /// Handle of the native Clone method invoked by Clone.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfHeresyAssActionItem_0;
}

/*
 * Lets managed code work with a native Il2Cpp object of class ConfSchoolStockBase: it can read and
 * replace the object's _allConfList field and call its native methods. The static constructor has
 * to run first, because it finds the native class, initializes it, and stores the field and method
 * handles that every other member uses. Field access reads or writes memory at the field's offset
 * from the object's native address. Method calls go through il2cpp_runtime_invoke, and any native
 * exception is raised as a managed one. A zero pointer returned from native code becomes null, and
 * any other pointer gets a new managed wrapper.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolStockBase : ConfBase
{
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the stored native class pointer, so it gives a meaningful
            // result only after the static constructor has set NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolStockBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// This handle of the native _allConfList field is used only to ask for the field's byte offset
    /// inside an instance, and that happens on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolStockItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolStockItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolStockItem> _allConfList
    {
        get
        {
            // The field's address is the object's native base pointer plus the offset that
            // il2cpp_field_get_offset reports for _allConfList.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot gives null. Any other value gets a new List wrapper around the same
            // native list, so two reads give two separate wrapper objects over one list.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfSchoolStockItem>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the garbage collector learns about the new reference held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolStockItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // The getter is called directly by its method handle, with no virtual lookup. intPtr2
            // receives any native exception, and the next line raises it before the result is
            // used.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolStockItem_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolStockItem>(intPtr4) : null;
        }
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2017679L, XrefRangeEnd = 2017690L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IntPtr intPtr = default(IntPtr);
        // The Init handle is resolved with il2cpp_object_get_virtual_method against this object's
        // own native class, so an override in a native subclass runs in place of the base body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 2019182L, RefRangeEnd = 2019183L, XrefRangeStart = 2017690L, XrefRangeEnd = 2019182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // Unlike Init, Init1 is called non-virtually through its stored handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2019183L, XrefRangeEnd = 2019192L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke takes its arguments as an array of pointers, so a one-slot stack buffer
        // holds the item's native pointer. The item is converted with Il2CppObjectBaseToPtr, not
        // the NotNull form used for this.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
        IntPtr intPtr2 = default(IntPtr);
        // Dispatch is virtual here too, so a subclass override of AddItem gets the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 2019204L, RefRangeEnd = 2019205L, XrefRangeStart = 2019196L, XrefRangeEnd = 2019204L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ConfSchoolStockBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolStockBase>.NativeClassPtr))
    {
        // At this point the pointer constructor has only allocated a bare native object. The
        // native parameterless constructor still has to run on it, because allocation alone runs
        // no constructor body.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfSchoolStockBase()
    {
        // The class is looked up by assembly, an empty namespace and its name. Then
        // il2cpp_runtime_class_init runs the native static initializer before any handle is
        // fetched.
        Il2CppClassPointerStore<ConfSchoolStockBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolStockBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolStockBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStockBase>.NativeClassPtr, "_allConfList");
        // Methods are found by metadata token, so each handle binds to exactly one overload,
        // whatever its name.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolStockItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStockBase>.NativeClassPtr, 100679396);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStockBase>.NativeClassPtr, 100679397);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStockBase>.NativeClassPtr, 100679398);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStockBase>.NativeClassPtr, 100679399);
        NativeMethodInfoPtr_GetItem_Public_ConfSchoolStockItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStockBase>.NativeClassPtr, 100679400);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStockBase>.NativeClassPtr, 100679401);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The public constructor chains here after it allocates.
    /// </summary>
    public ConfSchoolStockBase(IntPtr pointer)
        : base(pointer)
    {
    }
}

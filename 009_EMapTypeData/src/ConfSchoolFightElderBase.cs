/*
 * Wraps a native IL2CPP configuration table object whose entries are ConfSchoolFightElderItem
 * records, forwarding each managed call to the native runtime. The static constructor resolves the
 * native class once and caches field and method handles in static fields, and every member then
 * uses those handles, so it must finish before any member runs. Methods pass this object's native
 * pointer and an argument block to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The _allConfList property instead reads and writes the native field in place by its
 * offset.
 */
using System;
using UnhollowerBaseLib;

public class ConfSchoolFightElderBase : ConfBase
{
    /// <summary>
    /// Handle of the native _allConfList field; the offset it yields locates the list pointer
    /// inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFightElderItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolFightElderItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolFightElderItem> allConfList
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // The getter takes no arguments, so args stays null, and the cached handle is invoked
            // directly without a virtual lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFightElderItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Any exception raised by the native code comes back through the exception out-pointer
            // and is rethrown here, before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null; otherwise a new wrapper is
            // built around the returned list on each call, so two calls give two distinct wrapper
            // objects.
            return result != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolFightElderItem>(result) : null;
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1996036, XrefRangeEnd=1996047, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        // Init is virtual in the native class, so the override for this object's actual runtime
        // class is resolved first; invoking the base handle directly would skip a subclass's Init.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=1996090, RefRangeEnd=1996091, XrefRangeStart=1996047, XrefRangeEnd=1996090, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        // Init1 is private and non-virtual, so the cached handle is invoked as is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1996091, XrefRangeEnd=1996100, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One-slot argument block on the stack, holding the native pointer of item.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Resolved per call like Init, so an override of AddItem in the object's actual native
        // class is the one that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=1996111, RefRangeEnd=1996112, XrefRangeStart=1996103, XrefRangeEnd=1996111, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe ConfSchoolFightElderBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightElderBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfSchoolFightElderBase()
    {
        // The class pointer must be stored and the class initialized before the field and method
        // lookups below, all of which take classPtr.
        Il2CppClassPointerStore<ConfSchoolFightElderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightElderBase");
        IntPtr classPtr = Il2CppClassPointerStore<ConfSchoolFightElderBase>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
        // Methods are found by metadata token rather than by name, so each token has to match the
        // loaded assembly.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFightElderItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678487);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678488);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678489);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678490);
        NativeMethodInfoPtr_GetItem_Public_ConfSchoolFightElderItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678491);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678492);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is how returned
    /// pointers become wrappers.
    /// </summary>
    public ConfSchoolFightElderBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightElderBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolFightElderItem> _allConfList
    {
        get
        {
            // The field address is the object's native pointer plus the offset the runtime
            // reports; the list reference stored there is read directly, bypassing the allConfList
            // getter.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            IntPtr listPtr = *(IntPtr*)fieldAddress;
            return listPtr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<ConfSchoolFightElderItem>(listPtr) : null;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
            // collector records the new reference; a plain pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

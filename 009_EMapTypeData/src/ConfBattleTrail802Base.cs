/*
 * Wraps a native IL2CPP config class that holds a list of ConfBattleTrail802Item entries, so
 * managed code can call its members. The static constructor resolves the native class, the
 * _allConfList field and the method handles once. Each wrapper member then passes the relevant
 * handle and this object's native pointer to il2cpp_runtime_invoke, and turns any native exception
 * into a managed one. Init and AddItem are first looked up on the object's runtime class, so an
 * override in a subclass runs. The list can be reached through the allConfList getter or by raw
 * access to the _allConfList field.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfBattleTrail802Base : ConfBase
{
    /// <summary>
    /// Every handle below is set once by the static constructor and only read after that by the
    /// wrapper members.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail802Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail802Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native getter with no arguments. A zero result maps to null; otherwise the
    /// pointer is wrapped in an IReadOnlyList view of that same native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail802Item> allConfList { [CallerCount(1)] get {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ptr = IntPtr.Zero;
            var ___response = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail802Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception_ptr);
            // RaiseExceptionIfNecessary turns a non-zero exception pointer into a managed
            // exception, so the return below runs only when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return ___response == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail802Item>(___response);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807528, XrefRangeEnd = 807550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception_ptr = IntPtr.Zero;
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // class, so an override of Init in a derived class runs instead of this class's body.
        var ___response = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807550, XrefRangeEnd = 807562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception_ptr = IntPtr.Zero;
        // Unlike Init, this calls the resolved method directly, with no virtual lookup.
        var ___response = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807562, XrefRangeEnd = 807571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call takes an array of argument pointers. Its one slot holds item's native
        // object pointer, and the stackalloc buffer lasts only for this call.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr ___exception_ptr = IntPtr.Zero;
        // Dispatched virtually like Init, so the AddItem of the runtime class receives the item.
        var ___response = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor. It
    /// then invokes the native parameterless constructor so that the object's own setup runs.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfBattleTrail802Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail802Base>.NativeClassPtr))
    {
        IntPtr ___exception_ptr = IntPtr.Zero;
        var ___response = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    static ConfBattleTrail802Base()
    {
        // Order matters here: the class pointer must exist before class init and before any
        // lookup, and il2cpp_runtime_class_init runs the native static initializer before the
        // handles are read.
        Il2CppClassPointerStore<ConfBattleTrail802Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail802Base");
        var classPtr = Il2CppClassPointerStore<ConfBattleTrail802Base>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The field handle is found by its native name and each method handle by a metadata token,
        // so renaming the native field breaks this lookup.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail802Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672366);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672367);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672368);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672369);
        NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail802Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672370);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672371);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ConfBattleTrail802Base(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail802Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the reference stored at the field's offset inside the native object, bypassing the
    /// allConfList getter; a zero pointer maps to null. The setter stores through
    /// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail802Item> _allConfList
    {
        get
        {
            var ___listPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            return ___listPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleTrail802Item>(___listPtr);
        }
        set
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

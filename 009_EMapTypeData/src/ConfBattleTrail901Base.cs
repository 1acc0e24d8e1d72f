/*
 * Wraps a native IL2CPP configuration object so managed code can call its methods and reach its
 * list field. The static constructor looks up the native class, then the field and method handles,
 * and every instance member depends on those handles being set first. Method wrappers pass the
 * native object pointer and an argument array to il2cpp_runtime_invoke, turn any native exception
 * into a managed one, and wrap returned pointers in new managed proxies. The _allConfList accessor
 * makes no method call and reads or writes the field directly at its runtime offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleTrail901Base : ConfBase
{
    /// <summary>
    /// Handle of the native _allConfList field, used only to get its byte offset inside each
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// The method handles below are resolved once by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail901Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail901Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter rather than reading the field, so any logic in that getter runs; the
    /// result comes back as a read-only list proxy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail901Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void* ptr = null;
            // No arguments are passed, so the argument pointer is null; num receives a native
            // exception pointer if the call throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail901Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail901Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            // Rethrows a non-zero exception pointer as a managed exception before the result is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr objectPtr = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail901Item> result;
            // A zero pointer means the native getter returned null, so no proxy is built around
            // it.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail901Item>(objectPtr);
            }
            return result;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808118, XrefRangeEnd = 808129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void* ptr = null;
        // The virtual lookup on the object's runtime class means an override in a derived native
        // class runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail901Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 808217, RefRangeEnd = 808218, XrefRangeStart = 808129, XrefRangeEnd = 808217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void* ptr = null;
        // Unlike Init, this invokes the method handle directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail901Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808218, XrefRangeEnd = 808227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // One-slot argument array on the stack holding the native pointer of item; a null item is
        // passed as a zero pointer rather than rejected.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // Resolved virtually like Init, so an AddItem override in a derived class is the one that
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail901Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it; without this second step the native constructor's setup
    /// would not run.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfBattleTrail901Base()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail901Base>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail901Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static ConfBattleTrail901Base()
    {
        // Must run before the handle lookups below, since each one needs the class pointer; the
        // class is found in Assembly-CSharp.dll under an empty namespace.
        Il2CppClassPointerStore<ConfBattleTrail901Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail901Base");
        // Runs the native static initializer so the class is ready before any instance member is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail901Base>.NativeClassPtr);
        ConfBattleTrail901Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail901Base>.NativeClassPtr, "_allConfList");
        ConfBattleTrail901Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail901Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail901Base>.NativeClassPtr, 100672402);
        ConfBattleTrail901Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail901Base>.NativeClassPtr, 100672403);
        ConfBattleTrail901Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail901Base>.NativeClassPtr, 100672404);
        ConfBattleTrail901Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail901Base>.NativeClassPtr, 100672405);
        ConfBattleTrail901Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail901Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail901Base>.NativeClassPtr, 100672406);
        ConfBattleTrail901Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail901Base>.NativeClassPtr, 100672407);
    }

    /// <summary>
    /// Wraps an already existing native object by pointer without running any native constructor;
    /// the parameterless constructor also passes through here after allocating.
    /// </summary>
    public ConfBattleTrail901Base(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail901Base>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail901Item> _allConfList
    {
        get
        {
            // The field address is the object's native pointer plus the field offset the runtime
            // reports for this class.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail901Base.NativeFieldInfoPtr__allConfList));
            // Reads the reference stored in the field; zero means the list is unset and the getter
            // returns null.
            IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<ConfBattleTrail901Item> result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Collections.Generic.List<ConfBattleTrail901Item> list = new Il2CppSystem.Collections.Generic.List<ConfBattleTrail901Item>(objectPtr);
                result = list;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail901Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

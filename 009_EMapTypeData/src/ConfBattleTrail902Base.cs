/*
 * Exposes a native IL2CPP configuration table class to managed code, with every member forwarding
 * to the runtime through field and method handles that the static constructor resolves once from
 * Assembly-CSharp.dll. Each call goes through il2cpp_runtime_invoke with an exception slot that is
 * checked right after the call. Returned native pointers are wrapped in new managed objects, or
 * turned into null when zero. The item list is reachable both as a read-only view through a native
 * getter and as the backing field read at its native offset. Init and AddItem dispatch virtually,
 * so the version in the object's runtime class is the one that runs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfBattleTrail902Base : ConfBase
{
    /// <summary>
    /// Handle for the native list field; the accessors ask the runtime for its offset on each
    /// access instead of using a fixed number.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail902Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail902Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail902Item> allConfList
    {
        [CallerCount(1)]

        get
        {
            // Throws before the native call if this object is null; the pointer is fetched again
            // below for the actual invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            ref IntPtr exceptionRef = ref exception;
            exception = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail902Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionRef);
            // Any exception thrown inside the runtime is stored in the exception slot and rethrown here as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = result;
            // A zero pointer means the native getter returned null, so null is returned instead of
            // a wrapper around no object.
            if (result == IntPtr.Zero) {
                return null;
            }
            // A fresh wrapper is built on every read, so two reads give different managed objects
            // even for the same native list.
            return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail902Item>(resultPointer);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808242, XrefRangeEnd = 808253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        ref IntPtr exceptionRef = ref exception;
        exception = default(IntPtr);
        IntPtr* args = null;
        // The method is first looked up on the object's runtime class, so an override of Init runs
        // instead of this class's version.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionRef);
        // Without this check a failed native Init would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 808314, RefRangeEnd = 808315, XrefRangeStart = 808253, XrefRangeEnd = 808314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        ref IntPtr exceptionRef = ref exception;
        exception = default(IntPtr);
        IntPtr* args = null;
        // Invoked directly through its cached handle with no virtual lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionRef);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808315, XrefRangeEnd = 808324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        ref IntPtr exceptionRef = ref exception;
        exception = default(IntPtr);
        // A one-slot argument array on the stack holds the item's native pointer and lives only
        // for this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Virtual dispatch as in Init, so the runtime class decides which AddItem body runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionRef);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a zeroed native object through the chained constructor, wraps it, then runs the
    /// native parameterless constructor on it; skipping that invoke would leave every native field
    /// at its zeroed default.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfBattleTrail902Base()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail902Base>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        ref IntPtr exceptionRef = ref exception;
        exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionRef);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfBattleTrail902Base()
    {
        // Resolves the class by assembly, empty namespace and name; every handle below is looked
        // up against this pointer.
        Il2CppClassPointerStore<ConfBattleTrail902Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail902Base");
        // Runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail902Base>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail902Base>.NativeClassPtr, "_allConfList");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail902Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail902Base>.NativeClassPtr, 100672411);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail902Base>.NativeClassPtr, 100672412);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail902Base>.NativeClassPtr, 100672413);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail902Base>.NativeClassPtr, 100672414);
        NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail902Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail902Base>.NativeClassPtr, 100672415);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail902Base>.NativeClassPtr, 100672416);
    }

    /// <summary>
    /// Wraps an existing native object, such as one returned by the runtime, without running any
    /// native constructor.
    /// </summary>
    public ConfBattleTrail902Base(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail902Base>.NativeClassPtr));

public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail902Item> _allConfList
        {
            get
            {
                // The field offset is added to the object's native address on every read, giving
                // the slot that holds the list reference.
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
                IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
                // An empty slot yields null rather than a wrapper.
                if (valuePointer == IntPtr.Zero)
                    return null;
                return new Il2CppSystem.Collections.Generic.List<ConfBattleTrail902Item>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference, which a plain pointer write would not report.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
}

/*
 * Wraps a native IL2CPP object of the dungeon trigger config class so that managed code can read
 * its list field and call its methods. The static constructor resolves the native class, the
 * _allConfList field and the method handles, and every accessor and method below reads those
 * handles, so it must run before any member is used. Field access reads and writes the object's
 * memory at the offset the runtime reports. Method calls go through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. Returned native pointers are wrapped in new managed
 * objects, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfDungeonTriggerBase : ConfBase
{
    public unsafe Il2CppSystem.Collections.Generic.List<ConfDungeonTriggerItem> _allConfList
    {
        get
        {
            // Reads the raw reference stored at the field's offset inside the native object. The
            // offset is asked from the runtime on each access, so no layout is fixed in this code.
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerBase.NativeFieldInfoPtr__allConfList)));
            bool flag = intPtr == IntPtr.Zero;
            Il2CppSystem.Collections.Generic.List<ConfDungeonTriggerItem> result;
            // A zero pointer means the native field holds null, so no wrapper is built. Otherwise
            // each read builds a new wrapper around the same native list, so two reads give two
            // distinct managed objects.
            if (flag)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfDungeonTriggerItem>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // IL2CPP collector learns about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonTriggerItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = null;
            // Invokes the native getter with no arguments. A native exception is reported through
            // intPtr rather than thrown, so the next line must run before the result is trusted.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfDungeonTriggerBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonTriggerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonTriggerItem> result;
            // A null native result stays null; any other pointer is wrapped as an IReadOnlyList
            // view of the native collection.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonTriggerItem>(intPtr3);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023839, XrefRangeEnd = 1023850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = null;
        // The method is resolved on the object's actual runtime class through
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        // this class's own body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ConfDungeonTriggerBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1025555, RefRangeEnd = 1025556, XrefRangeStart = 1023850, XrefRangeEnd = 1025555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = null;
        // Unlike Init and AddItem, this private method is invoked straight through its handle,
        // with no virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfDungeonTriggerBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025556, XrefRangeEnd = 1025565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr intPtr = IntPtr.Zero;
        // A one-slot stack array forms the argument list the runtime expects, holding the native
        // pointer of item.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatched virtually like Init, so a subclass override of AddItem receives the item.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ConfDungeonTriggerBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe ConfDungeonTriggerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonTriggerBase>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfDungeonTriggerBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfDungeonTriggerBase()
    {
        // Resolves the native class by assembly, empty namespace and name, then runs its static
        // initialisation before any field or method handle is taken from it.
        Il2CppClassPointerStore<ConfDungeonTriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonTriggerBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonTriggerBase>.NativeClassPtr);
        ConfDungeonTriggerBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonTriggerBase>.NativeClassPtr, "_allConfList");
        // Method handles are looked up by metadata token rather than by name, which ties them to
        // the loaded assembly's metadata.
        ConfDungeonTriggerBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonTriggerBase>.NativeClassPtr, 100672946);
        ConfDungeonTriggerBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonTriggerBase>.NativeClassPtr, 100672947);
        ConfDungeonTriggerBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonTriggerBase>.NativeClassPtr, 100672948);
        ConfDungeonTriggerBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonTriggerBase>.NativeClassPtr, 100672949);
        ConfDungeonTriggerBase.NativeMethodInfoPtr_GetItem_Public_ConfDungeonTriggerItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonTriggerBase>.NativeClassPtr, 100672950);
        ConfDungeonTriggerBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonTriggerBase>.NativeClassPtr, 100672951);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any constructor. The
    /// parameterless constructor reaches this after it allocates.
    /// </summary>
    public ConfDungeonTriggerBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the class pointer cached by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonTriggerBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// These handles are set once in the static constructor and are then only read, by the
    /// accessors and calls above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonTriggerItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDungeonTriggerItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

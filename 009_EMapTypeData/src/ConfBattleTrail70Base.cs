/*
 * Exposes a native IL2CPP configuration object, holding a list of ConfBattleTrail70Item, to
 * managed code. Its static constructor resolves the class, the _allConfList field and the method
 * handles once; the instance members then call into the native object through them. InvokeNative
 * is the single path for method calls: it optionally resolves a virtual override, invokes, and
 * turns a native exception into a managed one. allConfList goes through the native getter, while
 * _allConfList touches the field memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleTrail70Base : ConfBase
{
    /// <summary>
    /// Field handle used by _allConfList to get the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail70Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail70Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail70Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Calls the native property getter on this object; a zero pointer means null and is
            // not wrapped.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail70Item_0, false, null);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail70Item>(result);
        }
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807426, XrefRangeEnd = 807437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
        // Resolved virtually, so an override in the object's runtime class takes the place of this
        // class's Init.
        InvokeNative(NativeMethodInfoPtr_Init_Public_Virtual_Void_0, true, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 807504, RefRangeEnd = 807505, XrefRangeStart = 807437, XrefRangeEnd = 807504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
        // Called non-virtually: the handle is used as is, with no override lookup.
        InvokeNative(NativeMethodInfoPtr_Init1_Private_Void_0, false, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807505, XrefRangeEnd = 807514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
        // One-slot argument array on the stack, holding the native pointer of item for the
        // duration of the call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // AddItem takes the base item type, so the native override decides how the item is stored.
        InvokeNative(NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0, true, (void**)args);
	}

	[CallerCount(1)]
	public unsafe ConfBattleTrail70Base()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail70Base>.NativeClassPtr))
	{
        // Allocation alone leaves the native object unconstructed, so the native constructor is
        // invoked on it here.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, false, null);
	}

    static ConfBattleTrail70Base()
    {
        // Fills the class pointer store first, because every later lookup and each constructor
        // reads it.
        Il2CppClassPointerStore<ConfBattleTrail70Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail70Base");
        IntPtr classPtr = Il2CppClassPointerStore<ConfBattleTrail70Base>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
        // Handles come from metadata tokens; a token that does not belong to this class would
        // leave the matching member unable to call its method.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail70Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672357);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672358);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672359);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672360);
        NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail70Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672361);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672362);
    }

    /// <summary>
    /// Attaches this wrapper to an already existing native object and runs no native code.
    /// </summary>
    public ConfBattleTrail70Base(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail70Base>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail70Item> _allConfList
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object base plus field offset gives the slot; with offset 24 on object P the pointer
            // is read from P+24.
            IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)).ToPointer();
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleTrail70Item>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the stored list reference;
            // the value is passed as its native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private unsafe IntPtr InvokeNative(IntPtr method, bool isVirtual, void** args)
    {
        // Native pointer of this object, used both as the call's receiver and, for virtual calls,
        // to find the override.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        if (isVirtual)
        {
            method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        }
        IntPtr exception = IntPtr.Zero;
        // Native exceptions come back through exception instead of unwinding, so they are checked
        // straight after the call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}

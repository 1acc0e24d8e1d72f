/*
 * Exposes a native IL2CPP configuration object to managed code. The static constructor looks up
 * the class and its field and method handles once, and each instance member then forwards to the
 * native object through those handles. Method calls go through InvokeNative, which finds the
 * override when asked, runs the method on this object and rethrows any native exception. The item
 * list can be reached two ways: allConfList calls the native getter, while _allConfList reads and
 * writes the backing field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleTrail40Base : ConfBase
{
    /// <summary>
    /// Handle of the native _allConfList field; the _allConfList property asks the runtime for its
    /// offset on every read or write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail40Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail40Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail40Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The native getter runs non-virtually with no arguments; a zero result is returned as
            // null rather than wrapped.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail40Item_0, false, null);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail40Item>(result);
        }
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807369, XrefRangeEnd = 807392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
        // Passing true makes InvokeNative look up the override for this object's runtime class, so
        // a subclass's Init runs instead of the base one.
        InvokeNative(NativeMethodInfoPtr_Init_Public_Virtual_Void_0, true, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807392, XrefRangeEnd = 807405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
        InvokeNative(NativeMethodInfoPtr_Init1_Private_Void_0, false, null);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807405, XrefRangeEnd = 807414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
        // The native invoke takes an array of argument pointers; one stack slot holds the single
        // item and lasts only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        InvokeNative(NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0, true, (void**)args);
	}

	[CallerCount(1)]
	public unsafe ConfBattleTrail40Base()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail40Base>.NativeClassPtr))
	{
        // il2cpp_object_new only allocates the object, so the native constructor body runs here,
        // after the pointer constructor has tied this wrapper to it.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, false, null);
	}

    static ConfBattleTrail40Base()
    {
        // Runs once, before any member is used; every handle read by the members below is filled
        // here, so the class lookup has to succeed first.
        Il2CppClassPointerStore<ConfBattleTrail40Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail40Base");
        IntPtr classPtr = Il2CppClassPointerStore<ConfBattleTrail40Base>.NativeClassPtr;
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved or touched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
        // Methods are looked up by metadata token, not by name, so each token has to belong to
        // this class in the loaded assembly.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail40Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672348);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672349);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672350);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672351);
        NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail40Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672352);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672353);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the default
    /// constructor relies on it after allocating.
    /// </summary>
    public ConfBattleTrail40Base(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail40Base>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail40Item> _allConfList
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer stored at the object base plus the field offset, for example base
            // P and offset 16 give P+16; zero comes back as null.
            IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)).ToPointer();
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleTrail40Item>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's GC write barrier so the collector records the new
            // reference, which a plain pointer write would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private unsafe IntPtr InvokeNative(IntPtr method, bool isVirtual, void** args)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For virtual calls, the target is resolved against this object so that its runtime
        // class's override is invoked.
        if (isVirtual)
        {
            method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        }
        IntPtr exception = IntPtr.Zero;
        // If the method throws, the runtime puts a native exception pointer into exception; the
        // next line rethrows it as a managed exception, so callers never get a result from a
        // failed call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}

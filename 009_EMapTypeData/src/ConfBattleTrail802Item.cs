/*
 * Wraps a native IL2CPP config entry that has four int fields and one string field. Each field is
 * exposed as a property that reads or writes the native object's memory at that field's offset.
 * The static constructor resolves the class, the five field handles, and the constructor and Clone
 * method handles before any member runs. The constructor allocates and initializes a native
 * object, and Clone asks the native side for a copy and wraps the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfBattleTrail802Item : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_bulletNum;
    private static readonly IntPtr NativeFieldInfoPtr_shotCD;
    private static readonly IntPtr NativeFieldInfoPtr_angular;
    private static readonly IntPtr NativeFieldInfoPtr_wave;
    private static readonly IntPtr NativeFieldInfoPtr_interval;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail802Item_0;

    /// <summary>
    /// Allocates a native instance, then runs its parameterless native constructor through the
    /// resolved handle.
    /// </summary>
    [CallerCount(356)]
    public unsafe ConfBattleTrail802Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail802Item>.NativeClassPtr))
    {
        IntPtr ___exception_ptr = IntPtr.Zero;
        var ___response = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Calls the native Clone with no arguments. A zero pointer comes back as null; otherwise the
    /// returned native object is wrapped in a new ConfBattleTrail802Item.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 807527, RefRangeEnd = 807528, XrefRangeStart = 807520, XrefRangeEnd = 807527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfBattleTrail802Item Clone()
    {
        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception_ptr = IntPtr.Zero;
        var ___response = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleTrail802Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return ___response == IntPtr.Zero ? null : new ConfBattleTrail802Item(___response);
    }

    static ConfBattleTrail802Item()
    {
        Il2CppClassPointerStore<ConfBattleTrail802Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail802Item");
        var classPtr = Il2CppClassPointerStore<ConfBattleTrail802Item>.NativeClassPtr;
        // The native class initializer runs before any handle lookup.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by native name and methods by metadata token. Every property
        // accessor below depends on these field handles for its offset.
        NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(classPtr, "bulletNum");
        NativeFieldInfoPtr_shotCD = IL2CPP.GetIl2CppField(classPtr, "shotCD");
        NativeFieldInfoPtr_angular = IL2CPP.GetIl2CppField(classPtr, "angular");
        NativeFieldInfoPtr_wave = IL2CPP.GetIl2CppField(classPtr, "wave");
        NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(classPtr, "interval");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672363);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672364);
        NativeMethodInfoPtr_Clone_Public_ConfBattleTrail802Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672365);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; Clone uses this to
    /// wrap the copy it returns.
    /// </summary>
    public ConfBattleTrail802Item(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail802Item>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The native field holds a reference to a native string. The getter converts it into a new
    /// managed string on each read. The setter creates a native string from value and stores it
    /// with a GC write barrier, so the collector tracks the reference.
    /// </summary>
    public unsafe string bulletNum
    {
        get
        {
            var ___fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)___fieldPtr);
        }
        set
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each int field is read and written as a raw 32-bit value at its offset, with no native code
    /// run and no checks. No write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe int shotCD
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotCD));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotCD)) = value;
        }
    }

    public unsafe int angular
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angular));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angular)) = value;
        }
    }

    /// <summary>
    /// Like shotCD, any int value, including a negative one, is stored exactly as given.
    /// </summary>
    public unsafe int wave
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave)) = value;
        }
    }

    public unsafe int interval
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)) = value;
        }
    }
}

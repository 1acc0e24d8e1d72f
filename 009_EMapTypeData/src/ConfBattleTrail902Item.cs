/*
 * Proxies a native configuration item with two string fields and three integer fields, plus native
 * construction and cloning. The static constructor resolves the class, the five field handles and
 * the method handles before any member is used. Field properties compute each field's address from
 * the object pointer and the runtime offset; string fields are converted between native and
 * managed strings on every access, while integer fields are read and written in place. Clone and
 * the parameterless constructor call native methods through il2cpp_runtime_invoke and raise any
 * native exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleTrail902Item : ConfBaseItem
{
    /// <summary>
    /// Field handles used to look up each field's byte offset inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_width;

    private static readonly IntPtr NativeFieldInfoPtr_bulletNum;

    private static readonly IntPtr NativeFieldInfoPtr_shotCD;

    private static readonly IntPtr NativeFieldInfoPtr_wave;

    private static readonly IntPtr NativeFieldInfoPtr_interval;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail902Item_0;

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(356)]
    public unsafe ConfBattleTrail902Item()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail902Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 808241, RefRangeEnd = 808242, XrefRangeStart = 808234, XrefRangeEnd = 808241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ConfBattleTrail902Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void* ptr = null;
        // Called directly rather than through a virtual lookup, so the method named by the handle
        // is what runs; no arguments are passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail902Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail902Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr objectPtr = intPtr;
        ConfBattleTrail902Item result;
        // Null from native code yields null here; otherwise the pointer is wrapped in a new proxy
        // of this type.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfBattleTrail902Item(objectPtr);
        }
        return result;
    }

    static ConfBattleTrail902Item()
    {
        // The class lookup has to come first because every field and method lookup below takes its
        // pointer.
        Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail902Item");
        // Runs the native static initializer before any field or method is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr);
        ConfBattleTrail902Item.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr, "width");
        ConfBattleTrail902Item.NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr, "bulletNum");
        ConfBattleTrail902Item.NativeFieldInfoPtr_shotCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr, "shotCD");
        ConfBattleTrail902Item.NativeFieldInfoPtr_wave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr, "wave");
        ConfBattleTrail902Item.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr, "interval");
        ConfBattleTrail902Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr, 100672408);
        ConfBattleTrail902Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr, 100672409);
        ConfBattleTrail902Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail902Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr, 100672410);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor; Clone builds its
    /// result this way.
    /// </summary>
    public ConfBattleTrail902Item(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr));

    public unsafe string width
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail902Item.NativeFieldInfoPtr_width));
            // Converts the native string on each read, so the result reflects the field's value at
            // that moment.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Creates a native string from value and stores it through the GC write barrier so the
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail902Item.NativeFieldInfoPtr_width)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string bulletNum
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail902Item.NativeFieldInfoPtr_bulletNum));
            // Same conversion as width; this field holds a string, not an int.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier path as the width setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail902Item.NativeFieldInfoPtr_bulletNum)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int shotCD
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail902Item.NativeFieldInfoPtr_shotCD));
            // Integers are read straight from the object's memory, with no native call and no
            // conversion.
            return *(int*)(void*)intPtr;
        }
        // Written in place without a write barrier, since an int holds no reference the collector
        // must track.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail902Item.NativeFieldInfoPtr_shotCD)) = value;
        }
    }

    public unsafe int wave
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail902Item.NativeFieldInfoPtr_wave));
            // Read in place at its offset, like shotCD.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail902Item.NativeFieldInfoPtr_wave)) = value;
        }
    }

    public unsafe int interval
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail902Item.NativeFieldInfoPtr_interval));
            // Read in place at its offset, like shotCD; the setter below writes the same address.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail902Item.NativeFieldInfoPtr_interval)) = value;
        }
    }
}

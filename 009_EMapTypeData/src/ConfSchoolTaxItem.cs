/*
 * Wraps a native ConfSchoolTaxItem, a ConfBaseItem carrying two int fields, stable and taxPercent,
 * plus a Clone method. The static constructor resolves the class, both field handles and the
 * method handles. The field properties then read and write the native object's memory directly at
 * the resolved offsets. The constructor and Clone go through il2cpp_runtime_invoke instead.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfSchoolTaxItem : ConfBaseItem
{
    private static readonly System.IntPtr NativeFieldInfoPtr_stable;

    private static readonly System.IntPtr NativeFieldInfoPtr_taxPercent;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTaxItem_0;

    /// <summary>
    /// Allocates a native object, wraps it, then runs the native parameterless constructor on it;
    /// any exception it throws surfaces through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(357)]
    public unsafe ConfSchoolTaxItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaxItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1616907, XrefRangeEnd = 1616909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolTaxItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native Clone decides what is copied; a zero result becomes null, and any other
        // pointer gets a new wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolTaxItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new ConfSchoolTaxItem(intPtr);
    }

    static ConfSchoolTaxItem()
    {
        Il2CppClassPointerStore<ConfSchoolTaxItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaxItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaxItem>.NativeClassPtr);
        // Both field handles are found by name, and the accessors below derive each field's byte
        // offset from them on every access.
        NativeFieldInfoPtr_stable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaxItem>.NativeClassPtr, "stable");
        NativeFieldInfoPtr_taxPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaxItem>.NativeClassPtr, "taxPercent");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaxItem>.NativeClassPtr, 100676516);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaxItem>.NativeClassPtr, 100676517);
        NativeMethodInfoPtr_Clone_Public_ConfSchoolTaxItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaxItem>.NativeClassPtr, 100676518);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public ConfSchoolTaxItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTaxItem>.NativeClassPtr));

    public unsafe int stable
    {
        get
        {
            // Reads four bytes at the object address plus the field offset; with an offset of 20
            // the value comes from object+20. No range check applies, so any int passes through.
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stable));
        }
        // Writes straight into native memory with no write barrier, which an int field does not
        // need because it holds no reference.
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stable)) = value;
        }
    }

    public unsafe int taxPercent
    {
        get
        {
            // Same direct read as stable, at taxPercent's own offset; the value is returned
            // exactly as stored.
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taxPercent));
        }
        // Any int is stored unchanged, including negative values or values above 100; no
        // validation happens on this side.
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taxPercent)) = value;
        }
    }
}

/*
 * Wraps a native ConfSchoolBuildingLevel object, exposing its maxItem getter, its virtual OnInit
 * and its constructor through the IL2CPP runtime. Native class and method handles are resolved
 * once in the static constructor and shared by all instances. Each member then passes the
 * wrapper's native pointer to il2cpp_runtime_invoke. Any exception the runtime reports is turned
 * into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfSchoolBuildingLevel : ConfSchoolBuildingLevelBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_maxItem_Public_get_ConfSchoolBuildingLevelItem_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetItemInExp_Public_ConfSchoolBuildingLevelItem_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetItemInLevel_Public_ConfSchoolBuildingLevelItem_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ExpToBar_Public_Single_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ConfSchoolBuildingLevelItem maxItem
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1706013, RefRangeEnd = 1706016, XrefRangeStart = 1706006, XrefRangeEnd = 1706013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call stands as a not-null check on this wrapper before
            // anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Calls the getter directly by handle, with no virtual lookup, so the method resolved
            // for this class is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxItem_Public_get_ConfSchoolBuildingLevelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise each read builds a fresh wrapper around the
            // native item, so two reads are not reference-equal even when they point to the same
            // native object.
            return (intPtr == IntPtr.Zero) ? null : new ConfSchoolBuildingLevelItem(intPtr);
        }
    }

    [CallerCount(16340)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe ConfSchoolBuildingLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBuildingLevel>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfSchoolBuildingLevel()
    {
        Il2CppClassPointerStore<ConfSchoolBuildingLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBuildingLevel");
        // Triggers the native class's static initialization before any of its methods are looked
        // up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBuildingLevel>.NativeClassPtr);
        NativeMethodInfoPtr_get_maxItem_Public_get_ConfSchoolBuildingLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBuildingLevel>.NativeClassPtr, 100677954);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBuildingLevel>.NativeClassPtr, 100677955);
        NativeMethodInfoPtr_GetItemInExp_Public_ConfSchoolBuildingLevelItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBuildingLevel>.NativeClassPtr, 100677956);
        NativeMethodInfoPtr_GetItemInLevel_Public_ConfSchoolBuildingLevelItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBuildingLevel>.NativeClassPtr, 100677957);
        NativeMethodInfoPtr_ExpToBar_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBuildingLevel>.NativeClassPtr, 100677958);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBuildingLevel>.NativeClassPtr, 100677959);
    }

    /// <summary>
    /// Wraps an object that already exists natively; no native constructor runs, so the pointer
    /// must come from a live object of this class.
    /// </summary>
    public ConfSchoolBuildingLevel(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBuildingLevel>.NativeClassPtr));
}

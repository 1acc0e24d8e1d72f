/*
 * A managed wrapper around a native IL2CPP class of the same name in Assembly-CSharp.dll, where
 * the real logic runs. The static constructor resolves the class once and caches handles for three
 * fields and six methods. Property getters and setters read and write the native fields directly
 * at runtime-reported offsets. Each method passes its arguments as native pointers to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. C# runs the static
 * constructor before any member is used, so every member can rely on those cached handles.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class UIPlayerInfoPropertyCommon : UIPlayerInfoBase.PropertyCommon
{
    /// <summary>
    /// The class pointer must be stored first, because the class init and every field and method
    /// lookup below take it as input. Methods are found by metadata token and fields by name, so
    /// renaming a native field breaks its lookup.
    /// </summary>
    static UIPlayerInfoPropertyCommon()
    {
        Il2CppClassPointerStore<UIPlayerInfoPropertyCommon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerInfoPropertyCommon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoPropertyCommon>.NativeClassPtr);
        UIPlayerInfoPropertyCommon.NativeFieldInfoPtr_allGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoPropertyCommon>.NativeClassPtr, "allGo");
        UIPlayerInfoPropertyCommon.NativeFieldInfoPtr_oldValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoPropertyCommon>.NativeClassPtr, "oldValue");
        UIPlayerInfoPropertyCommon.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoPropertyCommon>.NativeClassPtr, "cor");
        UIPlayerInfoPropertyCommon.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoPropertyCommon>.NativeClassPtr, 100690974);
        UIPlayerInfoPropertyCommon.NativeMethodInfoPtr_DestroyUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoPropertyCommon>.NativeClassPtr, 100690975);
        UIPlayerInfoPropertyCommon.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoPropertyCommon>.NativeClassPtr, 100690976);
        UIPlayerInfoPropertyCommon.NativeMethodInfoPtr_OnActionCreate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoPropertyCommon>.NativeClassPtr, 100690977);
        UIPlayerInfoPropertyCommon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoPropertyCommon>.NativeClassPtr, 100690978);
        UIPlayerInfoPropertyCommon.NativeMethodInfoPtr__OnActionCreate_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoPropertyCommon>.NativeClassPtr, 100690979);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The property getters
    /// use this form to wrap pointers they read from fields.
    /// </summary>
    public UIPlayerInfoPropertyCommon(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474355, XrefRangeEnd = 2474695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Transform transform)
    {
        // The result is discarded here; the call only checks that this wrapper is bound to a
        // native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // A one-slot argument array on the stack holds the native pointer of transform, matching
        // Init's single parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // Unlike the other methods, Init is resolved through il2cpp_object_get_virtual_method on
        // this object's runtime class, so an override in a native subclass is the one called.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerInfoPropertyCommon.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        // The runtime writes a nonzero pointer into ex if the native code threw; this call turns
        // that into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> allGo
    {
        get
        {
            // The field's address is the native object's base pointer plus the field offset the
            // runtime reports, and reading through it yields the stored reference.
            IntPtr intPtr = (IntPtr)((void*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoPropertyCommon.NativeFieldInfoPtr_allGo)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            // A zero pointer means the native field holds null, so null is returned instead of a
            // wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads give different managed objects over
                // the same native list; compare their pointers, not their references.
                result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the native
            // garbage collector track the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoPropertyCommon.NativeFieldInfoPtr_allGo))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2474711, RefRangeEnd = 2474712, XrefRangeStart = 2474695, XrefRangeEnd = 2474711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // No arguments are passed, so the argument array is null, and the stored method handle is
        // called directly without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoPropertyCommon.NativeMethodInfoPtr_DestroyUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each element is a native array of objects. The getter and setter work the same way as allGo,
    /// with the same null handling and write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>> oldValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoPropertyCommon.NativeFieldInfoPtr_oldValue)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoPropertyCommon.NativeFieldInfoPtr_oldValue))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 2475789, RefRangeEnd = 2475794, XrefRangeStart = 2474712, XrefRangeEnd = 2475789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Called the same way as DestroyUI: a direct call with no arguments, and any native
        // exception is rethrown.
        IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoPropertyCommon.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475794, XrefRangeEnd = 2475806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnActionCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Runs the native OnActionCreate on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoPropertyCommon.NativeMethodInfoPtr_OnActionCreate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Holds a native TimerCoroutine reference. Reads give a fresh wrapper, or null when the field
    /// is empty.
    /// </summary>
    public unsafe TimerCoroutine cor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoPropertyCommon.NativeFieldInfoPtr_cor)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TimerCoroutine result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TimerCoroutine(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoPropertyCommon.NativeFieldInfoPtr_cor))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2475821, RefRangeEnd = 2475822, XrefRangeStart = 2475806, XrefRangeEnd = 2475821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIPlayerInfoPropertyCommon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoPropertyCommon>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoPropertyCommon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475822, XrefRangeEnd = 2475825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnActionCreate_b__6_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Runs the native method of this name directly on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoPropertyCommon.NativeMethodInfoPtr__OnActionCreate_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer into a runtime Type through its type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoPropertyCommon>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handles filled in by the static constructor. The property accessors pass them to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allGo;

    private static readonly IntPtr NativeFieldInfoPtr_oldValue;

    private static readonly IntPtr NativeFieldInfoPtr_cor;

    /// <summary>
    /// Method handles filled in by the static constructor. Init passes its handle to the virtual
    /// lookup, and the other methods invoke theirs directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnActionCreate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnActionCreate_b__6_0_Private_Void_0;
}

/*
 * Wraps a native IL2CPP object of the class ConfSchoolLuckyEffectBase from Assembly-CSharp.dll, so
 * managed code can call its methods and reach its list field. The static constructor looks up the
 * native class, one field handle and the method handles once; C# runs it before any member is
 * used, so every pointer is ready. Method members pass their handle and this object's native
 * pointer to il2cpp_runtime_invoke and then turn any reported native exception into a managed
 * throw. The _allConfList property skips method calls and reads or writes the field directly at
 * its runtime offset. A zero native result becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppDump;

public class ConfSchoolLuckyEffectBase : ConfBase
{
    /// <summary>
    /// Handle of the native _allConfList field; the _allConfList property asks the runtime for its
    /// offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Method handles are set once in the static constructor and then only passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolLuckyEffectItem_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfSchoolLuckyEffectItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter each time and wraps the returned pointer in a new wrapper object, so
    /// two reads give two distinct wrappers.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolLuckyEffectItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // A null argument array, because the getter takes no parameters.
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolLuckyEffectBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolLuckyEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            // Any exception the native call reported through the out value is rethrown here, so
            // the wrapping below runs only on success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint obj = num;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolLuckyEffectItem> result;
            // Zero means the native getter returned null, which maps to a null managed result
            // instead of a wrapper around a zero pointer.
            if (num != 0)
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolLuckyEffectItem>(obj);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2001236, XrefRangeEnd = 2001259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* intPtr = null;
        // Looks up the override on the object's actual class with il2cpp_object_get_virtual_method
        // before invoking, so a subclass override of Init runs. Init1 below calls its handle
        // directly, with no such lookup.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolLuckyEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2001259, XrefRangeEnd = 2001272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* intPtr = null;
        // Invoked through the handle as stored, with no virtual lookup.
        nint num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolLuckyEffectBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2001272, XrefRangeEnd = 2001281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // A one-slot argument array on the stack holds the native pointer of item. It lives only
        // for this call, which is long enough because the invoke is synchronous.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatched virtually, the same way as Init, so an overriding AddItem on the object's
        // actual class receives the item.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolLuckyEffectBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2001292, RefRangeEnd = 2001293, XrefRangeStart = 2001284, XrefRangeEnd = 2001292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolLuckyEffectBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolLuckyEffectBase>.NativeClassPtr))
    {
        nint exception = default;
        nint* intPtr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolLuckyEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfSchoolLuckyEffectBase()
    {
        // Looks up the class by assembly name, an empty namespace and the class name.
        // il2cpp_runtime_class_init runs the native static initialisation before any field or
        // method lookup.
        Il2CppClassPointerStore<ConfSchoolLuckyEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLuckyEffectBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLuckyEffectBase>.NativeClassPtr);
        // Fields are found by name and methods by metadata token, so the names and tokens must
        // match the loaded assembly.
        ConfSchoolLuckyEffectBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLuckyEffectBase>.NativeClassPtr, "_allConfList");
        ConfSchoolLuckyEffectBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolLuckyEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLuckyEffectBase>.NativeClassPtr, 100678805);
        ConfSchoolLuckyEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLuckyEffectBase>.NativeClassPtr, 100678806);
        ConfSchoolLuckyEffectBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLuckyEffectBase>.NativeClassPtr, 100678807);
        ConfSchoolLuckyEffectBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLuckyEffectBase>.NativeClassPtr, 100678808);
        ConfSchoolLuckyEffectBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolLuckyEffectItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLuckyEffectBase>.NativeClassPtr, 100678809);
        ConfSchoolLuckyEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLuckyEffectBase>.NativeClassPtr, 100678810);
    }

    /// <summary>
    /// Binds to an existing native pointer without allocating or running any constructor; getters
    /// that return objects of this class use this form.
    /// </summary>
    public ConfSchoolLuckyEffectBase(nint a)
        : base(a)
    {
    }

    /// <summary>
    /// Builds a managed Type from the native class pointer set in the static constructor.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolLuckyEffectBase>.NativeClassPtr));

    /// <summary>
    /// Reaches the backing List field directly. Unlike allConfList, it makes no native method call
    /// and returns the mutable list type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolLuckyEffectItem> _allConfList
    {
        get
        {
            // The field address is the object pointer plus the field offset; the pointer stored
            // there is the list, or zero.
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLuckyEffectBase.NativeFieldInfoPtr__allConfList));
            nint num = *(nint*)value;
            Il2CppSystem.Collections.Generic.List<ConfSchoolLuckyEffectItem> result;
            if (num != 0)
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfSchoolLuckyEffectItem>(num);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference with il2cpp_gc_wbarrier_set_field instead of a raw pointer
            // write, so the garbage collector's write barrier records it. A null value stores
            // whatever Il2CppObjectBaseToPtr returns for it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLuckyEffectBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

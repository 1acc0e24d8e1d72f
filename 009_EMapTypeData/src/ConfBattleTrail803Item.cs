/*
 * Wraps a native IL2CPP config entry with a string bulletNum field and an int firstBullet field,
 * both read and written directly in the native object's memory. The static constructor resolves
 * the class, both field handles, and the constructor and Clone method handles. The constructor and
 * Clone then go through il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfBattleTrail803Item : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_bulletNum;
    private static readonly IntPtr NativeFieldInfoPtr_firstBullet;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail803Item_0;

    /// <summary>
    /// Allocates a native object of this class, then runs the parameterless native constructor on
    /// it.
    /// </summary>
    [CallerCount(356)]
    public unsafe ConfBattleTrail803Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail803Item>.NativeClassPtr))
    {
        IntPtr ___exception_ptr = IntPtr.Zero;
        var ___response = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Returns null when the native Clone returns a zero pointer. Otherwise the result is a new
    /// wrapper around the copy the native method made.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 807582, RefRangeEnd = 807583, XrefRangeStart = 807575, XrefRangeEnd = 807582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfBattleTrail803Item Clone()
    {
        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception_ptr = IntPtr.Zero;
        var ___response = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleTrail803Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return ___response == IntPtr.Zero ? null : new ConfBattleTrail803Item(___response);
    }

    /// <summary>
    /// Must finish before any property access, because each accessor reads its field offset through
    /// a handle set here.
    /// </summary>
    static ConfBattleTrail803Item()
    {
        Il2CppClassPointerStore<ConfBattleTrail803Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail803Item");
        var classPtr = Il2CppClassPointerStore<ConfBattleTrail803Item>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(classPtr, "bulletNum");
        NativeFieldInfoPtr_firstBullet = IL2CPP.GetIl2CppField(classPtr, "firstBullet");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672372);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672373);
        NativeMethodInfoPtr_Clone_Public_ConfBattleTrail803Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672374);
    }

    public ConfBattleTrail803Item(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail803Item>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each read converts the native string into a new managed string. Each write creates a native
    /// string from value and stores its pointer through the GC write barrier.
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
    /// A plain 32-bit read and write at the field offset. No barrier is needed because an int is
    /// not a reference.
    /// </summary>
    public unsafe int firstBullet
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstBullet));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstBullet)) = value;
        }
    }
}

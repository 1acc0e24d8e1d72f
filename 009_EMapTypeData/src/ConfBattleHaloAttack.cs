/*
 * Lets managed code create instances of a native IL2CPP class and call its OnInit method. The
 * static constructor looks up the native class and both method handles once, by metadata token.
 * The parameterless constructor and OnInit then call those handles through il2cpp_runtime_invoke
 * with no arguments, and pass any native exception on as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleHaloAttack : ConfBattleHaloAttackBase
{
    /// <summary>
    /// Wraps an existing native object pointer and does not run the native constructor.
    /// </summary>
    public ConfBattleHaloAttack(IntPtr pointer): base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType { get {
        return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleHaloAttack>.NativeClassPtr));
    } }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219312, XrefRangeEnd = 219366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __args = null;
        // Resolves the virtual method on the object's own native class, so an override in a
        // subclass is the one that runs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleHaloAttack.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 219374, RefRangeEnd = 219375, XrefRangeStart = 219366, XrefRangeEnd = 219374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfBattleHaloAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleHaloAttack>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object; the native
        // constructor now runs on it.
        IntPtr __exception = default;
        IntPtr* __args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConfBattleHaloAttack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static ConfBattleHaloAttack()
    {
        Il2CppClassPointerStore<ConfBattleHaloAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloAttack");
        // Initializes the native class before the method lookups below use its pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleHaloAttack>.NativeClassPtr);
        ConfBattleHaloAttack.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloAttack>.NativeClassPtr, 100669985);
        ConfBattleHaloAttack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloAttack>.NativeClassPtr, 100669986);
    }
}

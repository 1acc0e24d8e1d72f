/*
 * Exposes static unit-checking and effect helpers of EffectTool to managed code by forwarding each
 * call into the native runtime. Every method follows the same path. It packs its arguments as
 * native pointers into a stack-allocated array in signature order. It then calls
 * il2cpp_runtime_invoke with the matching method-info pointer field, passing a zero instance
 * pointer because each target is static. Any reported native exception becomes a managed one
 * before the result is touched. Value results arrive boxed and are unboxed and copied out, while
 * object results are wrapped, with a zero pointer becoming null; no state is kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public abstract partial class EffectTool : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the native method's int result for a unit and a string argument, read straight out
    /// of the boxed object the runtime hands back.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 200418, RefRangeEnd = 200420, XrefRangeStart = 200413, XrefRangeEnd = 200418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetRangeValue(UnitCtrlBase unit, string v)
    {
        // Two slots, one per parameter; the slot order must match the native signature, since the
        // runtime reads arguments by position.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // The managed string is converted to a native string object first, so the native side
        // receives a pointer it can read rather than the managed reference.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(v);
        // Receives a native exception pointer if the invoked method throws; it stays zero when the
        // call completes normally.
        IntPtr exc = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRangeValue_Public_Static_Int32_UnitCtrlBase_String_0, IntPtr.Zero, (void**)args, ref exc);
        // Must run before the result is used, because when the native call throws, the returned
        // pointer does not hold a result to unbox.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the boxed int's data, which is dereferenced to
        // copy the value out.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns a DataStruct pair of ints built from the native object result rather than an unboxed
    /// value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 200454, RefRangeEnd = 200455, XrefRangeStart = 200420, XrefRangeEnd = 200454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static DataStruct<int, int> GetTotalHPAndShield(UnitCtrlBase unit)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalHPAndShield_Public_Static_DataStruct_2_Int32_Int32_UnitCtrlBase_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native side becomes null; any other pointer is wrapped in a
        // managed DataStruct that refers to the same native object.
        DataStruct<int, int> result = ((!(intPtr2 == IntPtr.Zero)) ? new DataStruct<int, int>(intPtr2) : null);
        return result;
    }

    /// <summary>
    /// String overload of IsMonstUnitType; its bool result is unboxed the same way as the int
    /// results.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 200837, RefRangeEnd = 200838, XrefRangeStart = 200828, XrefRangeEnd = 200837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsMonstUnitType(UnitCtrlBase unit, string types)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(types);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMonstUnitType_Public_Static_Boolean_UnitCtrlBase_String_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Overload taking an int array; it invokes its own method-info pointer, so the two overloads
    /// reach different native methods.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 200843, RefRangeEnd = 200846, XrefRangeStart = 200838, XrefRangeEnd = 200843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsMonstUnitType(UnitCtrlBase unit, Il2CppStructArray<int> types)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // The array is passed as a single object pointer; its elements are not copied or converted
        // here.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(types);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMonstUnitType_Public_Static_Boolean_UnitCtrlBase_ArrayOf_Int32_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Takes four arguments, the effect first and then the unit, type and id, in that order; both
    /// strings are converted to native strings separately.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 200855, RefRangeEnd = 200867, XrefRangeStart = 200849, XrefRangeEnd = 200855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsUnitType(EffectBase effectBase, UnitCtrlBase unit, string type, string id)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(effectBase);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(type);
        args[3] = IL2CPP.ManagedStringToIl2Cpp(id);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnitType_Public_Static_Boolean_EffectBase_UnitCtrlBase_String_String_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 200934, RefRangeEnd = 200935, XrefRangeStart = 200921, XrefRangeEnd = 200934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsMonstID(UnitCtrlBase unit, string id)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(id);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMonstID_Public_Static_Boolean_UnitCtrlBase_String_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 200965, RefRangeEnd = 200966, XrefRangeStart = 200935, XrefRangeEnd = 200965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsMonstTagType(UnitCtrlBase unit, string tag)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(tag);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMonstTagType_Public_Static_Boolean_UnitCtrlBase_String_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns a HitData object; onHitCall may be omitted, in which case its default null goes
    /// through Il2CppObjectBaseToPtr for the fourth slot.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 201023, RefRangeEnd = 201030, XrefRangeStart = 200991, XrefRangeEnd = 201023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static MartialTool.HitData EffectHit(EffectBase effect, MartialTool.HitData hitData, UnitCtrlBase hitUnit, [Optional] Il2CppSystem.Action<MartialTool.HitData> onHitCall)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(hitData);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(onHitCall);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EffectHit_Public_Static_HitData_EffectBase_HitData_UnitCtrlBase_Action_1_HitData_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // As with DataStruct, a zero result pointer maps to null, otherwise a HitData wrapper
        // around the returned native object.
        MartialTool.HitData result = ((!(intPtr2 == IntPtr.Zero)) ? new MartialTool.HitData(intPtr2) : null);
        return result;
    }

    /// <summary>
    /// List overload of CreateEffect: the whole list is passed as one native object pointer
    /// alongside the converted effect path string.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 201226, RefRangeEnd = 201229, XrefRangeStart = 201221, XrefRangeEnd = 201226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CreateEffect(EffectBase effect, string effectPath, Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units, [Optional] Il2CppSystem.Action<UnityEngine.GameObject> onCreateCall)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(effectPath);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(units);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(onCreateCall);
        IntPtr exc = default(IntPtr);
        // No result is read because the native method returns void; only the exception pointer is
        // checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEffect_Public_Static_Void_EffectBase_String_List_1_UnitCtrlBase_Action_1_GameObject_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Single-unit overload; it differs from the list overload only in its third argument and in
    /// the method-info pointer it invokes.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 201268, RefRangeEnd = 201342, XrefRangeStart = 201229, XrefRangeEnd = 201268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CreateEffect(EffectBase effect, string effectPath, UnitCtrlBase unit, [Optional] Il2CppSystem.Action<UnityEngine.GameObject> onCreateCall)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(effectPath);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(onCreateCall);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEffect_Public_Static_Void_EffectBase_String_UnitCtrlBase_Action_1_GameObject_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The Vector2 result is unboxed and copied out by dereferencing, like the int and bool
    /// results.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 201460, RefRangeEnd = 201462, XrefRangeStart = 201455, XrefRangeEnd = 201460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Vector2 GetUnitToMouseDire(EffectBase effectBase)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(effectBase);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitToMouseDire_Private_Static_Vector2_EffectBase_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Argument order is unit then orginUnit; the native method receives them by position, so
    /// swapping the variables changes which unit plays which role.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 201500, RefRangeEnd = 201501, XrefRangeStart = 201462, XrefRangeEnd = 201500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CopyUnitAttr(UnitCtrlBase unit, UnitCtrlBase orginUnit)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(orginUnit);
        IntPtr exc = default(IntPtr);
        // The return pointer is discarded since the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyUnitAttr_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

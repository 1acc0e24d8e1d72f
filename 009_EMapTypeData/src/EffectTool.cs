using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class EffectTool : Il2CppSystem.Object
{
    /// <summary>
    /// All members shown are static wrappers that forward to native methods through
    /// il2cpp_runtime_invoke. This overload removes layers for a list of per-unit object arrays.
    /// For every wrapper, RefRangeEnd minus RefRangeStart equals CallerCount; here 198514 - 198506
    /// = 8, so keep the two in step when editing either.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 198506, RefRangeEnd = 198514, XrefRangeStart = 198485, XrefRangeEnd = 198506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DelEffectLayer(Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>> allUnitEffectCache)
    {
        // The native call writes any thrown exception into this slot. It starts at zero so that a
        // call which throws nothing leaves it zero, and RaiseExceptionIfNecessary then does
        // nothing.
        IntPtr intPtr = IntPtr.Zero;
        // The stack array must hold exactly one entry per native parameter, in the native order. A
        // short array would let the native side read past it.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(allUnitEffectCache);
        // The instance argument is IntPtr.Zero because the target is static. Three DelEffectLayer
        // handles exist, and only the ArrayOf_Object one matches this parameter list. Passing a
        // UnitCtrlBase-list handle here would misread the argument.
        IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_DelEffectLayer_Public_Static_Void_List_1_ArrayOf_Object_0, IntPtr.Zero, (void**)args, ref intPtr);
        // This turns a native exception into a managed throw right after the call, before anything
        // else runs.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the layer count the native side computes for the given effects. In RefRange, 198529
    /// - 198526 = 3 callers.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 198526, RefRangeEnd = 198529, XrefRangeStart = 198514, XrefRangeEnd = 198526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetEffectLayer(Il2CppSystem.Collections.Generic.List<EffectBase> effects)
    {
        IntPtr obj = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(effects);
        // For an int return, the native result is a boxed object, not the value itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_GetEffectLayer_Public_Static_Int32_List_1_EffectBase_0, IntPtr.Zero, (void**)args, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // This unboxes to a pointer at the payload and reads it as a 32-bit int. It runs only
        // after the exception check, so a call that threw never reaches the unbox.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Adds an effect to one unit by string ID and returns the affected effects. There is also a
    /// private Int32-ID overload (handle at 143), so the handle here must be the String one.
    /// </summary>
    [CallerCount(124)]
    [CachedScanResults(RefRangeStart = 198553, RefRangeEnd = 198677, XrefRangeStart = 198529, XrefRangeEnd = 198553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.List<EffectBase> AddEffect(EffectBase effect, UnitCtrlBase unit, string effectID)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // The managed string is converted to a native string, because the native method cannot
        // take a managed reference.
        args[2] = IL2CPP.ManagedStringToIl2Cpp(effectID);
        // The returned pointer is only used after the exception check below.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_AddEffect_Public_Static_List_1_EffectBase_EffectBase_UnitCtrlBase_String_0, IntPtr.Zero, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero result gives null, not an empty list. Callers must check for null before they
        // iterate. Otherwise the pointer is wrapped in a managed List.
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<EffectBase>(intPtr3);
    }

    /// <summary>
    /// This is the multi-unit form of AddEffect, with the same null-on-zero return. Its private
    /// Int32 counterpart uses the handle at 147, not this one.
    /// </summary>
    [CallerCount(80)]
    [CachedScanResults(RefRangeStart = 198703, RefRangeEnd = 198783, XrefRangeStart = 198688, XrefRangeEnd = 198703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.List<EffectBase> AddEffect(EffectBase effect, Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units, string effectID)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(units);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(effectID);
        // The handle's name spells the parameter list, List_1_UnitCtrlBase then String. It has to
        // match the three arguments packed above, in that order.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_AddEffect_Public_Static_List_1_EffectBase_EffectBase_List_1_UnitCtrlBase_String_0, IntPtr.Zero, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<EffectBase>(intPtr3);
    }

    /// <summary>
    /// Removes dynamic int modifiers, chosen by the ids array, from each unit in the list. The
    /// callCache list is passed to the native side as it is.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 199017, RefRangeEnd = 199018, XrefRangeStart = 199004, XrefRangeEnd = 199017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DelUnitDynInt(Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> callCache, Il2CppStructArray<int> ids)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(units);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callCache);
        // The int array is already a native array object, so its pointer is passed directly with
        // no conversion.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(ids);
        IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_DelUnitDynInt_Public_Static_Void_List_1_UnitCtrlBase_List_1_Object_ArrayOf_Int32_0, IntPtr.Zero, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes modifiers from the given DynInt list using callCache. Two parameters means a
    /// two-slot argument array.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 199284, RefRangeEnd = 199311, XrefRangeStart = 199166, XrefRangeEnd = 199284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DelDynInt(Il2CppSystem.Collections.Generic.List<DynInt> dynValues, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> callCache)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(dynValues);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callCache);
        IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_DelDynInt_Public_Static_Void_List_1_DynInt_List_1_Object_0, IntPtr.Zero, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Looks up effects by string ID across several units. It returns null when the native side
    /// returns a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 199911, RefRangeEnd = 199912, XrefRangeStart = 199897, XrefRangeEnd = 199911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.List<EffectBase> GetEffects(Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units, string effectID)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(units);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(effectID);
        // Two GetEffects overloads also take an Int32 before the String (handles at 225 and 227).
        // This one takes only the String, so it must use the handle without Int32.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_List_1_UnitCtrlBase_String_0, IntPtr.Zero, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<EffectBase>(intPtr3);
    }

    /// <summary>
    /// This is the single-unit form of GetEffects, with the same null-on-zero rule.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 199927, RefRangeEnd = 199930, XrefRangeStart = 199912, XrefRangeEnd = 199927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.List<EffectBase> GetEffects(UnitCtrlBase unit, string effectID)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(effectID);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_UnitCtrlBase_String_0, IntPtr.Zero, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<EffectBase>(intPtr3);
    }

    /// <summary>
    /// Reads one named value of an effect as a DynInt. The string names the value to read.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 200327, RefRangeEnd = 200329, XrefRangeStart = 200303, XrefRangeEnd = 200327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DynInt GetEffectValue(EffectBase effect, string value)
    {
        IntPtr obj = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
        // The name must be converted to a native string before the call, or the native side
        // receives a managed reference it cannot use.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_GetEffectValue_Public_Static_DynInt_EffectBase_String_0, IntPtr.Zero, (void**)args, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        // A zero pointer maps to null. A caller reading the value must handle that case, for
        // example a name the effect does not hold.
        return (intPtr == IntPtr.Zero) ? null : new DynInt(intPtr2);
    }

    /// <summary>
    /// These native method handles are static readonly, so they can be assigned only when the type
    /// initializes. Each one names its exact native overload, and the parameter types in the name
    /// decide which wrapper may use it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddEffectLayer_Public_Static_Void_EffectBase_List_1_ArrayOf_Object_List_1_UnitCtrlBase_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelEffectLayer_Public_Static_Void_List_1_UnitCtrlBase_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelEffectLayer_Public_Static_Void_List_1_UnitCtrlBase_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelEffectLayer_Public_Static_Void_List_1_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffectLayer_Public_Static_Int32_List_1_EffectBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Public_Static_List_1_EffectBase_EffectBase_UnitCtrlBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Private_Static_List_1_EffectBase_EffectBase_UnitCtrlBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Public_Static_List_1_EffectBase_EffectBase_List_1_UnitCtrlBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Private_Static_List_1_EffectBase_EffectBase_List_1_UnitCtrlBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEffectlayerCount_Public_Static_Void_List_1_EffectBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_List_1_Object_ArrayOf_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_List_1_Object_ArrayOf_Int32_Int32_ReturnAction_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_List_1_Object_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_List_1_Object_Int32_Int32_ReturnAction_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_UnitCtrlBase_List_1_Object_ArrayOf_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_UnitCtrlBase_List_1_Object_ArrayOf_Int32_Int32_ReturnAction_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_UnitCtrlBase_List_1_Object_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_UnitCtrlBase_List_1_Object_Int32_Int32_ReturnAction_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelUnitDynInt_Public_Static_Void_List_1_UnitCtrlBase_List_1_Object_ArrayOf_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelUnitDynInt_Public_Static_Void_List_1_UnitCtrlBase_List_1_Object_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ModifValue_Public_Static_Single_Single_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelUnitDynInt_Public_Static_Void_UnitCtrlBase_List_1_Object_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDynInt_Public_Static_Void_List_1_DynInt_List_1_Object_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDynInt_Public_Static_Void_List_1_DynInt_List_1_Object_Int32_ReturnAction_1_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDynInt_Public_Static_Void_DynInt_List_1_Object_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDynInt_Public_Static_Void_DynInt_List_1_Object_Int32_ReturnAction_1_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelDynInt_Public_Static_Void_List_1_DynInt_List_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnitBaseValue_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnitBaseValue_Public_Static_Void_EffectBase_UnitCtrlBase_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnitBaseValueCurAndMax_Public_Static_List_1_DataStruct_2_UnitCtrlBase_ArrayOf_Int32_EffectBase_List_1_UnitCtrlBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnitBaseValueCurAndMax_Public_Static_ArrayOf_Int32_UnitCtrlBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CostUnitBaseValue_Public_Static_Void_EffectBase_UnitCtrlBase_Int32_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CostMP_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CostMP_Public_Static_Void_EffectBase_UnitCtrlBase_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnitDynInt_Public_Static_List_1_DynInt_List_1_UnitCtrlBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnitDynInt_Public_Static_List_1_DynInt_UnitCtrlBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnitMaxDynInt_Public_Static_DynInt_UnitCtrlBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnitTroop_Public_Static_List_1_UnitCtrlBase_EffectBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSkills_Public_Static_List_1_SkillBase_UnitCtrlBase_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSkills_Public_Static_List_1_SkillBase_List_1_UnitCtrlBase_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSkillsAttackInType_Public_Static_List_1_SkillAttack_EffectBase_UnitCtrlBase_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSkillsAttack_Public_Static_SkillAttack_UnitCtrlBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSteps_Public_Static_List_1_StepBase_List_1_UnitCtrlBase_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUltimates_Public_Static_List_1_SkillAttack_List_1_UnitCtrlBase_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProps_Public_Static_List_1_PropItemBase_List_1_UnitCtrlBase_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_List_1_UnitCtrlBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_UnitCtrlBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_UnitCtrlBase_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_List_1_UnitCtrlBase_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSkillDynInt_Public_Static_DataStruct_2_List_1_DynInt_Boolean_EffectBase_UnitCtrlBase_String_Int32_String_Int32_List_1_SkillBase_StepBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHaloDynInt_Public_Static_List_1_DynInt_HaloBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffectDynInt_Public_Static_List_1_DynInt_List_1_EffectBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffectDynInt_Public_Static_List_1_DynInt_EffectBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffectValue_Public_Static_DynInt_EffectBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffectSelectDynInt_Public_Static_List_1_DynInt_List_1_EffectBase_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffectSelectDynInt_Public_Static_List_1_DynInt_EffectBase_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRangeValue_Public_Static_Int32_UnitCtrlBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTotalHPAndShield_Public_Static_DataStruct_2_Int32_Int32_UnitCtrlBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSkillAttack_Public_Static_Boolean_SkillBase_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSkillBase_Public_Static_Boolean_SkillBase_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSkillBase_Public_Static_Boolean_SkillBase_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsStep_Public_Static_Boolean_StepBase_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsUltimate_Public_Static_Boolean_SkillAttack_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsProps_Public_Static_Boolean_PropItemBase_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSkillTypeClassName_Public_Static_Boolean_EffectBase_UnitCtrlBase_Int32_String_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSkillType_Public_Static_Boolean_EffectBase_UnitCtrlBase_Int32_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSkillType_Public_Static_Boolean_EffectBase_UnitCtrlBase_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSkillType_Public_Static_Boolean_EffectBase_UnitCtrlBase_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSkillIDOrClassName_Public_Static_Boolean_SkillAttack_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSkillWeaponOrMagic_Public_Static_Boolean_SkillAttack_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsEffect_Public_Static_List_1_EffectBase_List_1_UnitCtrlBase_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsEffect_Public_Static_List_1_EffectBase_UnitCtrlBase_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsEffect_Private_Static_List_1_EffectBase_UnitCtrlBase_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsEffect_Public_Static_Boolean_EffectBase_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsEffect_Private_Static_Boolean_EffectBase_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsEffect_Public_Static_Boolean_ConfBattleEffectItem_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsEffect_Private_Static_Boolean_ConfBattleEffectItem_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsHitType_Public_Static_Boolean_Int32_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsHalo_Public_Static_Boolean_HaloBase_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsHaloUnit_Public_Static_Boolean_EffectBase_HaloBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsMonstUnitType_Public_Static_Boolean_UnitCtrlBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsMonstUnitType_Public_Static_Boolean_UnitCtrlBase_ArrayOf_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsMonstUnitType_Public_Static_Boolean_UnitCtrlBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsUnitType_Public_Static_Boolean_EffectBase_UnitCtrlBase_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsUnitType_Private_Static_Boolean_EffectBase_UnitCtrlBase_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsUnitTroopType_Public_Static_Boolean_EffectBase_UnitCtrlBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsUnitMonstType_Public_Static_Boolean_UnitCtrlBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsMonstID_Public_Static_Boolean_UnitCtrlBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsMonstTagType_Public_Static_Boolean_UnitCtrlBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_EffectHit_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_String_Int32_Action_1_HitData_0;

    private static readonly IntPtr NativeMethodInfoPtr_EffectHit_Public_Static_HitData_EffectBase_UnitCtrlBase_String_Int32_Action_1_HitData_0;

    private static readonly IntPtr NativeMethodInfoPtr_EffectHit_Public_Static_HitData_EffectBase_HitData_UnitCtrlBase_Action_1_HitData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffectHit_Public_Static_HitData_EffectBase_UnitCtrlBase_String_Int32_BattleDamageCustomData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffectHitData_Public_Static_HitData_EffectBase_UnitCtrlBase_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AngleUp_Public_Static_Void_BulletBase_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AngleUp_Public_Static_Void_GameObject_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateModel_Public_Static_GameObject_String_Action_Boolean_Vector2_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ModifCD_Public_Static_Void_ReturnAction_1_Single_ReturnAction_1_Single_Action_1_Single_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_Static_Void_EffectBase_String_List_1_UnitCtrlBase_Action_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_Static_Void_EffectBase_String_UnitCtrlBase_Action_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateEffectMove_Public_Static_Void_String_Vector2_Transform_Single_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCreateSkillPosi_Public_Static_DataStruct_2_Vector2_Vector2_EffectBase_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnitToMouseDire_Private_Static_Vector2_EffectBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyUnitAttr_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateUnitCopySummon_Public_Static_UnitCtrlBase_UnitCtrlBase_UnitCtrlBase_UnitType_Vector2_Int32_Boolean_0;
}

/*
 * Exposes static methods of the native EffectTool class in Assembly-CSharp.dll to managed code by
 * forwarding each call through the IL2CPP runtime. The static constructor finds the native class,
 * runs its class initializer, and resolves one method-info pointer per native overload into a
 * readonly static field identified by name and signature. Each wrapper packs its arguments as
 * native pointers into a stack-allocated array and invokes the matching method-info pointer with
 * no instance. It then turns a reported native exception into a managed one and converts the
 * native result into a managed proxy, an unboxed value or null. Every wrapper reads one of those
 * static fields, so C# type initialization finishes all lookups before the first forwarded call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class EffectTool : Il2CppSystem.Object
{
    /// <summary>
    /// Forwards a list of object arrays to the native DelEffectLayer overload that takes only that
    /// list, and returns nothing; whatever is removed is decided on the native side. The list proxy
    /// is passed as its native pointer, so the native method works on the same underlying list the
    /// caller holds. Of the three DelEffectLayer overloads resolved in the static constructor, this
    /// wrapper reaches only the one whose single parameter is List`1&lt;System.Object[]&gt;.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 198506, RefRangeEnd = 198514, XrefRangeStart = 198485, XrefRangeEnd = 198506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DelEffectLayer(Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>> allUnitEffectCache)
    {
        // Receives a pointer to any exception the native method throws; it starts at zero so that
        // a call that completes normally leaves it zero and nothing is raised afterwards.
        IntPtr intPtr = IntPtr.Zero;
        // One slot per native parameter; the array lives on this method's stack frame, so it is
        // valid only for the duration of the invoke call below.
        IntPtr* args = stackalloc IntPtr[1];
        // The runtime takes object arguments as raw pointers to IL2CPP objects, so the managed
        // proxy is reduced to the native pointer it wraps.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(allUnitEffectCache);
        // The instance argument is IntPtr.Zero because the target is static, and the return value
        // is discarded because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_DelEffectLayer_Public_Static_Void_List_1_ArrayOf_Object_0, IntPtr.Zero, (void**)args, ref intPtr);
        // Throws a managed exception when the native call reported one, so native failures surface
        // at this call site instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native GetEffectLayer for an integer computed from a list of effects and returns it
    /// as a plain int. Unlike the wrappers that return lists, the result comes back boxed and is
    /// unboxed here, so this method has no null path.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 198526, RefRangeEnd = 198529, XrefRangeStart = 198514, XrefRangeEnd = 198526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetEffectLayer(Il2CppSystem.Collections.Generic.List<EffectBase> effects)
    {
        // Exception slot, named differently from the other wrappers but used the same way: zero
        // going in, nonzero afterwards only if the native call threw.
        IntPtr obj = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(effects);
        // For a method returning Int32 the runtime hands back a boxed object, so intPtr points to
        // an IL2CPP object, not to the number itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_GetEffectLayer_Public_Static_Int32_List_1_EffectBase_0, IntPtr.Zero, (void**)args, ref obj);
        // Checked before unboxing, so a failed call throws instead of reading through a result
        // pointer that may not hold a boxed int.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // il2cpp_object_unbox yields the address of the value inside the box and the int is read
        // from that address; if the native method returned 3, the box holds 3 and this line
        // returns 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards an effect, a single unit and an effect ID string to the native AddEffect overload
    /// with those parameter types and returns the list of effects it produces as a managed proxy.
    /// The parameters fill the args slots in declaration order; reordering them would hand the
    /// native method pointers of the wrong type. A private native overload that takes an Int32 in
    /// place of the string is also resolved, but this wrapper always targets the string form.
    /// </summary>
    [CallerCount(124)]
    [CachedScanResults(RefRangeStart = 198553, RefRangeEnd = 198677, XrefRangeStart = 198529, XrefRangeEnd = 198553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.List<EffectBase> AddEffect(EffectBase effect, UnitCtrlBase unit, string effectID)
    {
        IntPtr intPtr = IntPtr.Zero;
        // Three slots, in the order the method-info signature lists the parameters: EffectBase,
        // UnitCtrlBase, System.String.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // A managed string is not an IL2CPP object, so the ID is converted into a native string
        // object before it can be passed by pointer.
        args[2] = IL2CPP.ManagedStringToIl2Cpp(effectID);
        // Static call with no instance; the returned pointer refers to a native List`1<EffectBase>
        // or is zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_AddEffect_Public_Static_List_1_EffectBase_EffectBase_UnitCtrlBase_String_0, IntPtr.Zero, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer becomes null so callers can test the result in the usual way; any other
        // pointer is wrapped in a List proxy that reaches the native list through that pointer.
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<EffectBase>(intPtr3);
    }

    /// <summary>
    /// Same forwarding as the single-unit AddEffect, but the second argument is a list of units and
    /// the call targets the native overload whose second parameter is List`1&lt;UnitCtrlBase&gt;.
    /// The overload is picked in C# by parameter type and on the native side by the method-info
    /// pointer, so the two have to stay paired: sending a list pointer through the single-unit
    /// method info would give the native method an object of the wrong type.
    /// </summary>
    [CallerCount(80)]
    [CachedScanResults(RefRangeStart = 198703, RefRangeEnd = 198783, XrefRangeStart = 198688, XrefRangeEnd = 198703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.List<EffectBase> AddEffect(EffectBase effect, Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units, string effectID)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(units);
        // As in the single-unit form, the ID is passed as a native string created here from the
        // managed one.
        args[2] = IL2CPP.ManagedStringToIl2Cpp(effectID);
        // Uses the method info that was resolved with List`1<UnitCtrlBase> as the second parameter
        // type.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_AddEffect_Public_Static_List_1_EffectBase_EffectBase_List_1_UnitCtrlBase_String_0, IntPtr.Zero, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // Null for a zero result pointer, otherwise a proxy over the native list of effects.
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<EffectBase>(intPtr3);
    }

    /// <summary>
    /// Forwards a list of units, a list of objects and an int array to the native DelUnitDynInt
    /// overload that takes an array of ids, and returns nothing. The int array is already an IL2CPP
    /// array on the managed side, so it is passed by pointer like the lists instead of being
    /// converted element by element. Two other DelUnitDynInt overloads, one with a single Int32 and
    /// one with a single unit, are resolved in the static constructor; this wrapper reaches only
    /// the array form.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 199017, RefRangeEnd = 199018, XrefRangeStart = 199004, XrefRangeEnd = 199017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DelUnitDynInt(Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> callCache, Il2CppStructArray<int> ids)
    {
        IntPtr intPtr = IntPtr.Zero;
        // Three slots in the order units, callCache, ids, matching the native signature
        // List`1<UnitCtrlBase>, List`1<System.Object>, System.Int32[].
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(units);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callCache);
        // Il2CppStructArray wraps a native array, so its pointer is passed unchanged.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(ids);
        IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_DelUnitDynInt_Public_Static_Void_List_1_UnitCtrlBase_List_1_Object_ArrayOf_Int32_0, IntPtr.Zero, (void**)args, ref intPtr);
        // A native exception is rethrown here; with a void return there is nothing else to check.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a list of DynInt values and a list of objects to the native DelDynInt and returns
    /// nothing. One DelDynInt overload is resolved, next to four AddDynInt overloads that take the
    /// same List`1&lt;System.Object&gt; as their second parameter.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 199284, RefRangeEnd = 199311, XrefRangeStart = 199166, XrefRangeEnd = 199284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DelDynInt(Il2CppSystem.Collections.Generic.List<DynInt> dynValues, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> callCache)
    {
        IntPtr intPtr = IntPtr.Zero;
        // Two slots, dynValues then callCache, matching the native parameter order.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(dynValues);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callCache);
        // Void static call; only the exception slot carries information back.
        IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_DelDynInt_Public_Static_Void_List_1_DynInt_List_1_Object_0, IntPtr.Zero, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a list of units and an effect ID string to the native GetEffects overload with
    /// exactly those two parameters. It returns the resulting effect list as a proxy, or null when
    /// the native method returns no list. Four GetEffects overloads are resolved in the static
    /// constructor, and the two not wrapped here take an extra Int32 before the string.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 199911, RefRangeEnd = 199912, XrefRangeStart = 199897, XrefRangeEnd = 199911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.List<EffectBase> GetEffects(Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units, string effectID)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(units);
        // The effect ID is converted to a native string before being passed.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(effectID);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_List_1_UnitCtrlBase_String_0, IntPtr.Zero, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero result pointer maps to null; otherwise the native list is wrapped.
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<EffectBase>(intPtr3);
    }

    /// <summary>
    /// Single-unit counterpart of the list-based GetEffects, with the same marshalling and null
    /// handling. The first argument is one UnitCtrlBase, and the call uses the method info resolved
    /// with UnitCtrlBase as the first parameter type.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 199927, RefRangeEnd = 199930, XrefRangeStart = 199912, XrefRangeEnd = 199927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.List<EffectBase> GetEffects(UnitCtrlBase unit, string effectID)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(effectID);
        // Selects the single-unit overload; using the list overload's pointer here would hand the
        // native code a unit where it expects a list.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_UnitCtrlBase_String_0, IntPtr.Zero, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<EffectBase>(intPtr3);
    }

    /// <summary>
    /// Forwards an effect and a string key to the native GetEffectValue and returns the DynInt it
    /// produces, wrapped as a managed proxy, or null when the native method returns none. The
    /// string parameter named value is passed only as input, and the result comes back only through
    /// the return value.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 200327, RefRangeEnd = 200329, XrefRangeStart = 200303, XrefRangeEnd = 200327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DynInt GetEffectValue(EffectBase effect, string value)
    {
        IntPtr obj = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
        // The key is converted to a native string object before being passed.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_GetEffectValue_Public_Static_DynInt_EffectBase_String_0, IntPtr.Zero, (void**)args, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        // DynInt is wrapped from its pointer like the list results, so a zero pointer yields null
        // rather than an empty DynInt.
        return (intPtr == IntPtr.Zero) ? null : new DynInt(intPtr2);
    }

    /// <summary>
    /// Each field from here on holds the runtime method-info pointer for one native overload; the
    /// static constructor fills it once and the wrappers read it when they invoke. The name spells
    /// out the native method name, its visibility, Static, the return type and the parameter types,
    /// with List_1 for a one-argument generic list and ArrayOf for an array, then a trailing _0.
    /// This spelled-out signature is what keeps overloads with the same name apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddEffectLayer_Public_Static_Void_EffectBase_List_1_ArrayOf_Object_List_1_UnitCtrlBase_String_Int32_0;

    /// <summary>
    /// DelEffectLayer taking a unit list and two Int32 values; it differs from the next field only
    /// in the type of its second parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DelEffectLayer_Public_Static_Void_List_1_UnitCtrlBase_Int32_Int32_0;

    /// <summary>
    /// DelEffectLayer taking a unit list, a String and an Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DelEffectLayer_Public_Static_Void_List_1_UnitCtrlBase_String_Int32_0;

    /// <summary>
    /// DelEffectLayer taking only a list of object arrays; read by the DelEffectLayer wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DelEffectLayer_Public_Static_Void_List_1_ArrayOf_Object_0;

    /// <summary>
    /// Read by the GetEffectLayer wrapper, which unboxes the Int32 this method returns.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEffectLayer_Public_Static_Int32_List_1_EffectBase_0;

    /// <summary>
    /// Read by the single-unit AddEffect wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Public_Static_List_1_EffectBase_EffectBase_UnitCtrlBase_String_0;

    /// <summary>
    /// Private native AddEffect that takes an Int32 where the public one takes a String; the lookup
    /// passes no visibility, so private methods resolve the same way as public ones.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Private_Static_List_1_EffectBase_EffectBase_UnitCtrlBase_Int32_0;

    /// <summary>
    /// Read by the unit-list AddEffect wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Public_Static_List_1_EffectBase_EffectBase_List_1_UnitCtrlBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Private_Static_List_1_EffectBase_EffectBase_List_1_UnitCtrlBase_Int32_0;

    /// <summary>
    /// The native name is spelled with a lowercase l in layer, and the lookup string has to match
    /// that spelling exactly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetEffectlayerCount_Public_Static_Void_List_1_EffectBase_Int32_0;

    /// <summary>
    /// First of eight AddUnitDynInt overloads. They vary by taking a unit list or one unit, an
    /// Int32[] or one Int32, and a final Int32 or ReturnAction`1&lt;Int32&gt;, which gives 2 × 2 ×
    /// 2 = 8 combinations.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_List_1_Object_ArrayOf_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_List_1_Object_ArrayOf_Int32_Int32_ReturnAction_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_List_1_Object_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_List_1_Object_Int32_Int32_ReturnAction_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_UnitCtrlBase_List_1_Object_ArrayOf_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_UnitCtrlBase_List_1_Object_ArrayOf_Int32_Int32_ReturnAction_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_UnitCtrlBase_List_1_Object_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_UnitCtrlBase_List_1_Object_Int32_Int32_ReturnAction_1_Int32_0;

    /// <summary>
    /// Read by the DelUnitDynInt wrapper; its last parameter is the Int32[] form.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DelUnitDynInt_Public_Static_Void_List_1_UnitCtrlBase_List_1_Object_ArrayOf_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelUnitDynInt_Public_Static_Void_List_1_UnitCtrlBase_List_1_Object_Int32_0;

    /// <summary>
    /// ModifValue takes a Single and two Int32 values and returns a Single; its place among the
    /// DelUnitDynInt fields has no effect on lookup, which goes by name and signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ModifValue_Public_Static_Single_Single_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelUnitDynInt_Public_Static_Void_UnitCtrlBase_List_1_Object_Int32_0;

    /// <summary>
    /// First of four AddDynInt overloads: a DynInt list or one DynInt, crossed with an Int32 or a
    /// ReturnAction`1&lt;Int32&gt;, each ending in a Boolean, 2 × 2 = 4 in all.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddDynInt_Public_Static_Void_List_1_DynInt_List_1_Object_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDynInt_Public_Static_Void_List_1_DynInt_List_1_Object_Int32_ReturnAction_1_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDynInt_Public_Static_Void_DynInt_List_1_Object_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDynInt_Public_Static_Void_DynInt_List_1_Object_Int32_ReturnAction_1_Int32_Boolean_0;

    /// <summary>
    /// Read by the DelDynInt wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DelDynInt_Public_Static_Void_List_1_DynInt_List_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnitBaseValue_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnitBaseValue_Public_Static_Void_EffectBase_UnitCtrlBase_Int32_Int32_Boolean_0;

    /// <summary>
    /// Returns a list of DataStruct`2 pairs, each pairing a UnitCtrlBase with an Int32[]; the field
    /// name flattens that generic return type into DataStruct_2_UnitCtrlBase_ArrayOf_Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetUnitBaseValueCurAndMax_Public_Static_List_1_DataStruct_2_UnitCtrlBase_ArrayOf_Int32_EffectBase_List_1_UnitCtrlBase_Int32_0;

    /// <summary>
    /// Single-unit form that returns just the Int32[].
    /// </summary>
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

    /// <summary>
    /// Read by the list-based GetEffects wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_List_1_UnitCtrlBase_String_0;

    /// <summary>
    /// Read by the single-unit GetEffects wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_UnitCtrlBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_UnitCtrlBase_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_List_1_UnitCtrlBase_Int32_String_0;

    /// <summary>
    /// Longest signature in the set: returns a DataStruct`2 of a DynInt list and a Boolean, and
    /// takes eight parameters (EffectBase, UnitCtrlBase, String, Int32, String, Int32, a SkillBase
    /// list and a StepBase).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSkillDynInt_Public_Static_DataStruct_2_List_1_DynInt_Boolean_EffectBase_UnitCtrlBase_String_Int32_String_Int32_List_1_SkillBase_StepBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHaloDynInt_Public_Static_List_1_DynInt_HaloBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffectDynInt_Public_Static_List_1_DynInt_List_1_EffectBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffectDynInt_Public_Static_List_1_DynInt_EffectBase_Int32_0;

    /// <summary>
    /// Read by the GetEffectValue wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEffectValue_Public_Static_DynInt_EffectBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffectSelectDynInt_Public_Static_List_1_DynInt_List_1_EffectBase_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffectSelectDynInt_Public_Static_List_1_DynInt_EffectBase_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRangeValue_Public_Static_Int32_UnitCtrlBase_String_0;

    /// <summary>
    /// Returns a DataStruct`2 holding two Int32 values and takes a single unit.
    /// </summary>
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

    /// <summary>
    /// Seven IsEffect overloads follow, three returning List`1&lt;EffectBase&gt; and four returning
    /// Boolean. Each of the three private ones matches a public overload with one String parameter
    /// replaced by an Int32.
    /// </summary>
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

    /// <summary>
    /// HitData in these names is the type nested in MartialTool, which the lookup strings write as
    /// MartialTool/HitData.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EffectHit_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_String_Int32_Action_1_HitData_0;

    private static readonly IntPtr NativeMethodInfoPtr_EffectHit_Public_Static_HitData_EffectBase_UnitCtrlBase_String_Int32_Action_1_HitData_0;

    private static readonly IntPtr NativeMethodInfoPtr_EffectHit_Public_Static_HitData_EffectBase_HitData_UnitCtrlBase_Action_1_HitData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffectHit_Public_Static_HitData_EffectBase_UnitCtrlBase_String_Int32_BattleDamageCustomData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffectHitData_Public_Static_HitData_EffectBase_UnitCtrlBase_String_Int32_0;

    /// <summary>
    /// Two AngleUp overloads: one takes a BulletBase and one Single, the other a GameObject and two
    /// Single values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AngleUp_Public_Static_Void_BulletBase_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AngleUp_Public_Static_Void_GameObject_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateModel_Public_Static_GameObject_String_Action_Boolean_Vector2_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ModifCD_Public_Static_Void_ReturnAction_1_Single_ReturnAction_1_Single_Action_1_Single_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_Static_Void_EffectBase_String_List_1_UnitCtrlBase_Action_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_Static_Void_EffectBase_String_UnitCtrlBase_Action_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateEffectMove_Public_Static_Void_String_Vector2_Transform_Single_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCreateSkillPosi_Public_Static_DataStruct_2_Vector2_Vector2_EffectBase_Int32_Int32_Int32_0;

    /// <summary>
    /// Private, with a single EffectBase parameter, returning a Vector2.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetUnitToMouseDire_Private_Static_Vector2_EffectBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyUnitAttr_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_0;

    /// <summary>
    /// Last field; returns a UnitCtrlBase and takes two units, a UnitType, a Vector2, an Int32 and
    /// a Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateUnitCopySummon_Public_Static_UnitCtrlBase_UnitCtrlBase_UnitCtrlBase_UnitType_Vector2_Int32_Boolean_0;

    /// <summary>
    /// Runs once, before the first use of any static member. It resolves the native class first
    /// because every method lookup below is made against that class pointer, and it assigns each
    /// method-info field exactly once, which is why those fields can be readonly.
    /// </summary>
    static EffectTool()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name, and
        // stores the pointer in the per-type store the interop library keeps for this wrapper
        // type.
        Il2CppClassPointerStore<EffectTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectTool");
        // Runs the native class's static initializer now, so native static state is ready before
        // any forwarded call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTool>.NativeClassPtr);
        // Each lookup passes the class pointer, false for a non-generic method, the method name,
        // the return type name and then the parameter type names in order. Generic types use
        // backtick-arity notation such as List`1<...>, arrays use [] and nested types use a slash.
        NativeMethodInfoPtr_AddEffectLayer_Public_Static_Void_EffectBase_List_1_ArrayOf_Object_List_1_UnitCtrlBase_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddEffectLayer", "System.Void", "EffectBase", "System.Collections.Generic.List`1<System.Object[]>", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.String", "System.Int32");
        // This line and the next share a name and parameter count, so the parameter type strings
        // alone pick the overload; a mistyped type name would resolve a different overload or
        // none.
        NativeMethodInfoPtr_DelEffectLayer_Public_Static_Void_List_1_UnitCtrlBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "DelEffectLayer", "System.Void", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_DelEffectLayer_Public_Static_Void_List_1_UnitCtrlBase_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "DelEffectLayer", "System.Void", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.String", "System.Int32");
        // Resolved for the DelEffectLayer wrapper; System.Object[] inside List`1 corresponds to
        // Il2CppReferenceArray<Il2CppSystem.Object> in the wrapper's signature.
        NativeMethodInfoPtr_DelEffectLayer_Public_Static_Void_List_1_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "DelEffectLayer", "System.Void", "System.Collections.Generic.List`1<System.Object[]>");
        // The System.Int32 return type declared here is why the GetEffectLayer wrapper unboxes its
        // result.
        NativeMethodInfoPtr_GetEffectLayer_Public_Static_Int32_List_1_EffectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetEffectLayer", "System.Int32", "System.Collections.Generic.List`1<EffectBase>");
        // Resolved for the single-unit AddEffect wrapper, whose managed string parameter
        // corresponds to System.String here.
        NativeMethodInfoPtr_AddEffect_Public_Static_List_1_EffectBase_EffectBase_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddEffect", "System.Collections.Generic.List`1<EffectBase>", "EffectBase", "UnitCtrlBase", "System.String");
        NativeMethodInfoPtr_AddEffect_Private_Static_List_1_EffectBase_EffectBase_UnitCtrlBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddEffect", "System.Collections.Generic.List`1<EffectBase>", "EffectBase", "UnitCtrlBase", "System.Int32");
        NativeMethodInfoPtr_AddEffect_Public_Static_List_1_EffectBase_EffectBase_List_1_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddEffect", "System.Collections.Generic.List`1<EffectBase>", "EffectBase", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.String");
        NativeMethodInfoPtr_AddEffect_Private_Static_List_1_EffectBase_EffectBase_List_1_UnitCtrlBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddEffect", "System.Collections.Generic.List`1<EffectBase>", "EffectBase", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.Int32");
        // The lowercase l in SetEffectlayerCount is part of the native name and has to stay as
        // written.
        NativeMethodInfoPtr_SetEffectlayerCount_Public_Static_Void_List_1_EffectBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "SetEffectlayerCount", "System.Void", "System.Collections.Generic.List`1<EffectBase>", "System.Int32");
        // The eight AddUnitDynInt lookups start here; ReturnAction`1<System.Int32> names the
        // generic type ReturnAction`1 closed over Int32.
        NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_List_1_Object_ArrayOf_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddUnitDynInt", "System.Void", "EffectBase", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.Collections.Generic.List`1<System.Object>", "System.Int32[]", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_List_1_Object_ArrayOf_Int32_Int32_ReturnAction_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddUnitDynInt", "System.Void", "EffectBase", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.Collections.Generic.List`1<System.Object>", "System.Int32[]", "System.Int32", "ReturnAction`1<System.Int32>");
        NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_List_1_Object_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddUnitDynInt", "System.Void", "EffectBase", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.Collections.Generic.List`1<System.Object>", "System.Int32", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_List_1_Object_Int32_Int32_ReturnAction_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddUnitDynInt", "System.Void", "EffectBase", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.Collections.Generic.List`1<System.Object>", "System.Int32", "System.Int32", "ReturnAction`1<System.Int32>");
        NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_UnitCtrlBase_List_1_Object_ArrayOf_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddUnitDynInt", "System.Void", "EffectBase", "UnitCtrlBase", "System.Collections.Generic.List`1<System.Object>", "System.Int32[]", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_UnitCtrlBase_List_1_Object_ArrayOf_Int32_Int32_ReturnAction_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddUnitDynInt", "System.Void", "EffectBase", "UnitCtrlBase", "System.Collections.Generic.List`1<System.Object>", "System.Int32[]", "System.Int32", "ReturnAction`1<System.Int32>");
        NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_UnitCtrlBase_List_1_Object_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddUnitDynInt", "System.Void", "EffectBase", "UnitCtrlBase", "System.Collections.Generic.List`1<System.Object>", "System.Int32", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_UnitCtrlBase_List_1_Object_Int32_Int32_ReturnAction_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddUnitDynInt", "System.Void", "EffectBase", "UnitCtrlBase", "System.Collections.Generic.List`1<System.Object>", "System.Int32", "System.Int32", "ReturnAction`1<System.Int32>");
        // Resolved for the DelUnitDynInt wrapper; the third parameter System.Int32[] matches the
        // Il2CppStructArray<int> the wrapper passes.
        NativeMethodInfoPtr_DelUnitDynInt_Public_Static_Void_List_1_UnitCtrlBase_List_1_Object_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "DelUnitDynInt", "System.Void", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.Collections.Generic.List`1<System.Object>", "System.Int32[]");
        NativeMethodInfoPtr_DelUnitDynInt_Public_Static_Void_List_1_UnitCtrlBase_List_1_Object_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "DelUnitDynInt", "System.Void", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.Collections.Generic.List`1<System.Object>", "System.Int32");
        NativeMethodInfoPtr_ModifValue_Public_Static_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "ModifValue", "System.Single", "System.Single", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_DelUnitDynInt_Public_Static_Void_UnitCtrlBase_List_1_Object_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "DelUnitDynInt", "System.Void", "UnitCtrlBase", "System.Collections.Generic.List`1<System.Object>", "System.Int32");
        NativeMethodInfoPtr_AddDynInt_Public_Static_Void_List_1_DynInt_List_1_Object_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddDynInt", "System.Void", "System.Collections.Generic.List`1<DynInt>", "System.Collections.Generic.List`1<System.Object>", "System.Int32", "System.Int32", "System.Boolean");
        NativeMethodInfoPtr_AddDynInt_Public_Static_Void_List_1_DynInt_List_1_Object_Int32_ReturnAction_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddDynInt", "System.Void", "System.Collections.Generic.List`1<DynInt>", "System.Collections.Generic.List`1<System.Object>", "System.Int32", "ReturnAction`1<System.Int32>", "System.Boolean");
        NativeMethodInfoPtr_AddDynInt_Public_Static_Void_DynInt_List_1_Object_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddDynInt", "System.Void", "DynInt", "System.Collections.Generic.List`1<System.Object>", "System.Int32", "System.Int32", "System.Boolean");
        NativeMethodInfoPtr_AddDynInt_Public_Static_Void_DynInt_List_1_Object_Int32_ReturnAction_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddDynInt", "System.Void", "DynInt", "System.Collections.Generic.List`1<System.Object>", "System.Int32", "ReturnAction`1<System.Int32>", "System.Boolean");
        // Resolved for the DelDynInt wrapper.
        NativeMethodInfoPtr_DelDynInt_Public_Static_Void_List_1_DynInt_List_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "DelDynInt", "System.Void", "System.Collections.Generic.List`1<DynInt>", "System.Collections.Generic.List`1<System.Object>");
        NativeMethodInfoPtr_AddUnitBaseValue_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddUnitBaseValue", "System.Void", "EffectBase", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.Int32", "System.Int32", "System.Boolean");
        NativeMethodInfoPtr_AddUnitBaseValue_Public_Static_Void_EffectBase_UnitCtrlBase_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddUnitBaseValue", "System.Void", "EffectBase", "UnitCtrlBase", "System.Int32", "System.Int32", "System.Boolean");
        // Nested generics are written in full, with type arguments separated by a comma and no
        // space, as in DataStruct`2<UnitCtrlBase,System.Int32[]>.
        NativeMethodInfoPtr_GetUnitBaseValueCurAndMax_Public_Static_List_1_DataStruct_2_UnitCtrlBase_ArrayOf_Int32_EffectBase_List_1_UnitCtrlBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetUnitBaseValueCurAndMax", "System.Collections.Generic.List`1<DataStruct`2<UnitCtrlBase,System.Int32[]>>", "EffectBase", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.Int32");
        NativeMethodInfoPtr_GetUnitBaseValueCurAndMax_Public_Static_ArrayOf_Int32_UnitCtrlBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetUnitBaseValueCurAndMax", "System.Int32[]", "UnitCtrlBase", "System.Int32");
        NativeMethodInfoPtr_CostUnitBaseValue_Public_Static_Void_EffectBase_UnitCtrlBase_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "CostUnitBaseValue", "System.Void", "EffectBase", "UnitCtrlBase", "System.Int32", "System.Int32", "System.Int32", "System.Boolean");
        NativeMethodInfoPtr_CostMP_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "CostMP", "System.Void", "EffectBase", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_CostMP_Public_Static_Void_EffectBase_UnitCtrlBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "CostMP", "System.Void", "EffectBase", "UnitCtrlBase", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_GetUnitDynInt_Public_Static_List_1_DynInt_List_1_UnitCtrlBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetUnitDynInt", "System.Collections.Generic.List`1<DynInt>", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.Int32");
        NativeMethodInfoPtr_GetUnitDynInt_Public_Static_List_1_DynInt_UnitCtrlBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetUnitDynInt", "System.Collections.Generic.List`1<DynInt>", "UnitCtrlBase", "System.Int32");
        NativeMethodInfoPtr_GetUnitMaxDynInt_Public_Static_DynInt_UnitCtrlBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetUnitMaxDynInt", "DynInt", "UnitCtrlBase", "System.Int32");
        NativeMethodInfoPtr_GetUnitTroop_Public_Static_List_1_UnitCtrlBase_EffectBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetUnitTroop", "System.Collections.Generic.List`1<UnitCtrlBase>", "EffectBase", "System.Int32");
        NativeMethodInfoPtr_GetSkills_Public_Static_List_1_SkillBase_UnitCtrlBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetSkills", "System.Collections.Generic.List`1<SkillBase>", "UnitCtrlBase", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_GetSkills_Public_Static_List_1_SkillBase_List_1_UnitCtrlBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetSkills", "System.Collections.Generic.List`1<SkillBase>", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_GetSkillsAttackInType_Public_Static_List_1_SkillAttack_EffectBase_UnitCtrlBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetSkillsAttackInType", "System.Collections.Generic.List`1<SkillAttack>", "EffectBase", "UnitCtrlBase", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_GetSkillsAttack_Public_Static_SkillAttack_UnitCtrlBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetSkillsAttack", "SkillAttack", "UnitCtrlBase", "System.Int32");
        NativeMethodInfoPtr_GetSteps_Public_Static_List_1_StepBase_List_1_UnitCtrlBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetSteps", "System.Collections.Generic.List`1<StepBase>", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_GetUltimates_Public_Static_List_1_SkillAttack_List_1_UnitCtrlBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetUltimates", "System.Collections.Generic.List`1<SkillAttack>", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_GetProps_Public_Static_List_1_PropItemBase_List_1_UnitCtrlBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetProps", "System.Collections.Generic.List`1<PropItemBase>", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.Int32", "System.Int32");
        // Resolved for the list-based GetEffects wrapper; the next line serves the single-unit
        // wrapper.
        NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_List_1_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetEffects", "System.Collections.Generic.List`1<EffectBase>", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.String");
        NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetEffects", "System.Collections.Generic.List`1<EffectBase>", "UnitCtrlBase", "System.String");
        NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_UnitCtrlBase_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetEffects", "System.Collections.Generic.List`1<EffectBase>", "UnitCtrlBase", "System.Int32", "System.String");
        NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_List_1_UnitCtrlBase_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetEffects", "System.Collections.Generic.List`1<EffectBase>", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.Int32", "System.String");
        // All eight parameter type names have to appear in native declaration order for this
        // overload to match.
        NativeMethodInfoPtr_GetSkillDynInt_Public_Static_DataStruct_2_List_1_DynInt_Boolean_EffectBase_UnitCtrlBase_String_Int32_String_Int32_List_1_SkillBase_StepBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetSkillDynInt", "DataStruct`2<System.Collections.Generic.List`1<DynInt>,System.Boolean>", "EffectBase", "UnitCtrlBase", "System.String", "System.Int32", "System.String", "System.Int32", "System.Collections.Generic.List`1<SkillBase>", "StepBase");
        NativeMethodInfoPtr_GetHaloDynInt_Public_Static_List_1_DynInt_HaloBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetHaloDynInt", "System.Collections.Generic.List`1<DynInt>", "HaloBase", "System.Int32");
        NativeMethodInfoPtr_GetEffectDynInt_Public_Static_List_1_DynInt_List_1_EffectBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetEffectDynInt", "System.Collections.Generic.List`1<DynInt>", "System.Collections.Generic.List`1<EffectBase>", "System.Int32");
        NativeMethodInfoPtr_GetEffectDynInt_Public_Static_List_1_DynInt_EffectBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetEffectDynInt", "System.Collections.Generic.List`1<DynInt>", "EffectBase", "System.Int32");
        // Resolved for the GetEffectValue wrapper.
        NativeMethodInfoPtr_GetEffectValue_Public_Static_DynInt_EffectBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetEffectValue", "DynInt", "EffectBase", "System.String");
        NativeMethodInfoPtr_GetEffectSelectDynInt_Public_Static_List_1_DynInt_List_1_EffectBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetEffectSelectDynInt", "System.Collections.Generic.List`1<DynInt>", "System.Collections.Generic.List`1<EffectBase>", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_GetEffectSelectDynInt_Public_Static_List_1_DynInt_EffectBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetEffectSelectDynInt", "System.Collections.Generic.List`1<DynInt>", "EffectBase", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_GetRangeValue_Public_Static_Int32_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetRangeValue", "System.Int32", "UnitCtrlBase", "System.String");
        NativeMethodInfoPtr_GetTotalHPAndShield_Public_Static_DataStruct_2_Int32_Int32_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetTotalHPAndShield", "DataStruct`2<System.Int32,System.Int32>", "UnitCtrlBase");
        NativeMethodInfoPtr_IsSkillAttack_Public_Static_Boolean_SkillBase_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsSkillAttack", "System.Boolean", "SkillBase", "System.Int32", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_IsSkillBase_Public_Static_Boolean_SkillBase_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsSkillBase", "System.Boolean", "SkillBase", "System.Int32", "System.String");
        NativeMethodInfoPtr_IsSkillBase_Public_Static_Boolean_SkillBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsSkillBase", "System.Boolean", "SkillBase", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_IsStep_Public_Static_Boolean_StepBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsStep", "System.Boolean", "StepBase", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_IsUltimate_Public_Static_Boolean_SkillAttack_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsUltimate", "System.Boolean", "SkillAttack", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_IsProps_Public_Static_Boolean_PropItemBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsProps", "System.Boolean", "PropItemBase", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_IsSkillTypeClassName_Public_Static_Boolean_EffectBase_UnitCtrlBase_Int32_String_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsSkillTypeClassName", "System.Boolean", "EffectBase", "UnitCtrlBase", "System.Int32", "System.String", "System.Int32", "System.String");
        NativeMethodInfoPtr_IsSkillType_Public_Static_Boolean_EffectBase_UnitCtrlBase_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsSkillType", "System.Boolean", "EffectBase", "UnitCtrlBase", "System.Int32", "System.String", "System.String");
        NativeMethodInfoPtr_IsSkillType_Public_Static_Boolean_EffectBase_UnitCtrlBase_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsSkillType", "System.Boolean", "EffectBase", "UnitCtrlBase", "System.Int32", "System.String", "System.Int32");
        NativeMethodInfoPtr_IsSkillType_Public_Static_Boolean_EffectBase_UnitCtrlBase_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsSkillType", "System.Boolean", "EffectBase", "UnitCtrlBase", "System.Int32", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_IsSkillIDOrClassName_Public_Static_Boolean_SkillAttack_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsSkillIDOrClassName", "System.Boolean", "SkillAttack", "System.Int32", "System.String");
        NativeMethodInfoPtr_IsSkillWeaponOrMagic_Public_Static_Boolean_SkillAttack_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsSkillWeaponOrMagic", "System.Boolean", "SkillAttack", "System.Int32");
        NativeMethodInfoPtr_IsEffect_Public_Static_List_1_EffectBase_List_1_UnitCtrlBase_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsEffect", "System.Collections.Generic.List`1<EffectBase>", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.Int32", "System.String");
        NativeMethodInfoPtr_IsEffect_Public_Static_List_1_EffectBase_UnitCtrlBase_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsEffect", "System.Collections.Generic.List`1<EffectBase>", "UnitCtrlBase", "System.Int32", "System.String");
        NativeMethodInfoPtr_IsEffect_Private_Static_List_1_EffectBase_UnitCtrlBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsEffect", "System.Collections.Generic.List`1<EffectBase>", "UnitCtrlBase", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_IsEffect_Public_Static_Boolean_EffectBase_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsEffect", "System.Boolean", "EffectBase", "System.Int32", "System.String");
        NativeMethodInfoPtr_IsEffect_Private_Static_Boolean_EffectBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsEffect", "System.Boolean", "EffectBase", "System.Int32", "System.Int32");
        // Here the String comes before the Int32, the reverse of the EffectBase form above; the
        // order in the strings has to follow the native declaration.
        NativeMethodInfoPtr_IsEffect_Public_Static_Boolean_ConfBattleEffectItem_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsEffect", "System.Boolean", "ConfBattleEffectItem", "System.String", "System.Int32");
        NativeMethodInfoPtr_IsEffect_Private_Static_Boolean_ConfBattleEffectItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsEffect", "System.Boolean", "ConfBattleEffectItem", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_IsHitType_Public_Static_Boolean_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsHitType", "System.Boolean", "System.Int32", "System.Int32", "System.Int32", "System.Boolean");
        NativeMethodInfoPtr_IsHalo_Public_Static_Boolean_HaloBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsHalo", "System.Boolean", "HaloBase", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_IsHaloUnit_Public_Static_Boolean_EffectBase_HaloBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsHaloUnit", "System.Boolean", "EffectBase", "HaloBase", "System.Int32");
        NativeMethodInfoPtr_IsMonstUnitType_Public_Static_Boolean_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsMonstUnitType", "System.Boolean", "UnitCtrlBase", "System.String");
        NativeMethodInfoPtr_IsMonstUnitType_Public_Static_Boolean_UnitCtrlBase_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsMonstUnitType", "System.Boolean", "UnitCtrlBase", "System.Int32[]");
        NativeMethodInfoPtr_IsMonstUnitType_Public_Static_Boolean_UnitCtrlBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsMonstUnitType", "System.Boolean", "UnitCtrlBase", "System.Int32");
        NativeMethodInfoPtr_IsUnitType_Public_Static_Boolean_EffectBase_UnitCtrlBase_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsUnitType", "System.Boolean", "EffectBase", "UnitCtrlBase", "System.String", "System.String");
        NativeMethodInfoPtr_IsUnitType_Private_Static_Boolean_EffectBase_UnitCtrlBase_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsUnitType", "System.Boolean", "EffectBase", "UnitCtrlBase", "System.Int32", "System.String");
        NativeMethodInfoPtr_IsUnitTroopType_Public_Static_Boolean_EffectBase_UnitCtrlBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsUnitTroopType", "System.Boolean", "EffectBase", "UnitCtrlBase", "System.Int32");
        NativeMethodInfoPtr_IsUnitMonstType_Public_Static_Boolean_UnitCtrlBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsUnitMonstType", "System.Boolean", "UnitCtrlBase", "System.Int32");
        NativeMethodInfoPtr_IsMonstID_Public_Static_Boolean_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsMonstID", "System.Boolean", "UnitCtrlBase", "System.String");
        NativeMethodInfoPtr_IsMonstTagType_Public_Static_Boolean_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsMonstTagType", "System.Boolean", "UnitCtrlBase", "System.String");
        // MartialTool/HitData appears both as the type argument of System.Action`1 and, in the
        // next lookups, as a return type.
        NativeMethodInfoPtr_EffectHit_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_String_Int32_Action_1_HitData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "EffectHit", "System.Void", "EffectBase", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.String", "System.Int32", "System.Action`1<MartialTool/HitData>");
        NativeMethodInfoPtr_EffectHit_Public_Static_HitData_EffectBase_UnitCtrlBase_String_Int32_Action_1_HitData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "EffectHit", "MartialTool/HitData", "EffectBase", "UnitCtrlBase", "System.String", "System.Int32", "System.Action`1<MartialTool/HitData>");
        NativeMethodInfoPtr_EffectHit_Public_Static_HitData_EffectBase_HitData_UnitCtrlBase_Action_1_HitData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "EffectHit", "MartialTool/HitData", "EffectBase", "MartialTool/HitData", "UnitCtrlBase", "System.Action`1<MartialTool/HitData>");
        NativeMethodInfoPtr_GetEffectHit_Public_Static_HitData_EffectBase_UnitCtrlBase_String_Int32_BattleDamageCustomData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetEffectHit", "MartialTool/HitData", "EffectBase", "UnitCtrlBase", "System.String", "System.Int32", "BattleDamageCustomData");
        NativeMethodInfoPtr_GetEffectHitData_Public_Static_HitData_EffectBase_UnitCtrlBase_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetEffectHitData", "MartialTool/HitData", "EffectBase", "UnitCtrlBase", "System.String", "System.Int32");
        NativeMethodInfoPtr_AngleUp_Public_Static_Void_BulletBase_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AngleUp", "System.Void", "BulletBase", "System.Single");
        // UnityEngine types are named with their full namespace, here UnityEngine.GameObject.
        NativeMethodInfoPtr_AngleUp_Public_Static_Void_GameObject_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AngleUp", "System.Void", "UnityEngine.GameObject", "System.Single", "System.Single");
        // Value types such as UnityEngine.Vector2 and System.Single are named the same way as
        // reference types in the lookup strings.
        NativeMethodInfoPtr_CreateModel_Public_Static_GameObject_String_Action_Boolean_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "CreateModel", "UnityEngine.GameObject", "System.String", "System.Action", "System.Boolean", "UnityEngine.Vector2", "System.Single");
        NativeMethodInfoPtr_ModifCD_Public_Static_Void_ReturnAction_1_Single_ReturnAction_1_Single_Action_1_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "ModifCD", "System.Void", "ReturnAction`1<System.Single>", "ReturnAction`1<System.Single>", "System.Action`1<System.Single>", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_CreateEffect_Public_Static_Void_EffectBase_String_List_1_UnitCtrlBase_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "CreateEffect", "System.Void", "EffectBase", "System.String", "System.Collections.Generic.List`1<UnitCtrlBase>", "System.Action`1<UnityEngine.GameObject>");
        NativeMethodInfoPtr_CreateEffect_Public_Static_Void_EffectBase_String_UnitCtrlBase_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "CreateEffect", "System.Void", "EffectBase", "System.String", "UnitCtrlBase", "System.Action`1<UnityEngine.GameObject>");
        NativeMethodInfoPtr_CreateEffectMove_Public_Static_Void_String_Vector2_Transform_Single_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "CreateEffectMove", "System.Void", "System.String", "UnityEngine.Vector2", "UnityEngine.Transform", "System.Single", "System.Action");
        NativeMethodInfoPtr_GetCreateSkillPosi_Public_Static_DataStruct_2_Vector2_Vector2_EffectBase_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetCreateSkillPosi", "DataStruct`2<UnityEngine.Vector2,UnityEngine.Vector2>", "EffectBase", "System.Int32", "System.Int32", "System.Int32");
        // Private native method resolved the same way as the public ones, by name and signature.
        NativeMethodInfoPtr_GetUnitToMouseDire_Private_Static_Vector2_EffectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetUnitToMouseDire", "UnityEngine.Vector2", "EffectBase");
        NativeMethodInfoPtr_CopyUnitAttr_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "CopyUnitAttr", "System.Void", "UnitCtrlBase", "UnitCtrlBase");
        // Last lookup; UnitType is written without a namespace, as EffectBase and UnitCtrlBase are
        // throughout.
        NativeMethodInfoPtr_CreateUnitCopySummon_Public_Static_UnitCtrlBase_UnitCtrlBase_UnitCtrlBase_UnitType_Vector2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "CreateUnitCopySummon", "UnitCtrlBase", "UnitCtrlBase", "UnitCtrlBase", "UnitType", "UnityEngine.Vector2", "System.Int32", "System.Boolean");
    }
}

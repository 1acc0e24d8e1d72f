/*
 * Exposes the NPC battle, simulation, trouble and initialisation tables of ConfMgrVariantBase as
 * read-only managed properties, each backed by a getter in the native IL2CPP runtime. Every getter
 * takes the same path: it checks that this wrapper refers to a native object, calls the native
 * getter through il2cpp_runtime_invoke with no arguments, turns any native exception captured in
 * the out pointer into a managed throw, and wraps the returned object pointer in the matching
 * managed type. Nothing is cached here, so each read crosses into the native runtime again.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
    /// <summary>
    /// Only a getter exists, so managed code cannot replace this table through the property. The
    /// three getters after this one use the same call sequence; only the method-info pointer and
    /// the wrapper type change.
    /// </summary>
    public unsafe ConfNpcBattle npcBattle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81340, XrefRangeEnd = 81347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails before any native call is made if this wrapper has no native object behind it.
            // The pointer it returns is not kept here; the same call is repeated below to supply
            // the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if there is one. It starts at zero, so a zero
            // after the call means the native getter returned normally.
            IntPtr obj = default(IntPtr);
            // The native getter takes no parameters, so the argument array passed to the invoke is
            // a null pointer rather than an empty array.
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // Calls the native getter on this object through its method-info pointer. The result
            // is a raw object pointer that may be zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcBattle_Public_get_ConfNpcBattle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            // Must run before the result is used. If the native getter threw, this raises a
            // managed exception, and the pointer in intPtr2 is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer becomes null rather than a wrapper around zero, so callers must check
            // for null. A non-zero pointer gets a new wrapper on every read, so two reads can wrap
            // the same native pointer yet give different managed objects.
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcBattle(intPtr3) : null;
        }
    }

    /// <summary>
    /// Differs from npcBattle only in the method-info pointer passed to the invoke and in the
    /// wrapper type built from the result.
    /// </summary>
    public unsafe ConfNpcBuyBook npcBuyBook
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81347, XrefRangeEnd = 81354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcBuyBook_Public_get_ConfNpcBuyBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            // The wrapper type is fixed by this property, not found by inspecting the returned
            // native object. The pointer goes straight to the ConfNpcBuyBook constructor.
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcBuyBook(intPtr3) : null;
        }
    }

    /// <summary>
    /// Each read performs a full native invocation. A caller that reads this inside a loop pays
    /// that cost on every pass, and keeping the result in a local avoids the repeated calls.
    /// </summary>
    public unsafe ConfNpcDungeon npcDungeon
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81354, XrefRangeEnd = 81361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcDungeon_Public_get_ConfNpcDungeon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            // If this throws, no wrapper is constructed, and the exception leaves the getter to
            // whoever read npcDungeon.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcDungeon(intPtr3) : null;
        }
    }

    /// <summary>
    /// Paired with npcGrade8 below. The two have separate method-info pointers and wrapper types,
    /// so neither value is derived from the other here.
    /// </summary>
    public unsafe ConfNpcGrade7 npcGrade7
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81361, XrefRangeEnd = 81368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // Casting null to IntPtr* and then to void** only changes the pointer type. The value
            // handed to the invoke stays null.
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGrade7_Public_get_ConfNpcGrade7_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcGrade7(intPtr3) : null;
        }
    }

    /// <summary>
    /// Like npcGrade7, it yields null when the native getter returns a zero pointer, so both can be
    /// absent independently.
    /// </summary>
    public unsafe ConfNpcGrade8 npcGrade8
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81368, XrefRangeEnd = 81375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGrade8_Public_get_ConfNpcGrade8_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcGrade8(intPtr3) : null;
        }
    }

    /// <summary>
    /// A plain native getter with no arguments. Its result is wrapped as ConfNpcSchoolTask, or is
    /// null when the pointer is zero.
    /// </summary>
    public unsafe ConfNpcSchoolTask npcSchoolTask
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81375, XrefRangeEnd = 81382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // The instance pointer is fetched again here rather than taken from the check above.
            // Both calls resolve the same wrapper, so they give the same pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcSchoolTask_Public_get_ConfNpcSchoolTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcSchoolTask(intPtr3) : null;
        }
    }

    /// <summary>
    /// Returns a table wrapper separate from npcBattle. Reading one does not read or touch the
    /// other.
    /// </summary>
    public unsafe ConfNpcBattleSkill npcBattleSkill
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81382, XrefRangeEnd = 81389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // Only one managed call crosses into native code per read. The surrounding lines just
            // prepare arguments and interpret the result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcBattleSkill_Public_get_ConfNpcBattleSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcBattleSkill(intPtr3) : null;
        }
    }

    /// <summary>
    /// The wrapper class and the native getter share the name as it stands, ConfNpcHeroesBas, and
    /// it is used exactly as spelled.
    /// </summary>
    public unsafe ConfNpcHeroesBas npcHeroesBas
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81389, XrefRangeEnd = 81396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcHeroesBas_Public_get_ConfNpcHeroesBas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcHeroesBas(intPtr3) : null;
        }
    }

    /// <summary>
    /// Each read wraps whatever the native getter returns at that moment. A reference held from an
    /// earlier read keeps pointing at the earlier native object.
    /// </summary>
    public unsafe ConfNpcBattleAI npcBattleAI
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81396, XrefRangeEnd = 81403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // The obj variable is passed by ref so the runtime can write an exception pointer into
            // it. Its value is only inspected on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcBattleAI_Public_get_ConfNpcBattleAI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcBattleAI(intPtr3) : null;
        }
    }

    /// <summary>
    /// The first of four simulation getters (skill, prefix, artifact and monster). Each calls its
    /// own native getter and returns its own wrapper type.
    /// </summary>
    public unsafe ConfNpcBattleSimSkill npcBattleSimSkill
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81403, XrefRangeEnd = 81410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcBattleSimSkill_Public_get_ConfNpcBattleSimSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcBattleSimSkill(intPtr3) : null;
        }
    }

    /// <summary>
    /// The second simulation getter. A null result here does not imply that the other simulation
    /// getters return null.
    /// </summary>
    public unsafe ConfNpcBattleSimPrefix npcBattleSimPrefix
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81410, XrefRangeEnd = 81417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcBattleSimPrefix_Public_get_ConfNpcBattleSimPrefix_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            // intPtr3 is a copy of intPtr2, so testing one and wrapping the other gives the same
            // result.
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcBattleSimPrefix(intPtr3) : null;
        }
    }

    /// <summary>
    /// The third simulation getter. It has the same no-argument native call and the same
    /// null-on-zero mapping as the others.
    /// </summary>
    public unsafe ConfNpcBattleSimArtifact npcBattleSimArtifact
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81417, XrefRangeEnd = 81424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcBattleSimArtifact_Public_get_ConfNpcBattleSimArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcBattleSimArtifact(intPtr3) : null;
        }
    }

    /// <summary>
    /// The last simulation getter. It is read-only like the rest, with no caching between reads.
    /// </summary>
    public unsafe ConfNpcBattleSimMonster npcBattleSimMonster
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81424, XrefRangeEnd = 81431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcBattleSimMonster_Public_get_ConfNpcBattleSimMonster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcBattleSimMonster(intPtr3) : null;
        }
    }

    /// <summary>
    /// Paired with npcTroublePart below. The two getters are independent native calls, so reading
    /// both costs two invocations.
    /// </summary>
    public unsafe ConfNpcTroubleBase npcTroubleBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81431, XrefRangeEnd = 81438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcTroubleBase_Public_get_ConfNpcTroubleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcTroubleBase(intPtr3) : null;
        }
    }

    /// <summary>
    /// The native exception check comes before the null test, so a thrown native error is reported
    /// as an exception, never as a null return.
    /// </summary>
    public unsafe ConfNpcTroublePart npcTroublePart
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81438, XrefRangeEnd = 81445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcTroublePart_Public_get_ConfNpcTroublePart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcTroublePart(intPtr3) : null;
        }
    }

    /// <summary>
    /// The first of nine initialisation getters (parameters, two grade tables, three attribute
    /// tables, character, feature and hobby). They all share the invoke, exception-check and wrap
    /// pattern.
    /// </summary>
    public unsafe ConfNpcInitParameters npcInitParameters
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81445, XrefRangeEnd = 81452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcInitParameters_Public_get_ConfNpcInitParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcInitParameters(intPtr3) : null;
        }
    }

    /// <summary>
    /// Paired with npcInitGradeTown. The school and town grade tables come from distinct native
    /// getters and wrapper types.
    /// </summary>
    public unsafe ConfNpcInitGradeSchool npcInitGradeSchool
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81452, XrefRangeEnd = 81459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcInitGradeSchool_Public_get_ConfNpcInitGradeSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            // When intPtr2 is zero, the ternary skips the constructor entirely, so
            // ConfNpcInitGradeSchool is never built around a null native object.
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcInitGradeSchool(intPtr3) : null;
        }
    }

    /// <summary>
    /// Reads the town grade table. An exception from its native getter is raised before any wrapper
    /// exists.
    /// </summary>
    public unsafe ConfNpcInitGradeTown npcInitGradeTown
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81459, XrefRangeEnd = 81466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcInitGradeTown_Public_get_ConfNpcInitGradeTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcInitGradeTown(intPtr3) : null;
        }
    }

    /// <summary>
    /// The first of three attribute tables (base, tend and grow). Each is fetched by its own native
    /// call with no arguments.
    /// </summary>
    public unsafe ConfNpcInitAttrBase npcInitAttrBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81466, XrefRangeEnd = 81473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcInitAttrBase_Public_get_ConfNpcInitAttrBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcInitAttrBase(intPtr3) : null;
        }
    }

    /// <summary>
    /// The middle attribute getter. It has its own method-info pointer, so it does not depend on
    /// npcInitAttrBase having been read first.
    /// </summary>
    public unsafe ConfNpcInitAttrTend npcInitAttrTend
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81473, XrefRangeEnd = 81480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcInitAttrTend_Public_get_ConfNpcInitAttrTend_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcInitAttrTend(intPtr3) : null;
        }
    }

    /// <summary>
    /// The last attribute getter. Reading the three attribute tables in any order gives the same
    /// results, since none of these getters changes managed state.
    /// </summary>
    public unsafe ConfNpcInitAttrGrow npcInitAttrGrow
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81480, XrefRangeEnd = 81487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcInitAttrGrow_Public_get_ConfNpcInitAttrGrow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcInitAttrGrow(intPtr3) : null;
        }
    }

    /// <summary>
    /// Returns the character initialisation table, or null if the native getter gives back a zero
    /// pointer.
    /// </summary>
    public unsafe ConfNpcInitCharacter npcInitCharacter
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81487, XrefRangeEnd = 81494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcInitCharacter_Public_get_ConfNpcInitCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcInitCharacter(intPtr3) : null;
        }
    }

    /// <summary>
    /// The native result is wrapped as ConfNpcInitFeature. The wrapper is newly created on each
    /// read, so it should not be compared by reference.
    /// </summary>
    public unsafe ConfNpcInitFeature npcInitFeature
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81494, XrefRangeEnd = 81501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcInitFeature_Public_get_ConfNpcInitFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcInitFeature(intPtr3) : null;
        }
    }

    /// <summary>
    /// The last initialisation getter in this part of the class. It follows the same no-argument
    /// invoke and null-on-zero rule.
    /// </summary>
    public unsafe ConfNpcInitHobby npcInitHobby
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81501, XrefRangeEnd = 81508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcInitHobby_Public_get_ConfNpcInitHobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            // Raises a managed exception for a native throw before the hobby table pointer is
            // examined.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            // Returns null for a zero pointer and a new ConfNpcInitHobby wrapper otherwise.
            return (!(intPtr2 == IntPtr.Zero)) ? new ConfNpcInitHobby(intPtr3) : null;
        }
    }
}

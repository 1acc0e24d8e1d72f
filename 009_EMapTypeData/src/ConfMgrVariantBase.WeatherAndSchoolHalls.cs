/*
 * Exposes read-only properties on ConfMgrVariantBase that each forward to a native IL2CPP getter
 * and wrap the returned object pointer in a managed wrapper of the matching Conf type. Every
 * getter takes the same path: check this wrapper's native pointer, invoke the native method with
 * no arguments, turn any native exception into a managed one, then map a zero pointer to null and
 * any other pointer to a fresh wrapper. Apart from this object's own pointer, the getters share no
 * state, and none caches its result, so each read calls into the runtime again. They can be read
 * in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
    // Properties
    public unsafe ConfWorldParameters worldParameters
    {
        // The XrefRange span here, 83521 to 83528, ends exactly where the next getter's span
        // begins, and the same back-to-back spans of seven run through every getter below, so a
        // getter edited here must keep its span matching its neighbours.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83521, XrefRangeEnd = 83528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called first so that a wrapper whose native pointer is zero fails before any native
            // call is made; the returned pointer is discarded because the same conversion is
            // repeated inside the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the native exception pointer written by the invoke; it must start at
            // IntPtr.Zero so that a non-zero value afterwards can only have come from the call.
            IntPtr zero = IntPtr.Zero;
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // Runs the native getter against this object's pointer and returns a raw object
            // pointer, which is zero when the native getter returned null.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldParameters_Public_get_ConfWorldParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            // Must come before the result is wrapped: if the native getter threw, zero now holds
            // the exception object and this raises it on the managed side, so no wrapper is ever
            // built from the return value of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // A zero pointer becomes null rather than a wrapper around nothing; any other pointer
            // gets a new ConfWorldParameters on every read, so two reads that return the same
            // native object still give two distinct managed objects, and comparisons should use
            // the native pointer, not reference equality.
            ConfWorldParameters parameters = (ptr3 == IntPtr.Zero) ? null : new ConfWorldParameters(ptr);
            return parameters;
        }
    }
    /// <summary>
    /// Same path as worldParameters; only the method-info pointer passed to the invoke and the
    /// wrapper type, ConfHonorHillDungeon, differ.
    /// </summary>
    public unsafe ConfHonorHillDungeon honorHillDungeon
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83528, XrefRangeEnd = 83535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails fast on a zero native pointer for this object, before the runtime is entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            // The args array is null and the exception slot starts at zero, exactly as in
            // worldParameters.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorHillDungeon_Public_get_ConfHonorHillDungeon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            // Raises any native exception before the result is read, so a failed call never yields
            // a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // Null from the native side stays null here, so callers must check before using the
            // dungeon data.
            ConfHonorHillDungeon dungeon = (ptr3 == IntPtr.Zero) ? null : new ConfHonorHillDungeon(ptr);
            return dungeon;
        }
    }
    /// <summary>
    /// Reads the honor hill ranking setup through the same null-safe wrapping path; each read
    /// builds a new ConfHonorHillRankingInit.
    /// </summary>
    public unsafe ConfHonorHillRankingInit honorHillRankingInit
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83535, XrefRangeEnd = 83542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            // The method-info pointer named here selects which native getter runs; passing another
            // getter's pointer would return an object of a different type that the wrapper below
            // would still accept.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorHillRankingInit_Public_get_ConfHonorHillRankingInit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // Zero maps to null; otherwise the pointer is wrapped as ConfHonorHillRankingInit
            // without any check of its runtime type.
            ConfHonorHillRankingInit init = (ptr3 == IntPtr.Zero) ? null : new ConfHonorHillRankingInit(ptr);
            return init;
        }
    }
    /// <summary>
    /// Weather layout access, built the same way; nothing is cached between reads.
    /// </summary>
    public unsafe ConfWeatherLayout weatherLayout
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83542, XrefRangeEnd = 83549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            // For example, if the native getter returns a zero pointer and leaves the exception
            // slot at zero, the check below passes and the property returns null.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weatherLayout_Public_get_ConfWeatherLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            // A non-zero exception slot stops the getter here, so the pointer in ptr3 is never
            // wrapped.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // Each non-null read allocates a new ConfWeatherLayout around the same native object.
            ConfWeatherLayout layout = (ptr3 == IntPtr.Zero) ? null : new ConfWeatherLayout(ptr);
            return layout;
        }
    }
    /// <summary>
    /// Weather effect access; same invoke, exception check and null mapping as the weather layout
    /// getter above.
    /// </summary>
    public unsafe ConfWeatherEffect weatherEffect
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83549, XrefRangeEnd = 83556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            // No arguments are marshalled, so this getter has no preconditions beyond a live
            // native pointer for this object.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weatherEffect_Public_get_ConfWeatherEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // A null result is passed through unchanged; callers should not assume every variant
            // has weather effects configured.
            ConfWeatherEffect effect = (ptr3 == IntPtr.Zero) ? null : new ConfWeatherEffect(ptr);
            return effect;
        }
    }
    /// <summary>
    /// Returns the ConfFortuitousEvent wrapper; the local name randomEvent has no effect on
    /// behaviour.
    /// </summary>
    public unsafe ConfFortuitousEvent fortuitousEvent
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83556, XrefRangeEnd = 83563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            // Invokes the native getter on this object's pointer; any exception it raises is
            // stored in zero rather than thrown across the native boundary.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fortuitousEvent_Public_get_ConfFortuitousEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            // Converts that stored exception, if any, into a managed throw from this property.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // Zero pointer gives null, otherwise a fresh wrapper is built around the returned
            // pointer.
            ConfFortuitousEvent randomEvent = (ptr3 == IntPtr.Zero) ? null : new ConfFortuitousEvent(ptr);
            return randomEvent;
        }
    }
    /// <summary>
    /// Fortuitous parameters follow the same pattern as fortuitousEvent, with their own method-info
    /// pointer and wrapper type.
    /// </summary>
    public unsafe ConfFortuitousParameters fortuitousParameters
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83563, XrefRangeEnd = 83570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            // The same target object and empty argument list as in every other getter here.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fortuitousParameters_Public_get_ConfFortuitousParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // The local reuses the name parameters from worldParameters, but each getter has its
            // own scope, so the two do not interact.
            ConfFortuitousParameters parameters = (ptr3 == IntPtr.Zero) ? null : new ConfFortuitousParameters(ptr);
            return parameters;
        }
    }
    /// <summary>
    /// Reads the school department run data; the native call is made on every access, so callers
    /// reading it in a loop pay for one invoke per read.
    /// </summary>
    public unsafe ConfSchoolDepartmentRun schoolDepartmentRun
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83570, XrefRangeEnd = 83577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            // Invoke with a null argument array and the exception slot initialised to zero.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolDepartmentRun_Public_get_ConfSchoolDepartmentRun_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // Wraps a non-zero pointer as ConfSchoolDepartmentRun, or returns null.
            ConfSchoolDepartmentRun run = (ptr3 == IntPtr.Zero) ? null : new ConfSchoolDepartmentRun(ptr);
            return run;
        }
    }
    /// <summary>
    /// School department AI data, fetched and wrapped like the department run getter above.
    /// </summary>
    public unsafe ConfSchoolDepartmentAI schoolDepartmentAI
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83577, XrefRangeEnd = 83584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            // Uses the AI getter's own method-info pointer; swapping it with the run getter's
            // would silently return the wrong object.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolDepartmentAI_Public_get_ConfSchoolDepartmentAI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // A new ConfSchoolDepartmentAI per non-null read.
            ConfSchoolDepartmentAI departmentAI = (ptr3 == IntPtr.Zero) ? null : new ConfSchoolDepartmentAI(ptr);
            return departmentAI;
        }
    }
    /// <summary>
    /// School task run data through the same invoke, check and wrap sequence.
    /// </summary>
    public unsafe ConfSchoolTaskRun schoolTaskRun
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83584, XrefRangeEnd = 83591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTaskRun_Public_get_ConfSchoolTaskRun_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            // Raises before wrapping, so a failing native getter surfaces as a managed exception
            // from this property.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // Zero gives null; any other pointer gets a new ConfSchoolTaskRun.
            ConfSchoolTaskRun run = (ptr3 == IntPtr.Zero) ? null : new ConfSchoolTaskRun(ptr);
            return run;
        }
    }
    /// <summary>
    /// School world data, built the same way; like every getter here it has no setter.
    /// </summary>
    public unsafe ConfSchoolWorld schoolWorld
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83591, XrefRangeEnd = 83598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolWorld_Public_get_ConfSchoolWorld_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            // The exception check comes before the result is read, as in every getter in this
            // class.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // Null when the native getter returns null, else a new ConfSchoolWorld.
            ConfSchoolWorld world = (ptr3 == IntPtr.Zero) ? null : new ConfSchoolWorld(ptr);
            return world;
        }
    }
    /// <summary>
    /// Returns the ConfSchoolWorldRob wrapper through the same invoke and null mapping.
    /// </summary>
    public unsafe ConfSchoolWorldRob schoolWorldRob
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83598, XrefRangeEnd = 83605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolWorldRob_Public_get_ConfSchoolWorldRob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            // Turns any native exception into a managed one before ptr3 is used.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // The wrapper is built directly from the pointer, with no check of its runtime type.
            ConfSchoolWorldRob rob = (ptr3 == IntPtr.Zero) ? null : new ConfSchoolWorldRob(ptr);
            return rob;
        }
    }
    /// <summary>
    /// School arena data; one native invoke per read.
    /// </summary>
    public unsafe ConfSchoolArena schoolArena
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83605, XrefRangeEnd = 83612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            // Invokes with no arguments against this object's native pointer.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolArena_Public_get_ConfSchoolArena_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // A zero result maps to null, any other to a fresh ConfSchoolArena.
            ConfSchoolArena arena = (ptr3 == IntPtr.Zero) ? null : new ConfSchoolArena(ptr);
            return arena;
        }
    }
    /// <summary>
    /// School battle data, following the same four steps as schoolArena.
    /// </summary>
    public unsafe ConfSchoolBattle schoolBattle
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83612, XrefRangeEnd = 83619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            // The exception slot is written only by this invoke, so the check below reflects this
            // call alone.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolBattle_Public_get_ConfSchoolBattle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // New ConfSchoolBattle per non-null read.
            ConfSchoolBattle battle = (ptr3 == IntPtr.Zero) ? null : new ConfSchoolBattle(ptr);
            return battle;
        }
    }
    /// <summary>
    /// School tactic data, same pattern.
    /// </summary>
    public unsafe ConfSchoolTactic schoolTactic
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83619, XrefRangeEnd = 83626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTactic_Public_get_ConfSchoolTactic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            // Raises any stored native exception before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // Zero gives null, otherwise a new ConfSchoolTactic.
            ConfSchoolTactic tactic = (ptr3 == IntPtr.Zero) ? null : new ConfSchoolTactic(ptr);
            return tactic;
        }
    }
    /// <summary>
    /// School main hall data; it shares the getter shape with the other hall getters in this class.
    /// </summary>
    public unsafe ConfSchoolMainHall schoolMainHall
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83626, XrefRangeEnd = 83633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            // Uses the main hall getter's own method-info pointer.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolMainHall_Public_get_ConfSchoolMainHall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // Null or a fresh ConfSchoolMainHall.
            ConfSchoolMainHall hall = (ptr3 == IntPtr.Zero) ? null : new ConfSchoolMainHall(ptr);
            return hall;
        }
    }
    /// <summary>
    /// School library data, wrapped the same way.
    /// </summary>
    public unsafe ConfSchoolLibrary schoolLibrary
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83633, XrefRangeEnd = 83640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolLibrary_Public_get_ConfSchoolLibrary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            // Raises before wrapping, as above.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // Zero maps to null, otherwise to a new ConfSchoolLibrary.
            ConfSchoolLibrary library = (ptr3 == IntPtr.Zero) ? null : new ConfSchoolLibrary(ptr);
            return library;
        }
    }
    /// <summary>
    /// The property and type names spell Libray as written; renaming either would break callers
    /// that use them.
    /// </summary>
    public unsafe ConfSchoolLibraySub schoolLibraySub
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83640, XrefRangeEnd = 83647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            // The method-info pointer name carries the same spelling as the property.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolLibraySub_Public_get_ConfSchoolLibraySub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // Zero maps to null, otherwise to a new ConfSchoolLibraySub.
            ConfSchoolLibraySub sub = (ptr3 == IntPtr.Zero) ? null : new ConfSchoolLibraySub(ptr);
            return sub;
        }
    }
    /// <summary>
    /// Reads ConfSchoolLibrarySub2 through the same path; it is a separate getter from
    /// schoolLibraySub with its own method-info pointer.
    /// </summary>
    public unsafe ConfSchoolLibrarySub2 schoolLibrarySub2
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83647, XrefRangeEnd = 83654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolLibrarySub2_Public_get_ConfSchoolLibrarySub2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            // Converts a native exception into a managed throw from this property.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // Null or a fresh ConfSchoolLibrarySub2.
            ConfSchoolLibrarySub2 sub = (ptr3 == IntPtr.Zero) ? null : new ConfSchoolLibrarySub2(ptr);
            return sub;
        }
    }
    /// <summary>
    /// School task hall data, built the same way as the other halls.
    /// </summary>
    public unsafe ConfSchoolTaskHall schoolTaskHall
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83654, XrefRangeEnd = 83661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTaskHall_Public_get_ConfSchoolTaskHall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            // Raises before the pointer is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // Zero maps to null, otherwise to a new ConfSchoolTaskHall.
            ConfSchoolTaskHall hall = (ptr3 == IntPtr.Zero) ? null : new ConfSchoolTaskHall(ptr);
            return hall;
        }
    }
    /// <summary>
    /// School training hall data, same sequence.
    /// </summary>
    public unsafe ConfSchoolTrainingHall schoolTrainingHall
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83661, XrefRangeEnd = 83668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            // Invokes with no arguments against this object's pointer.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTrainingHall_Public_get_ConfSchoolTrainingHall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // Null or a new ConfSchoolTrainingHall per read.
            ConfSchoolTrainingHall hall = (ptr3 == IntPtr.Zero) ? null : new ConfSchoolTrainingHall(ptr);
            return hall;
        }
    }
    /// <summary>
    /// School hospital data, same sequence.
    /// </summary>
    public unsafe ConfSchoolHospital schoolHospital
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83668, XrefRangeEnd = 83675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolHospital_Public_get_ConfSchoolHospital_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            // Raises any native exception from this call.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // Zero maps to null, otherwise to a new ConfSchoolHospital.
            ConfSchoolHospital hospital = (ptr3 == IntPtr.Zero) ? null : new ConfSchoolHospital(ptr);
            return hospital;
        }
    }
    /// <summary>
    /// School aura data, same sequence.
    /// </summary>
    public unsafe ConfSchoolAura schoolAura
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83675, XrefRangeEnd = 83682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolAura_Public_get_ConfSchoolAura_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            // Raises before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // Null or a fresh ConfSchoolAura.
            ConfSchoolAura aura = (ptr3 == IntPtr.Zero) ? null : new ConfSchoolAura(ptr);
            return aura;
        }
    }
    /// <summary>
    /// School pill output data; last of the getters, and it follows the same path as the rest.
    /// </summary>
    public unsafe ConfSchoolPillOutput schoolPillOutput
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83682, XrefRangeEnd = 83689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolPillOutput_Public_get_ConfSchoolPillOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            // A native exception stops the getter here, so ptr3 is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr ptr = ptr3;
            // Zero maps to null, otherwise a new ConfSchoolPillOutput wraps the returned pointer.
            ConfSchoolPillOutput output = (ptr3 == IntPtr.Zero) ? null : new ConfSchoolPillOutput(ptr);
            return output;
        }
    }
}

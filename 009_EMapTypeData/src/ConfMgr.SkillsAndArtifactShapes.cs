/*
 * Exposes 24 read-only properties on ConfMgr, each of which fetches one object from the IL2CPP
 * runtime and returns it as its matching managed wrapper type. Every getter runs the same
 * sequence: convert this instance to its native pointer, call the native getter through
 * il2cpp_runtime_invoke with no arguments, turn any native exception into a managed throw, then
 * map a zero pointer to null and any other pointer to a new wrapper. The getters keep no state of
 * their own; they share only this instance's native pointer and the static method-handle fields of
 * ConfMgr. No getter depends on another having been called first, and no result is cached between
 * reads.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgr : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the ConfWorldVillage1 object held on the native side, or null when the runtime
    /// returns a zero pointer; with no setter, this wrapper offers no way to replace it.
    /// </summary>
    public unsafe ConfWorldVillage1 worldVillage1
    {
        // The attribute values are fixed metadata; nothing in the getter body reads them, so they
        // do not change what it returns.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 75712, RefRangeEnd = 75716, XrefRangeStart = 75711, XrefRangeEnd = 75712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer returned here is not kept; the same conversion runs again as the
            // instance argument of the invoke below, so this statement matters only for what the
            // conversion itself does before any other step.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception pointer; it starts as zero, and a call that
            // completes without throwing leaves it zero.
            IntPtr intPtr = default(IntPtr);
            // No argument array is passed, since the native getter takes no parameters.
            void** ptr = null;
            // Calls the native getter named by the static method handle on this instance; the
            // return value is the raw pointer of the result object, not a managed reference.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_worldVillage1_Public_get_ConfWorldVillage1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // If the native call threw, this raises it as a managed exception, so the code below
            // only runs when obj came back from a completed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfWorldVillage1 result;
            // A zero pointer means the runtime has no object to return; mapping it to null lets
            // callers test the property with a plain null check instead of receiving a wrapper
            // around nothing.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is allocated on every read, so two reads give two distinct
                // managed objects even when the runtime returns the same pointer both times;
                // reference equality between reads is therefore not a test of identity.
                result = new ConfWorldVillage1(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfBattleSkillAttack object or null; the property is marked unsafe because the
    /// body declares a void** argument pointer, and each read costs one native invoke, so a loop
    /// that reads it repeatedly makes one call per read.
    /// </summary>
    public unsafe ConfBattleSkillAttack battleSkillAttack
    {
        [CallerCount(43)]
        [CachedScanResults(RefRangeStart = 75717, RefRangeEnd = 75760, XrefRangeStart = 75716, XrefRangeEnd = 75717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Only the method-handle field differs between these getters; pairing a getter with
            // the wrong handle would invoke a different native getter and wrap its pointer in this
            // property's wrapper type regardless.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleSkillAttack_Public_get_ConfBattleSkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfBattleSkillAttack result;
            // Worked case: a zero obj yields null; a nonzero pointer p yields new
            // ConfBattleSkillAttack(p) wrapping that same p.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfBattleSkillAttack(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfBattleSkillLevel object or null through the same invoke, raise and wrap
    /// sequence.
    /// </summary>
    public unsafe ConfBattleSkillLevel battleSkillLevel
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 75761, RefRangeEnd = 75766, XrefRangeStart = 75760, XrefRangeEnd = 75761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleSkillLevel_Public_get_ConfBattleSkillLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Raising before obj is inspected keeps a failed call from ever reaching the
            // null-or-wrap step.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfBattleSkillLevel result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Built from intPtr2, which holds the same value as obj, so the wrapper refers to
                // exactly the pointer the runtime returned.
                result = new ConfBattleSkillLevel(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfBattleSkillPrefixLevel object or null; no argument is taken, so the result
    /// depends only on the native state behind this instance.
    /// </summary>
    public unsafe ConfBattleSkillPrefixLevel battleSkillPrefixLevel
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 75767, RefRangeEnd = 75771, XrefRangeStart = 75766, XrefRangeEnd = 75767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The instance pointer goes in as the invoke target while the null ptr stands for an
            // empty argument list.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleSkillPrefixLevel_Public_get_ConfBattleSkillPrefixLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfBattleSkillPrefixLevel result;
            // Zero and nonzero are the only two outcomes checked; any nonzero pointer is wrapped
            // without further validation of its type.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfBattleSkillPrefixLevel(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfBattleSkillLearn object or null.
    /// </summary>
    public unsafe ConfBattleSkillLearn battleSkillLearn
    {
        [CallerCount(37)]
        [CachedScanResults(RefRangeStart = 75772, RefRangeEnd = 75809, XrefRangeStart = 75771, XrefRangeEnd = 75772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new local on every read, so an exception pointer left by an earlier read can never
            // be raised by this one.
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleSkillLearn_Public_get_ConfBattleSkillLearn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // intPtr2 is a second name for obj; both hold the same value by the time the branch
            // runs.
            IntPtr intPtr2 = obj;
            ConfBattleSkillLearn result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfBattleSkillLearn(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfBattleSkillCost object or null.
    /// </summary>
    public unsafe ConfBattleSkillCost battleSkillCost
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 75810, RefRangeEnd = 75818, XrefRangeStart = 75809, XrefRangeEnd = 75810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The invoke blocks until the native getter returns, so the wrapper below is only
            // built after the runtime has finished.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleSkillCost_Public_get_ConfBattleSkillCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfBattleSkillCost result;
            if (obj == IntPtr.Zero)
            {
                // Null here reaches callers directly, so any member access on the result needs a
                // null check first.
                result = null;
            }
            else
            {
                result = new ConfBattleSkillCost(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfBattleSkillTrain object or null.
    /// </summary>
    public unsafe ConfBattleSkillTrain battleSkillTrain
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 75819, RefRangeEnd = 75827, XrefRangeStart = 75818, XrefRangeEnd = 75819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleSkillTrain_Public_get_ConfBattleSkillTrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfBattleSkillTrain result;
            // Worked case: obj equal to IntPtr.Zero sends control to the null branch; anything
            // else goes to the wrapper branch.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfBattleSkillTrain(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfBattleSkillMastery object or null; reading it twice yields two wrappers, so
    /// store the result in a local when it is used several times.
    /// </summary>
    public unsafe ConfBattleSkillMastery battleSkillMastery
    {
        [CallerCount(70)]
        [CachedScanResults(RefRangeStart = 75828, RefRangeEnd = 75898, XrefRangeStart = 75827, XrefRangeEnd = 75828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Same zero-argument call as the other getters, distinguished only by the method
            // handle passed first.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleSkillMastery_Public_get_ConfBattleSkillMastery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfBattleSkillMastery result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfBattleSkillMastery(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfBattleSkillRealize object or null.
    /// </summary>
    public unsafe ConfBattleSkillRealize battleSkillRealize
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 75899, RefRangeEnd = 75905, XrefRangeStart = 75898, XrefRangeEnd = 75899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleSkillRealize_Public_get_ConfBattleSkillRealize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // When this throws, result is never assigned and the property returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfBattleSkillRealize result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfBattleSkillRealize(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfBattleSkillRealizeCost object or null.
    /// </summary>
    public unsafe ConfBattleSkillRealizeCost battleSkillRealizeCost
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 75906, RefRangeEnd = 75912, XrefRangeStart = 75905, XrefRangeEnd = 75906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleSkillRealizeCost_Public_get_ConfBattleSkillRealizeCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfBattleSkillRealizeCost result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfBattleSkillRealizeCost(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfBattleSkillFlashCost object or null.
    /// </summary>
    public unsafe ConfBattleSkillFlashCost battleSkillFlashCost
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 75913, RefRangeEnd = 75918, XrefRangeStart = 75912, XrefRangeEnd = 75913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleSkillFlashCost_Public_get_ConfBattleSkillFlashCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfBattleSkillFlashCost result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfBattleSkillFlashCost(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfBattleSkillForget object or null.
    /// </summary>
    public unsafe ConfBattleSkillForget battleSkillForget
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 75919, RefRangeEnd = 75924, XrefRangeStart = 75918, XrefRangeEnd = 75919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleSkillForget_Public_get_ConfBattleSkillForget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfBattleSkillForget result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfBattleSkillForget(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfBattleSkillCondition object or null.
    /// </summary>
    public unsafe ConfBattleSkillCondition battleSkillCondition
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 75925, RefRangeEnd = 75937, XrefRangeStart = 75924, XrefRangeEnd = 75925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleSkillCondition_Public_get_ConfBattleSkillCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfBattleSkillCondition result;
            if (obj == IntPtr.Zero)
            {
                // The only path that returns null; exceptions propagate rather than turning into
                // null.
                result = null;
            }
            else
            {
                result = new ConfBattleSkillCondition(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfBattleSkillCombine object or null.
    /// </summary>
    public unsafe ConfBattleSkillCombine battleSkillCombine
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 75938, RefRangeEnd = 75946, XrefRangeStart = 75937, XrefRangeEnd = 75938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleSkillCombine_Public_get_ConfBattleSkillCombine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfBattleSkillCombine result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfBattleSkillCombine(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfBattleSkillDifficult object or null.
    /// </summary>
    public unsafe ConfBattleSkillDifficult battleSkillDifficult
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 75947, RefRangeEnd = 75951, XrefRangeStart = 75946, XrefRangeEnd = 75947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleSkillDifficult_Public_get_ConfBattleSkillDifficult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfBattleSkillDifficult result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfBattleSkillDifficult(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfBattleArtifact object or null.
    /// </summary>
    public unsafe ConfBattleArtifact battleArtifact
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 75952, RefRangeEnd = 75955, XrefRangeStart = 75951, XrefRangeEnd = 75952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleArtifact_Public_get_ConfBattleArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfBattleArtifact result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfBattleArtifact(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfArtifactShapeMade object or null.
    /// </summary>
    public unsafe ConfArtifactShapeMade artifactShapeMade
    {
        [CallerCount(30)]
        [CachedScanResults(RefRangeStart = 75956, RefRangeEnd = 75986, XrefRangeStart = 75955, XrefRangeEnd = 75956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_artifactShapeMade_Public_get_ConfArtifactShapeMade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfArtifactShapeMade result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfArtifactShapeMade(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfArtifactShapeMaterial object or null.
    /// </summary>
    public unsafe ConfArtifactShapeMaterial artifactShapeMaterial
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 75987, RefRangeEnd = 76004, XrefRangeStart = 75986, XrefRangeEnd = 75987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_artifactShapeMaterial_Public_get_ConfArtifactShapeMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfArtifactShapeMaterial result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfArtifactShapeMaterial(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfArtifactShapeFire object or null.
    /// </summary>
    public unsafe ConfArtifactShapeFire artifactShapeFire
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 76005, RefRangeEnd = 76011, XrefRangeStart = 76004, XrefRangeEnd = 76005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_artifactShapeFire_Public_get_ConfArtifactShapeFire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfArtifactShapeFire result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfArtifactShapeFire(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfArtifactShapeMixed object or null.
    /// </summary>
    public unsafe ConfArtifactShapeMixed artifactShapeMixed
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 76012, RefRangeEnd = 76025, XrefRangeStart = 76011, XrefRangeEnd = 76012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_artifactShapeMixed_Public_get_ConfArtifactShapeMixed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfArtifactShapeMixed result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfArtifactShapeMixed(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfArtifactShape object or null; like the rest, it holds no reference between
    /// reads, so each access reflects whatever the native getter returns at that moment.
    /// </summary>
    public unsafe ConfArtifactShape artifactShape
    {
        [CallerCount(90)]
        [CachedScanResults(RefRangeStart = 76026, RefRangeEnd = 76116, XrefRangeStart = 76025, XrefRangeEnd = 76026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_artifactShape_Public_get_ConfArtifactShape_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfArtifactShape result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper only holds the pointer; reading data through it goes back to the
                // runtime rather than to a copy taken here.
                result = new ConfArtifactShape(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfArtifactShapeCommon object or null.
    /// </summary>
    public unsafe ConfArtifactShapeCommon artifactShapeCommon
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 76117, RefRangeEnd = 76124, XrefRangeStart = 76116, XrefRangeEnd = 76117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_artifactShapeCommon_Public_get_ConfArtifactShapeCommon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfArtifactShapeCommon result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfArtifactShapeCommon(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfArtifactShapeRepair object or null.
    /// </summary>
    public unsafe ConfArtifactShapeRepair artifactShapeRepair
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 76125, RefRangeEnd = 76135, XrefRangeStart = 76124, XrefRangeEnd = 76125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_artifactShapeRepair_Public_get_ConfArtifactShapeRepair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfArtifactShapeRepair result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfArtifactShapeRepair(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ConfArtifactShapeRepairSub object or null.
    /// </summary>
    public unsafe ConfArtifactShapeRepairSub artifactShapeRepairSub
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 76136, RefRangeEnd = 76141, XrefRangeStart = 76135, XrefRangeEnd = 76136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_artifactShapeRepairSub_Public_get_ConfArtifactShapeRepairSub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ConfArtifactShapeRepairSub result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Built the same way as every other wrapper here, from the raw pointer the invoke
                // returned.
                result = new ConfArtifactShapeRepairSub(intPtr2);
            }
            return result;
        }
    }
}

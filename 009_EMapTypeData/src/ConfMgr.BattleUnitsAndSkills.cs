/*
 * Exposes configuration tables held by the native IL2CPP object behind this wrapper as managed
 * properties. Each getter passes its own method-info pointer to InvokeNativeGetter, which runs the
 * native getter on this instance with no arguments and turns any native exception into a managed
 * throw. A zero pointer coming back becomes null; any other pointer is wrapped in a new managed
 * object of the property's type. Nothing is cached, so every read crosses into native code again
 * and builds a new wrapper.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
public partial class ConfMgr : Il2CppSystem.Object
{
    /// <summary>
    /// Every property below follows the same shape: one native call through InvokeNativeGetter,
    /// then a null check and a wrap, so adding a table means pairing a new method-info pointer with
    /// its wrapper type.
    /// </summary>
    public unsafe ConfBattleAIBossValue battleAIBossValue
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_battleAIBossValue_Public_get_ConfBattleAIBossValue_0);
            // A zero result means the native getter returned no object; returning null here avoids
            // building a wrapper around a zero pointer, so callers must check for null before use.
            return result == IntPtr.Zero ? null : new ConfBattleAIBossValue(result);
        }
    }
    public unsafe ConfBattleAIBossValueCrazy battleAIBossValueCrazy
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_battleAIBossValueCrazy_Public_get_ConfBattleAIBossValueCrazy_0);
            // Same null rule as above: a null from this property only reflects a zero pointer from
            // the native getter.
            return result == IntPtr.Zero ? null : new ConfBattleAIBossValueCrazy(result);
        }
    }
    public unsafe ConfBattleUnitAttr battleUnitAttr
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_battleUnitAttr_Public_get_ConfBattleUnitAttr_0);
            // Two reads give two distinct wrapper objects even for the same native table, so
            // reference equality between reads does not hold; compare the wrappers' native
            // pointers instead.
            return result == IntPtr.Zero ? null : new ConfBattleUnitAttr(result);
        }
    }
    public unsafe ConfBattleUnitBase battleUnitBase
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_battleUnitBase_Public_get_ConfBattleUnitBase_0);
            return result == IntPtr.Zero ? null : new ConfBattleUnitBase(result);
        }
    }
    public unsafe ConfBattleUnitLevel battleUnitLevel
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_battleUnitLevel_Public_get_ConfBattleUnitLevel_0);
            // The wrapper constructor only stores the pointer it is given, so any data in the
            // table is read from native memory when its members are used.
            return result == IntPtr.Zero ? null : new ConfBattleUnitLevel(result);
        }
    }
    public unsafe ConfBattleUnitDrop battleUnitDrop
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_battleUnitDrop_Public_get_ConfBattleUnitDrop_0);
            return result == IntPtr.Zero ? null : new ConfBattleUnitDrop(result);
        }
    }
    public unsafe ConfFieldSkillBase fieldSkillBase
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_fieldSkillBase_Public_get_ConfFieldSkillBase_0);
            // If the native call throws, the exception surfaces from this property read and no
            // wrapper is built.
            return result == IntPtr.Zero ? null : new ConfFieldSkillBase(result);
        }
    }
    public unsafe ConfFieldSkillType fieldSkillType
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_fieldSkillType_Public_get_ConfFieldSkillType_0);
            return result == IntPtr.Zero ? null : new ConfFieldSkillType(result);
        }
    }
    public unsafe ConfFieldSkillItem fieldSkillItem
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_fieldSkillItem_Public_get_ConfFieldSkillItem_0);
            return result == IntPtr.Zero ? null : new ConfFieldSkillItem(result);
        }
    }
    public unsafe ConfAchievement achievement
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_achievement_Public_get_ConfAchievement_0);
            // The returned pointer is passed straight to the wrapper type named on the property,
            // so the method-info pointer and the wrapper type must match.
            return result == IntPtr.Zero ? null : new ConfAchievement(result);
        }
    }
    public unsafe ConfRingBase ringBase
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_ringBase_Public_get_ConfRingBase_0);
            return result == IntPtr.Zero ? null : new ConfRingBase(result);
        }
    }
    public unsafe ConfMobilePaperBg mobilePaperBg
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_mobilePaperBg_Public_get_ConfMobilePaperBg_0);
            return result == IntPtr.Zero ? null : new ConfMobilePaperBg(result);
        }
    }
    public unsafe ConfBattleSkillPrefixValue battleSkillPrefixValue
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_battleSkillPrefixValue_Public_get_ConfBattleSkillPrefixValue_0);
            // Reading this property repeatedly in a loop repeats the native call each time;
            // holding the returned wrapper in a local avoids that.
            return result == IntPtr.Zero ? null : new ConfBattleSkillPrefixValue(result);
        }
    }
    public unsafe ConfBattleSkillPrefixName battleSkillPrefixName
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_battleSkillPrefixName_Public_get_ConfBattleSkillPrefixName_0);
            return result == IntPtr.Zero ? null : new ConfBattleSkillPrefixName(result);
        }
    }
    public unsafe ConfSkillCombineGrade skillCombineGrade
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_skillCombineGrade_Public_get_ConfSkillCombineGrade_0);
            return result == IntPtr.Zero ? null : new ConfSkillCombineGrade(result);
        }
    }
    public unsafe ConfBattleSkillBase battleSkillBase
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_battleSkillBase_Public_get_ConfBattleSkillBase_0);
            return result == IntPtr.Zero ? null : new ConfBattleSkillBase(result);
        }
    }
    public unsafe ConfBattleSkillEffect battleSkillEffect
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_battleSkillEffect_Public_get_ConfBattleSkillEffect_0);
            return result == IntPtr.Zero ? null : new ConfBattleSkillEffect(result);
        }
    }
    public unsafe ConfBattleSkillSub battleSkillSub
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_battleSkillSub_Public_get_ConfBattleSkillSub_0);
            // Null again means the native getter returned zero, not that a managed call failed;
            // failures arrive as exceptions instead.
            return result == IntPtr.Zero ? null : new ConfBattleSkillSub(result);
        }
    }
    public unsafe ConfSkillEffectDesc skillEffectDesc
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_skillEffectDesc_Public_get_ConfSkillEffectDesc_0);
            return result == IntPtr.Zero ? null : new ConfSkillEffectDesc(result);
        }
    }
    public unsafe ConfBattleSkillValue battleSkillValue
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_battleSkillValue_Public_get_ConfBattleSkillValue_0);
            return result == IntPtr.Zero ? null : new ConfBattleSkillValue(result);
        }
    }
    public unsafe ConfBattleValueScale battleValueScale
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_battleValueScale_Public_get_ConfBattleValueScale_0);
            return result == IntPtr.Zero ? null : new ConfBattleValueScale(result);
        }
    }
    public unsafe ConfSkillFieldDesc skillFieldDesc
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_skillFieldDesc_Public_get_ConfSkillFieldDesc_0);
            return result == IntPtr.Zero ? null : new ConfSkillFieldDesc(result);
        }
    }
    public unsafe ConfWeaponName weaponName
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_weaponName_Public_get_ConfWeaponName_0);
            return result == IntPtr.Zero ? null : new ConfWeaponName(result);
        }
    }
    public unsafe ConfMagicName magicName
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_magicName_Public_get_ConfMagicName_0);
            // This is the last of the table properties; every one of them goes through the shared
            // helper below.
            return result == IntPtr.Zero ? null : new ConfMagicName(result);
        }
    }

    /// <summary>
    /// Runs a parameterless instance getter on the native object behind this wrapper and returns
    /// the raw pointer it yields, after converting any native exception into a managed one.
    /// </summary>
    private unsafe IntPtr InvokeNativeGetter(IntPtr method)
    {
        // Resolves the native pointer of this wrapper and fails before the native call if there is
        // none, so the runtime is never invoked on a zero instance.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero so that only a value written by the runtime during the call counts as an
        // exception.
        IntPtr exception = IntPtr.Zero;
        // The argument list is null because these getters take no parameters; passing a method
        // that expects arguments would not match this call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        // Checked before returning so that a failed call throws here and its result is never
        // handed to a wrapper constructor.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}

/*
 * Exposes static fields of a native IL2CPP class to managed code as static properties, each typed
 * as the nested wrapper UIType.UITypeBase. The static constructor first resolves the native class
 * from Assembly-CSharp.dll and forces its runtime class initialization. It then looks up one
 * native field handle per property by name and stores each in a private readonly pointer field.
 * Each getter reads the native static slot through its handle and wraps a non-zero object pointer
 * in a new UITypeBase, while each setter writes a wrapper's native pointer back into the same
 * slot. The nested UITypeBase resolves its own native class relative to UIType's class pointer, so
 * UIType's lookup has to happen first.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
namespace Il2CppDataMessage
{
    public abstract partial class UIType : Il2CppSystem.Object
    {
        /// <summary>
        /// Names one native static slot that holds a UITypeBase object. There is no managed backing
        /// field, so every read and write goes straight to native memory, and a value set here is
        /// what native code reading the same static field sees. The first access to any property in
        /// this class runs the static constructor, which fills the handle used by both accessors
        /// below.
        /// </summary>
        public static unsafe UIType.UITypeBase ArtifactShapeRefine
        {
            // Reads the slot into the stack local ptr; taking its address needs the unsafe context
            // but no pinning, since a local does not move. A zero pointer means the native field
            // holds null, so null is returned. Otherwise a fresh wrapper is built on every call,
            // so two reads of the same unchanged field return different managed objects, and a
            // reference-equality comparison of them is false.
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactShapeRefine, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            // Converts the managed wrapper to its native object pointer with Il2CppObjectBaseToPtr
            // and hands it to the runtime's static-field setter together with this slot's handle.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArtifactShapeRefine, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Each entry follows the same three-part pattern: a property, a NativeFieldInfoPtr_ field
        /// with the same suffix, and a GetIl2CppField call in the static constructor that passes
        /// the same name as a string. Adding or renaming an entry means changing all three
        /// together. Otherwise the accessors would use a handle that is still zero.
        /// </summary>
        public static unsafe UIType.UITypeBase ArtifactShapeRefineSuccess
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactShapeRefineSuccess, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArtifactShapeRefineSuccess, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// The getter always builds a UITypeBase wrapper, whatever the runtime class of the native
        /// object stored in the slot. A native object of a derived class is therefore seen here
        /// only through the base wrapper type.
        /// </summary>
        public static unsafe UIType.UITypeBase ArtifactShapeSetSprite
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactShapeSetSprite, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArtifactShapeSetSprite, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase ArtifactTalenTip
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactTalenTip, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArtifactTalenTip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase ArtifactTalentUnlock
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactTalentUnlock, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArtifactTalentUnlock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase ArtifactSpriteSkillInfo
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactSpriteSkillInfo, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArtifactSpriteSkillInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// The native slot may hold null until something assigns it. In that case the getter
        /// returns null, so callers must check the result before calling members on it.
        /// </summary>
        public static unsafe UIType.UITypeBase DramaSprite
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DramaSprite, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DramaSprite, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Setting a property replaces only the native reference held in the slot. Wrappers already
        /// handed out by earlier reads keep their own pointer, so they still refer to the
        /// previously stored native object.
        /// </summary>
        public static unsafe UIType.UITypeBase BattleEffectPreview
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleEffectPreview, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleEffectPreview, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase DramaSpriteSub
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DramaSpriteSub, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DramaSpriteSub, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase ArtifactStoneTips
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactStoneTips, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArtifactStoneTips, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase ArtifactSpriteAddStamina
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactSpriteAddStamina, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArtifactSpriteAddStamina, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase ArtifactShapeMadeStoneTip
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactShapeMadeStoneTip, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArtifactShapeMadeStoneTip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase ArtifactShapeMadeStoneStart
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactShapeMadeStoneStart, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArtifactShapeMadeStoneStart, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase ArtifactBookInfo
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactBookInfo, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArtifactBookInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase TownFactoryMadeShape
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TownFactoryMadeShape, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TownFactoryMadeShape, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase ArtifactSpriteLifeSkillInfo
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactSpriteLifeSkillInfo, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArtifactSpriteLifeSkillInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase GhostMountainPillar
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GhostMountainPillar, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GhostMountainPillar, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase MobilePaper
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MobilePaper, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MobilePaper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase MobilePaperCache
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MobilePaperCache, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MobilePaperCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase WallPaper
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WallPaper, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WallPaper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase DramaLetter
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DramaLetter, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DramaLetter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Because the getter re-reads the native slot on every call, a wrapper cached in a local
        /// or field keeps pointing at the object that was stored at the time of the read. A later
        /// write, whether through the setter or by native code, is not reflected in that cached
        /// wrapper.
        /// </summary>
        public static unsafe UIType.UITypeBase SchoolSelectStudent
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolSelectStudent, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolSelectStudent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase ItemTerrain
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemTerrain, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemTerrain, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase SchoolBigFightSelection
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolBigFightSelection, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolBigFightSelection, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase SchoolPointRace
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolPointRace, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolPointRace, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase SchoolPointRaceBattle
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolPointRaceBattle, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolPointRaceBattle, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase SchoolBigFightScore
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolBigFightScore, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolBigFightScore, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase SchoolChallengeTips
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolChallengeTips, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolChallengeTips, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase SchoolRelocate
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolRelocate, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolRelocate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase SchoolRelocateBoat
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolRelocateBoat, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolRelocateBoat, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Each property uses only its own handle and touches no other slot, so the order in which
        /// these properties are declared carries no meaning for how they behave.
        /// </summary>
        public static unsafe UIType.UITypeBase SchoolWarStart
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolWarStart, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolWarStart, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase NPCAdvGive
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NPCAdvGive, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NPCAdvGive, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase SchoolGodBeast
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolGodBeast, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolGodBeast, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase SchoolInherited
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolInherited, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolInherited, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase SchoolWarInfo
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolWarInfo, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolWarInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase SchoolTaskLobby
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolTaskLobby, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolTaskLobby, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase SchoolPointRaceScore
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolPointRaceScore, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolPointRaceScore, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase SchoolMainLobby
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolMainLobby, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolMainLobby, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// UIType is abstract and every member here is static, so these values are reached through
        /// the type name alone, without any instance.
        /// </summary>
        public static unsafe UIType.UITypeBase BigFightNpcInfoPreview
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BigFightNpcInfoPreview, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BigFightNpcInfoPreview, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public static unsafe UIType.UITypeBase TaoistSelect
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TaoistSelect, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaoistSelect, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Like every entry above, this one relies on the static constructor having run native
        /// class initialization first. The value it reads therefore reflects what the native static
        /// initializer stored, not the slot's contents before initialization.
        /// </summary>
        public static unsafe UIType.UITypeBase SchoolPostInheritSelectElder
        {
            get { System.IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolPostInheritSelectElder, &ptr); return ptr == System.IntPtr.Zero ? null : new UIType.UITypeBase(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolPostInheritSelectElder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Opaque IL2CPP field handles, one per property above. Each identifies a field of the
        /// native class, not a value; the value itself is read fresh on every property access.
        /// Being static readonly, each handle can be assigned only in the static constructor and
        /// then stays fixed.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ArtifactShapeRefine;

        private static readonly System.IntPtr NativeFieldInfoPtr_ArtifactShapeRefineSuccess;

        private static readonly System.IntPtr NativeFieldInfoPtr_ArtifactShapeSetSprite;

        private static readonly System.IntPtr NativeFieldInfoPtr_ArtifactTalenTip;

        private static readonly System.IntPtr NativeFieldInfoPtr_ArtifactTalentUnlock;

        private static readonly System.IntPtr NativeFieldInfoPtr_ArtifactSpriteSkillInfo;

        private static readonly System.IntPtr NativeFieldInfoPtr_DramaSprite;

        private static readonly System.IntPtr NativeFieldInfoPtr_BattleEffectPreview;

        private static readonly System.IntPtr NativeFieldInfoPtr_DramaSpriteSub;

        private static readonly System.IntPtr NativeFieldInfoPtr_ArtifactStoneTips;

        private static readonly System.IntPtr NativeFieldInfoPtr_ArtifactSpriteAddStamina;

        private static readonly System.IntPtr NativeFieldInfoPtr_ArtifactShapeMadeStoneTip;

        private static readonly System.IntPtr NativeFieldInfoPtr_ArtifactShapeMadeStoneStart;

        private static readonly System.IntPtr NativeFieldInfoPtr_ArtifactBookInfo;

        private static readonly System.IntPtr NativeFieldInfoPtr_TownFactoryMadeShape;

        private static readonly System.IntPtr NativeFieldInfoPtr_ArtifactSpriteLifeSkillInfo;

        private static readonly System.IntPtr NativeFieldInfoPtr_GhostMountainPillar;

        private static readonly System.IntPtr NativeFieldInfoPtr_MobilePaper;

        private static readonly System.IntPtr NativeFieldInfoPtr_MobilePaperCache;

        private static readonly System.IntPtr NativeFieldInfoPtr_WallPaper;

        private static readonly System.IntPtr NativeFieldInfoPtr_DramaLetter;

        private static readonly System.IntPtr NativeFieldInfoPtr_SchoolSelectStudent;

        private static readonly System.IntPtr NativeFieldInfoPtr_ItemTerrain;

        private static readonly System.IntPtr NativeFieldInfoPtr_SchoolBigFightSelection;

        private static readonly System.IntPtr NativeFieldInfoPtr_SchoolPointRace;

        private static readonly System.IntPtr NativeFieldInfoPtr_SchoolPointRaceBattle;

        private static readonly System.IntPtr NativeFieldInfoPtr_SchoolBigFightScore;

        private static readonly System.IntPtr NativeFieldInfoPtr_SchoolChallengeTips;

        private static readonly System.IntPtr NativeFieldInfoPtr_SchoolRelocate;

        private static readonly System.IntPtr NativeFieldInfoPtr_SchoolRelocateBoat;

        private static readonly System.IntPtr NativeFieldInfoPtr_SchoolWarStart;

        private static readonly System.IntPtr NativeFieldInfoPtr_NPCAdvGive;

        private static readonly System.IntPtr NativeFieldInfoPtr_SchoolGodBeast;

        private static readonly System.IntPtr NativeFieldInfoPtr_SchoolInherited;

        private static readonly System.IntPtr NativeFieldInfoPtr_SchoolWarInfo;

        private static readonly System.IntPtr NativeFieldInfoPtr_SchoolTaskLobby;

        private static readonly System.IntPtr NativeFieldInfoPtr_SchoolPointRaceScore;

        private static readonly System.IntPtr NativeFieldInfoPtr_SchoolMainLobby;

        private static readonly System.IntPtr NativeFieldInfoPtr_BigFightNpcInfoPreview;

        private static readonly System.IntPtr NativeFieldInfoPtr_TaoistSelect;

        /// <summary>
        /// Last handle in the list. The declaration order of these fields matches the order of the
        /// properties and of the lookups in the static constructor, but no code depends on that
        /// order.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_SchoolPostInheritSelectElder;

        /// <summary>
        /// Runs once, before the first use of any static member of UIType, as C# static-constructor
        /// rules guarantee. It must finish before any property accessor runs, because the accessors
        /// read the handles it assigns.
        /// </summary>
        static UIType()
        {
            // Looks up the native class by assembly file name, namespace and class name. The
            // namespace argument is empty, so the native class is looked up in the global
            // namespace even though the managed wrapper lives in Il2CppDataMessage. The result
            // goes into the generic store keyed by UIType, which the nested UITypeBase also reads.
            Il2CppClassPointerStore<UIType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIType");
            // Runs the native class's own static initialization before any field is touched, so
            // the slots hold what the native initializer put there. This call needs the class
            // pointer stored on the previous line, so the two steps cannot be swapped.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIType>.NativeClassPtr);
            // Each lookup passes the class pointer resolved above and the exact native field name
            // as a string. Every getter and setter later uses the handle returned here.
            NativeFieldInfoPtr_ArtifactShapeRefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ArtifactShapeRefine");
            NativeFieldInfoPtr_ArtifactShapeRefineSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ArtifactShapeRefineSuccess");
            NativeFieldInfoPtr_ArtifactShapeSetSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ArtifactShapeSetSprite");
            NativeFieldInfoPtr_ArtifactTalenTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ArtifactTalenTip");
            NativeFieldInfoPtr_ArtifactTalentUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ArtifactTalentUnlock");
            NativeFieldInfoPtr_ArtifactSpriteSkillInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ArtifactSpriteSkillInfo");
            NativeFieldInfoPtr_DramaSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "DramaSprite");
            NativeFieldInfoPtr_BattleEffectPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "BattleEffectPreview");
            NativeFieldInfoPtr_DramaSpriteSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "DramaSpriteSub");
            NativeFieldInfoPtr_ArtifactStoneTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ArtifactStoneTips");
            NativeFieldInfoPtr_ArtifactSpriteAddStamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ArtifactSpriteAddStamina");
            NativeFieldInfoPtr_ArtifactShapeMadeStoneTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ArtifactShapeMadeStoneTip");
            NativeFieldInfoPtr_ArtifactShapeMadeStoneStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ArtifactShapeMadeStoneStart");
            NativeFieldInfoPtr_ArtifactBookInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ArtifactBookInfo");
            NativeFieldInfoPtr_TownFactoryMadeShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "TownFactoryMadeShape");
            NativeFieldInfoPtr_ArtifactSpriteLifeSkillInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ArtifactSpriteLifeSkillInfo");
            NativeFieldInfoPtr_GhostMountainPillar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "GhostMountainPillar");
            NativeFieldInfoPtr_MobilePaper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "MobilePaper");
            NativeFieldInfoPtr_MobilePaperCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "MobilePaperCache");
            NativeFieldInfoPtr_WallPaper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "WallPaper");
            NativeFieldInfoPtr_DramaLetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "DramaLetter");
            NativeFieldInfoPtr_SchoolSelectStudent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolSelectStudent");
            NativeFieldInfoPtr_ItemTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "ItemTerrain");
            NativeFieldInfoPtr_SchoolBigFightSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolBigFightSelection");
            NativeFieldInfoPtr_SchoolPointRace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolPointRace");
            NativeFieldInfoPtr_SchoolPointRaceBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolPointRaceBattle");
            NativeFieldInfoPtr_SchoolBigFightScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolBigFightScore");
            NativeFieldInfoPtr_SchoolChallengeTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolChallengeTips");
            NativeFieldInfoPtr_SchoolRelocate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolRelocate");
            NativeFieldInfoPtr_SchoolRelocateBoat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolRelocateBoat");
            NativeFieldInfoPtr_SchoolWarStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolWarStart");
            NativeFieldInfoPtr_NPCAdvGive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "NPCAdvGive");
            NativeFieldInfoPtr_SchoolGodBeast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolGodBeast");
            NativeFieldInfoPtr_SchoolInherited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolInherited");
            NativeFieldInfoPtr_SchoolWarInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolWarInfo");
            NativeFieldInfoPtr_SchoolTaskLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolTaskLobby");
            NativeFieldInfoPtr_SchoolPointRaceScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolPointRaceScore");
            NativeFieldInfoPtr_SchoolMainLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolMainLobby");
            NativeFieldInfoPtr_BigFightNpcInfoPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "BigFightNpcInfoPreview");
            NativeFieldInfoPtr_TaoistSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "TaoistSelect");
            // Final lookup. Any handle added to this class needs its own line here, because the
            // field it fills is readonly and cannot be assigned anywhere outside the static
            // constructor.
            NativeFieldInfoPtr_SchoolPostInheritSelectElder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIType>.NativeClassPtr, "SchoolPostInheritSelectElder");
        }

        /// <summary>
        /// Managed wrapper for the native nested class. Every property in UIType hands out
        /// instances of it, and here its only job is to carry a native object pointer.
        /// </summary>
        public class UITypeBase : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves and initializes the native nested class the first time UITypeBase is used,
            /// following the same two steps as UIType's own static constructor.
            /// </summary>
            static UITypeBase()
            {
                // Finds the nested type by name inside the outer class, so
                // Il2CppClassPointerStore<UIType>.NativeClassPtr must already be set. Reading that
                // store does not by itself run UIType's static constructor, because the store is a
                // separate generic class. The getters in this file only construct UITypeBase after
                // UIType's static constructor has filled it.
                Il2CppClassPointerStore<UIType.UITypeBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIType>.NativeClassPtr, "UITypeBase");
                // Runs the nested class's native static initialization once its class pointer is
                // known, matching the order used for the outer class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIType.UITypeBase>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native object pointer and allocates no native object. The getters
            /// above call it only with a non-zero pointer, because they map zero to null first.
            /// </summary>
            public UITypeBase(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

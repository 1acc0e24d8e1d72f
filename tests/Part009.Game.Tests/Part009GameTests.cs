/*
 * Drives game wrappers for UI screens, unit actions, effect and event tools, closure classes, save
 * patches, a SharpZipLib deflater buffer and a DOTween extension against a host in which native
 * methods can be given managed bodies. Each test allocates native objects with New, finds methods
 * by token or by name and signature, and installs bodies through Record or SetMethodBody. It then
 * calls the wrappers and checks what reached each body and what came back. Record hands the test a
 * list that stays empty until the method runs, so each record is set up before the call it
 * observes. Field checks write through one wrapper and read through another on the same Pointer,
 * so only values stored in native memory pass.
 */
extern alias Il2CppJson;

using System;
using System.Collections.Generic;
using DG.Tweening;
using ICSharpCode.SharpZipLib.Zip.Compression;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Part009.Game.Tests
{
    public unsafe class Part009GameTests
    {
        // A native object of the wrapper's class, wrapped without running a native constructor.
        private static T New<T>() where T : Il2CppObjectBase
        {
            return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
        }

        private static IntPtr Token<T>(uint token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

        /// <summary>
        /// Finds a method of T's native class by name, return type name and parameter type names,
        /// as the host prints them.
        /// </summary>
        private static IntPtr Method<T>(string name, string returnType, params string[] parameters)
        {
            return IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, parameters);
        }

        private static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

        // Sets a body that records the instance and the argument slots of each call.
        private static List<IntPtr[]> Record(IntPtr method, int argCount, IntPtr result = default)
        {
            // Each call appends an array whose slot 0 holds the instance, which is zero for static
            // methods as the effect test shows, and whose slots 1 to argCount hold the argument
            // pointers in order; every call returns result, which is zero unless given.
            var calls = new List<IntPtr[]>();
            IL2CPP.SetMethodBody(method, (instance, args) =>
            {
                var call = new IntPtr[argCount + 1];
                call[0] = instance;
                for (int i = 0; i < argCount; i++)
                    call[i + 1] = args[i];
                calls.Add(call);
                return result;
            });
            return calls;
        }

        [Fact]
        public void ScreensReachTheirNativeMethodsAndHoldTheirWidgets()
        {
            var map = New<UIMinMap>();
            // Records are installed after map exists but before the calls; [0][0] is the instance
            // of each method's first call.
            var init = Record(Token<UIMinMap>(100685881), 0);
            var updateUI = Record(Token<UIMinMap>(100685883), 0);
            var onUpdate = Record(Token<UIMinMap>(100685884), 0);
            map.Init();
            map.UpdateUI();
            map.OnUpdate();
            Assert.Equal(new[] { map.Pointer, map.Pointer, map.Pointer }, new[] { init[0][0], updateUI[0][0], onUpdate[0][0] });

            var mark = New<GameObject>();
            map.goMarkEffect = mark;
            // lastClickPoint uses a negative y and oneLenght a fractional x, so both the sign and
            // the float values are checked when read through the second wrapper.
            map.lastClickPoint = new Vector2Int { x = 3, y = -4 };
            map.oneLenght = new Vector3 { x = 1.5f, y = 2, z = 3 };
            map.isCreatePoints = true;
            var again = new UIMinMap(map.Pointer);
            Assert.Equal(mark.Pointer, again.goMarkEffect.Pointer);
            Assert.Equal((3, -4, 1.5f, 3f, true), (again.lastClickPoint.x, again.lastClickPoint.y, again.oneLenght.x, again.oneLenght.z, again.isCreatePoints));

            var task = New<UINormalTask>();
            var transform = New<Transform>();
            // Init takes one argument, so its record is [instance, transform].
            var taskInit = Record(Token<UINormalTask>(100692210), 1);
            var taskUpdate = Record(Token<UINormalTask>(100692211), 0);
            task.Init(transform);
            task.UpdateUI();
            Assert.Equal(new[] { task.Pointer, transform.Pointer }, taskInit[0]);
            Assert.Equal(task.Pointer, taskUpdate[0][0]);
            var selected = New<UI.SchoolTaskLobby.NormalTaskItemData>();
            task.selectedTask = selected;
            Assert.Equal(selected.Pointer, new UINormalTask(task.Pointer).selectedTask.Pointer);

            var info = New<UIBattleInfoBase.Info>();
            var infoInit = Record(Token<UIBattleInfoBase.Info>(100708232), 1);
            var text = New<Text>();
            // The textProp1CD getter returns the text only for this instance, so a wrong instance
            // pointer would read back as null.
            IL2CPP.SetMethodBody(Token<UIBattleInfoBase.Info>(100708203), (instance, args) => instance == info.Pointer ? text.Pointer : IntPtr.Zero);
            info.Init(transform);
            Assert.Equal(new[] { info.Pointer, transform.Pointer }, infoInit[0]);
            Assert.Equal(text.Pointer, info.textProp1CD.Pointer);
        }

        [Fact]
        public void UnitActionsPassTheirUnitsAndValuesAndDynDataReadsBack()
        {
            var kill = New<UnitActionRoleKill>();
            var playerToNPC = Record(Token<UnitActionRoleKill>(100696124), 0);
            var npcToPlayer = Record(Token<UnitActionRoleKill>(100696125), 0);
            var npcToNPC = Record(Token<UnitActionRoleKill>(100696126), 0);
            // SchoolAddIntim's record takes two argument slots for its two units; the three action
            // methods take none.
            var schoolAddIntim = Record(Token<UnitActionRoleKill>(100696129), 2);
            kill.PlayerToNPCAction();
            kill.NPCToPlayerAction();
            kill.NPCToNPCAction();
            WorldUnitBase unit = New<WorldUnitBase>(), toUnit = New<WorldUnitBase>();
            kill.SchoolAddIntim(unit, toUnit);
            Assert.Equal(new[] { kill.Pointer, kill.Pointer, kill.Pointer }, new[] { playerToNPC[0][0], npcToPlayer[0][0], npcToNPC[0][0] });
            Assert.Equal(new[] { kill.Pointer, unit.Pointer, toUnit.Pointer }, schoolAddIntim[0]);

            kill.addReputation = -25;
            kill.isKill = true;
            var again = new UnitActionRoleKill(kill.Pointer);
            // isGhost was never written, so it keeps the freshly allocated object's value, false.
            Assert.Equal((-25, true, false), (again.addReputation, again.isKill, again.isGhost));

            var dyn = New<WorldUnitDynData.__c__DisplayClass105_1>();
            // Closure methods are found by their names as they stand; b__1 returns 120 only when
            // called on dyn, so the wrapper must pass dyn's pointer as the instance.
            IL2CPP.SetMethodBody(Method<WorldUnitDynData.__c__DisplayClass105_1>("<.ctor>b__1", "System.Int32"), (instance, args) => Box(instance == dyn.Pointer ? 120 : 0));
            IL2CPP.SetMethodBody(Method<WorldUnitDynData.__c__DisplayClass105_1>("<.ctor>b__53", "System.Int32"), (instance, args) => Box(7));
            Assert.Equal((120, 7), (dyn.__ctor_b__1(), dyn.__ctor_b__53()));
        }

        [Fact]
        public void EffectToolAndSkillsHandBackTheNativeResults()
        {
            EffectBase effect = New<EffectBase>();
            UnitCtrlBase unit = New<UnitCtrlBase>();
            var effects = New<Il2CppSystem.Collections.Generic.List<EffectBase>>();
            string seenID = null;
            // AddEffect is static, so slot 0 of its record is zero; the body hands back the
            // prepared list, which the wrapper returns as a List<EffectBase> over the same
            // pointer.
            var addEffect = Record(Method<EffectTool>("AddEffect", "System.Collections.Generic.List`1<EffectBase>", "EffectBase", "UnitCtrlBase", "System.String"), 3, effects.Pointer);
            Assert.Equal(effects.Pointer, EffectTool.AddEffect(effect, unit, "burn").Pointer);
            // The range [..3] compares the instance, effect and unit slots; the string slot is
            // checked separately because it holds a native string, not the managed one.
            Assert.Equal(new[] { IntPtr.Zero, effect.Pointer, unit.Pointer }, addEffect[0][..3]);
            Assert.Equal("burn", IL2CPP.Il2CppStringToManaged(addEffect[0][3]));

            var value = New<DynInt>();
            // The body records the ID and returns the value only for the expected effect.
            IL2CPP.SetMethodBody(Method<EffectTool>("GetEffectValue", "DynInt", "EffectBase", "System.String"), (instance, args) =>
            {
                seenID = IL2CPP.Il2CppStringToManaged(args[1]);
                return args[0] == effect.Pointer ? value.Pointer : IntPtr.Zero;
            });
            Assert.Equal(value.Pointer, EffectTool.GetEffectValue(effect, "atk").Pointer);
            Assert.Equal("atk", seenID);

            var hpAndShield = New<DataStruct<int, int>>();
            IntPtr dataStructClass = Il2CppClassPointerStore<DataStruct<int, int>>.NativeClassPtr;
            *(int*)(hpAndShield.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(dataStructClass, "t1"))) = 900;
            *(int*)(hpAndShield.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(dataStructClass, "t2"))) = 55;
            // The body returns the object for unit and zero otherwise; zero comes back from the
            // wrapper as null, as the null call below checks.
            IL2CPP.SetMethodBody(Method<EffectTool>("GetTotalHPAndShield", "DataStruct`2<System.Int32,System.Int32>", "UnitCtrlBase"), (instance, args) => args[0] == unit.Pointer ? hpAndShield.Pointer : IntPtr.Zero);
            DataStruct<int, int> total = EffectTool.GetTotalHPAndShield(unit);
            Assert.Equal((900, 55), (total.t1, total.t2));
            // The native class of the closed generic has DataStruct`2 as its generic definition.
            Assert.Equal("DataStruct`2", IL2CPP.il2cpp_class_get_name(IL2CPP.il2cpp_class_get_generic_definition(dataStructClass)));
            Assert.Null(EffectTool.GetTotalHPAndShield(null));

            // The thrown message includes the name argument, so "far" gives "no range far".
            IL2CPP.SetMethodBody(Method<EffectTool>("GetRangeValue", "System.Int32", "UnitCtrlBase", "System.String"), (instance, args) => throw new InvalidOperationException("no range " + IL2CPP.Il2CppStringToManaged(args[1])));
            Assert.Equal("no range far", Assert.Throws<Il2CppException>(() => EffectTool.GetRangeValue(unit, "far")).Message);

            var skill = New<SkillDataBase>();
            var destroy = Record(Token<SkillDataBase>(100667604), 0);
            skill.Destroy();
            Assert.Equal(skill.Pointer, destroy[0][0]);
        }

        [Fact]
        public void ToolsHandBackNativeResultsAndClosuresTheirCapturedFields()
        {
            var item = New<ConfFortuitousEventItem>();
            // TriggerCD is static, so the item lands in slot 1 of its record.
            var triggerCD = Record(Token<FortuitousEventTool>(100695311), 1);
            // TriggerRandomV's body returns 0.25 only for this item and 1 otherwise, so the result
            // also shows that the right argument arrived.
            IL2CPP.SetMethodBody(Token<FortuitousEventTool>(100695312), (instance, args) => Box(args[0] == item.Pointer ? 0.25f : 1f));
            FortuitousEventTool.TriggerCD(item);
            Assert.Equal(item.Pointer, triggerCD[0][1]);
            Assert.Equal(0.25f, FortuitousEventTool.TriggerRandomV(item));

            var step = New<DramaFunction.__c__DisplayClass143_1>();
            var outer = New<DramaFunction.__c__DisplayClass143_0>();
            var drama = New<DramaFunction>();
            // The inner closure refers to the outer closure, which holds __4__this; reading back
            // walks step, then outer, then drama through native references.
            step.i = 6;
            step.field_Public___c__DisplayClass143_0_0 = outer;
            outer.__4__this = drama;
            var stepAgain = new DramaFunction.__c__DisplayClass143_1(step.Pointer);
            Assert.Equal(6, stepAgain.i);
            Assert.Equal(drama.Pointer, stepAgain.field_Public___c__DisplayClass143_0_0.__4__this.Pointer);

            var pair = New<DramaFunction.__c__DisplayClass128_2>();
            WorldUnitBase unit2 = New<WorldUnitBase>();
            pair.unit2 = unit2;
            // The unit2 field is read at its native offset to show that the wrapper's setter wrote
            // straight into the object.
            IntPtr unit2Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass128_2>.NativeClassPtr, "unit2");
            Assert.Equal(unit2.Pointer, *(IntPtr*)(pair.Pointer + (int)IL2CPP.il2cpp_field_get_offset(unit2Field)));
            Assert.Equal(unit2.Pointer, new DramaFunction.__c__DisplayClass128_2(pair.Pointer).unit2.Pointer);

            var create = New<PortraitModel.__c__DisplayClass12_0>();
            var go = New<GameObject>();
            // b__19 is an instance method taking one GameObject, so its record is [closure, go].
            var createStatic = Record(Method<PortraitModel.__c__DisplayClass12_0>("<CreateStatic>b__19", "System.Void", "UnityEngine.GameObject"), 1);
            create._CreateStatic_b__19(go);
            Assert.Equal(new[] { create.Pointer, go.Pointer }, createStatic[0]);
            var portrait = New<PortraitModel.DynamicPortrait>();
            var head = New<Transform>();
            IL2CPP.SetMethodBody(Method<PortraitModel.DynamicPortrait>("get_Head", "UnityEngine.Transform"), (instance, args) => instance == portrait.Pointer ? head.Pointer : IntPtr.Zero);
            Assert.Equal(head.Pointer, portrait.Head.Pointer);
        }

        [Fact]
        public void SavePatchesReachTheirNativeVirtualMethodsAndAPatchsOverride()
        {
            // patch is typed as FixPatchBase, so calls go through the base wrapper and can reach
            // FixPatch3's code only through native virtual dispatch.
            FixPatchBase patch = New<FixPatch3>();
            IntPtr patchClass = Il2CppClassPointerStore<FixPatch3>.NativeClassPtr;
            IntPtr baseIsCacheUpdateData = Token<FixPatchBase>(100682593), ownIsCacheUpdateData = Token<FixPatch3>(100682403);
            // FixPatch3's slot for the base IsCacheUpdateData is pointed at FixPatch3's own
            // method; the base body returns false and the override returns true only for patch, so
            // a true result shows that dispatch reached the override.
            IL2CPP.SetVirtualOverride(patchClass, baseIsCacheUpdateData, ownIsCacheUpdateData);
            IL2CPP.SetMethodBody(baseIsCacheUpdateData, (instance, args) => Box(false));
            IL2CPP.SetMethodBody(ownIsCacheUpdateData, (instance, args) => Box(instance == patch.Pointer));
            // IsGlobleFix and IsCacheFix use the base bodies only, returning true and false.
            IL2CPP.SetMethodBody(Token<FixPatchBase>(100682589), (instance, args) => Box(true));
            IL2CPP.SetMethodBody(Token<FixPatchBase>(100682591), (instance, args) => Box(false));
            Assert.Equal((true, false, true), (patch.IsGlobleFix(), patch.IsCacheFix(), patch.IsCacheUpdateData()));
            Assert.True(((FixPatch3)patch).IsCacheUpdateData());
            // A FixPatchBase instance has no override, so it runs the base body and gets false.
            Assert.False(New<FixPatchBase>().IsCacheUpdateData());

            var globleFix = Record(Token<FixPatchBase>(100682590), 0);
            // CacheFix's record holds the save name as a native string and the JObject pointer.
            var cacheFix = Record(Token<FixPatchBase>(100682592), 2);
            var front = Record(Token<FixPatchBase>(100682594), 0);
            var back = Record(Token<FixPatchBase>(100682595), 0);
            // JObject is taken through the Il2CppJson alias declared at the top.
            var json = New<Il2CppJson::Newtonsoft.Json.Linq.JObject>();
            patch.GlobleFix();
            patch.CacheFix("save1", json);
            patch.CacheUpdateDataFront();
            patch.CacheUpdateDataBack();
            Assert.Equal(new[] { patch.Pointer, patch.Pointer, patch.Pointer, patch.Pointer }, new[] { globleFix[0][0], cacheFix[0][0], front[0][0], back[0][0] });
            Assert.Equal(("save1", json.Pointer), (IL2CPP.Il2CppStringToManaged(cacheFix[0][1]), cacheFix[0][2]));
        }

        [Fact]
        public void DeflaterPendingIsConstructedNativelyAndTheTweenExtensionPassesItsTypes()
        {
            // The constructor body is installed before new, so the record shows that the
            // parameterless wrapper constructor allocates a native DeflaterPending and runs its
            // native constructor on it.
            var ctor = Record(Token<DeflaterPending>(100699703), 0);
            var pending = new DeflaterPending();
            Assert.Equal(pending.Pointer, ctor[0][0]);
            Assert.Equal(Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr, IL2CPP.il2cpp_object_get_class(pending.Pointer));

            // Both Type objects are built from the native classes' types, so their pointers are
            // what the extension's body compares.
            Il2CppSystem.Type type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr));
            Il2CppSystem.Type baseType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBase>.NativeClassPtr));
            IntPtr extensions = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DG.Tweening", "DOTweenAnimationExtensions");
            // The body returns true only for (UIMinMap, UIBase) in that order, so the reversed
            // call below gives false and shows that the receiver is passed as the first argument.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(extensions, false, "IsSameOrSubclassOf", "System.Boolean", "System.Type", "System.Type"),
                (instance, args) => Box(args[0] == type.Pointer && args[1] == baseType.Pointer));
            Assert.True(type.IsSameOrSubclassOf(baseType));
            Assert.False(baseType.IsSameOrSubclassOf(type));
        }
    }
}

/*
 * Checks the config-table wrappers against native objects allocated directly. It covers a table's
 * Init, OnInit, AddItem and list getter, a key lookup, row fields and Clone, value-type getters on
 * the largest tables, and ConfMgr's table getters and Init. Each test installs managed bodies on
 * the native methods with IL2CPP.SetMethodBody. It then checks what the wrapper calls hand in and
 * get back, and sets those bodies back to null before it ends.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using Xunit;

namespace Part009.Tests
{
    /// <summary>The config tables: tables, rows, the largest tables' getters and ConfMgr's tables.</summary>
    public unsafe class Part009ConfTests
    {
        /// <summary>
        /// Finds a method handle in T's native class by token.
        /// </summary>
        private static IntPtr Token<T>(uint token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

        /// <summary>
        /// Takes a wrap function because a generic type parameter cannot be built from an IntPtr.
        /// Each caller passes its wrapper's pointer constructor.
        /// </summary>
        private static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>
        /// Boxes a copy of the local int as a native object. Getters of value types hand back such
        /// a box, and the wrapper unboxes it.
        /// </summary>
        private static IntPtr Box(int value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&value));

        [Fact]
        public void TableMethodsReachTheNativeMethodsAndListsComeBack()
        {
            ConfSchoolTax table = New(p => new ConfSchoolTax(p));
            ConfSchoolTaxItem item = New(p => new ConfSchoolTaxItem(p));
            // Init and AddItem come from the base class; OnInit comes from ConfSchoolTax itself.
            IntPtr init = Token<ConfSchoolTaxBase>(100676520), onInit = Token<ConfSchoolTax>(100678081);
            IntPtr addItem = Token<ConfSchoolTaxBase>(100676522), getList = Token<ConfSchoolTaxBase>(100676519);
            var seen = new System.Collections.Generic.List<string>();
            IL2CPP.SetMethodBody(init, (self, args) => { seen.Add("Init " + (self == table.Pointer)); return IntPtr.Zero; });
            IL2CPP.SetMethodBody(onInit, (self, args) => { seen.Add("OnInit " + (self == table.Pointer)); return IntPtr.Zero; });
            IL2CPP.SetMethodBody(addItem, (self, args) => { seen.Add("AddItem " + (args[0] == item.Pointer)); return IntPtr.Zero; });
            // An empty native list that the list getter's body hands back as is.
            IntPtr list = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<ConfSchoolTaxItem>>.NativeClassPtr);
            IL2CPP.SetMethodBody(getList, (self, args) => list);

            table.Init();
            table.OnInit();
            table.AddItem(item);
            // The setter writes the field directly. Reading it back through a ConfSchoolTaxBase
            // wrapper shows it lands in the native object.
            table._allConfList = new List<ConfSchoolTaxItem>(list);

            Assert.Equal(new[] { "Init True", "OnInit True", "AddItem True" }, seen);
            Assert.Equal(list, table.allConfList.Pointer);
            Assert.Equal(list, new ConfSchoolTaxBase(table.Pointer)._allConfList.Pointer);

            // A managed exception thrown in a body surfaces from the wrapper call as an
            // Il2CppException with the same message.
            IL2CPP.SetMethodBody(addItem, (self, args) => throw new InvalidOperationException("row rejected"));
            Assert.Equal("row rejected", Assert.Throws<Il2CppException>(() => table.AddItem(item)).Message);
            // A zero pointer from the native getter comes back as a null wrapper.
            IL2CPP.SetMethodBody(getList, (self, args) => IntPtr.Zero);
            Assert.Null(table.allConfList);
            // Each test in this class sets the bodies it installed back to null.
            foreach (IntPtr method in new[] { init, onInit, addItem, getList })
                IL2CPP.SetMethodBody(method, null);
        }

        [Fact]
        public void TableLookupPassesTheKeyAndHandsBackTheValue()
        {
            ConfWorldAreaParametersBase table = New(p => new ConfWorldAreaParametersBase(p));
            IntPtr getItemValue = Token<ConfWorldAreaParametersBase>(100680781);
            // The body echoes the key it receives, so the assertion checks that the key is passed
            // through unchanged.
            IL2CPP.SetMethodBody(getItemValue, (self, args) => IL2CPP.ManagedStringToIl2Cpp("value of " + IL2CPP.Il2CppStringToManaged(args[0])));

            Assert.Equal("value of mapSize", table.GetItemValue("mapSize"));
            IL2CPP.SetMethodBody(getItemValue, null);
        }

        [Fact]
        public void RowFieldsReadBackAndCloneHandsBackTheNativeCopy()
        {
            ConfGhostMountainBossProduceItem row = New(p => new ConfGhostMountainBossProduceItem(p));
            ConfBattleSkillAttackItem skill = New(p => new ConfBattleSkillAttackItem(p));
            row.prodRate = 35;
            row.monsterID = new Il2CppStructArray<int>(new[] { 4, 5 });
            // A jagged array: a reference array whose elements are int arrays of lengths 1 and 2.
            row.crystalCondition = new Il2CppReferenceArray<Il2CppStructArray<int>>(new[] { new Il2CppStructArray<int>(new[] { 1 }), new Il2CppStructArray<int>(new[] { 2, 3 }) });
            skill.name = "sword rain";
            skill.skillID = 9;
            skill.sounds = new Il2CppStringArray(new[] { "a", "b" });

            var again = new ConfGhostMountainBossProduceItem(row.Pointer);
            var skillAgain = new ConfBattleSkillAttackItem(skill.Pointer);
            // Reads monsterID[1] = 5 and crystalCondition[1][1] = 3, checking element order at
            // both levels.
            Assert.Equal((35, 5, 3), (again.prodRate, again.monsterID[1], again.crystalCondition[1][1]));
            Assert.Equal(("sword rain", 9, "b"), (skillAgain.name, skillAgain.skillID, skillAgain.sounds[1]));

            IntPtr copy = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGhostMountainBossProduceItem>.NativeClassPtr);
            IntPtr clone = Token<ConfGhostMountainBossProduceItem>(100673306);
            // Clone hands back the separate copy only when called on row.
            IL2CPP.SetMethodBody(clone, (self, args) => self == row.Pointer ? copy : IntPtr.Zero);
            Assert.Equal(copy, row.Clone().Pointer);
            IL2CPP.SetMethodBody(clone, null);
        }

        [Fact]
        public void LargestTablesGettersReadTheNativeValue()
        {
            ConfSchoolPostParamBase post = New(p => new ConfSchoolPostParamBase(p));
            ConfRoleAttributeLimitBase limit = New(p => new ConfRoleAttributeLimitBase(p));
            ConfWorldAreaParametersBase area = New(p => new ConfWorldAreaParametersBase(p));
            IntPtr inheritStartDrama = Token<ConfSchoolPostParamBase>(100679112);
            // critMin is found by name and signature instead of by token.
            IntPtr critMin = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_critMin", "System.Int32");
            IntPtr mapSize = Token<ConfWorldAreaParametersBase>(100680741);
            // The getter returns a boxed int; 7001 only for post, so the wrapper must pass its own
            // pointer as the instance.
            IL2CPP.SetMethodBody(inheritStartDrama, (self, args) => Box(self == post.Pointer ? 7001 : 0));
            // The negative value checks that the sign survives boxing and unboxing.
            IL2CPP.SetMethodBody(critMin, (self, args) => Box(self == limit.Pointer ? -3 : 0));
            IL2CPP.SetMethodBody(mapSize, (self, args) => IL2CPP.ManagedStringToIl2Cpp("64|48"));

            Assert.Equal((7001, -3, "64|48"), (post.inheritStartDrama, limit.critMin, area.mapSize));
            foreach (IntPtr method in new[] { inheritStartDrama, critMin, mapSize })
                IL2CPP.SetMethodBody(method, null);
        }

        [Fact]
        public void ConfMgrTablesHandBackTheNativeTable()
        {
            ConfMgrVariantBase mgr = New(p => new ConfMgrVariantBase(p));
            // The ConfMgrVariantBase getter is found by name and return type.
            IntPtr getter = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1001", "ConfNpcAction1001");
            IntPtr table = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1001>.NativeClassPtr);
            IL2CPP.SetMethodBody(getter, (self, args) => self == mgr.Pointer ? table : IntPtr.Zero);

            Assert.Equal(table, mgr.npcAction1001.Pointer);
            // A zero return reads as null, not as a wrapper around zero.
            IL2CPP.SetMethodBody(getter, (self, args) => IntPtr.Zero);
            Assert.Null(mgr.npcAction1001);
            IL2CPP.SetMethodBody(getter, null);

            ConfMgr.Data data = New(p => new ConfMgr.Data(p));
            // Address of the modEnum field inside the Data object. The test writes the pointer
            // there directly and reads it through the wrapper property.
            IntPtr slot = data.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMgr.Data>.NativeClassPtr, "modEnum"));
            IntPtr modEnum = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModEnum>.NativeClassPtr);
            *(IntPtr*)slot = modEnum;
            Assert.Equal(modEnum, data.modEnum.Pointer);
            *(IntPtr*)slot = IntPtr.Zero;
            Assert.Null(data.modEnum);
        }

        [Fact]
        public void ConfMgrWrappedFromItsPointerReachesTheNativeGettersAndInit()
        {
            ConfMgr mgr = New(p => new ConfMgr(p));
            IntPtr cls = Il2CppClassPointerStore<ConfMgr>.NativeClassPtr;
            IntPtr getModEnum = IL2CPP.GetIl2CppMethod(cls, false, "get_modEnum", "ConfModEnum");
            IntPtr getBossValue = IL2CPP.GetIl2CppMethod(cls, false, "get_battleAIBossValue", "ConfBattleAIBossValue");
            // Init is found by name with one System.Action parameter.
            IntPtr init = IL2CPP.GetIl2CppMethod(cls, false, "Init", "System.Void", "System.Action");
            IntPtr modEnum = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModEnum>.NativeClassPtr);
            IntPtr bossValue = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleAIBossValue>.NativeClassPtr);
            var call = New(p => new Il2CppSystem.Action(p));
            IntPtr handed = IntPtr.Zero;
            IL2CPP.SetMethodBody(getModEnum, (self, args) => self == mgr.Pointer ? modEnum : IntPtr.Zero);
            IL2CPP.SetMethodBody(getBossValue, (self, args) => self == mgr.Pointer ? bossValue : IntPtr.Zero);
            // handed takes the delegate only when Init is called on mgr; any other instance leaves
            // zero.
            IL2CPP.SetMethodBody(init, (self, args) => { handed = self == mgr.Pointer ? args[0] : IntPtr.Zero; return IntPtr.Zero; });

            Assert.Equal((modEnum, bossValue), (mgr.modEnum.Pointer, mgr.battleAIBossValue.Pointer));
            mgr.Init(call);
            Assert.Equal(call.Pointer, handed);
            // With its body cleared, the getter on this freshly allocated object reads back null.
            IL2CPP.SetMethodBody(getBossValue, null);
            Assert.Null(mgr.battleAIBossValue);
            foreach (IntPtr method in new[] { getModEnum, getBossValue, init })
                IL2CPP.SetMethodBody(method, null);
        }
    }
}

/*
 * Checks the managed wrappers of the mod tables, the mod editor screens and ModMgr against native
 * objects that are allocated directly. Native methods are found by token or by name.
 * IL2CPP.SetMethodBody gives each one a managed body, so a call made through a wrapper lands in a
 * lambda that records its instance and arguments or returns a prepared pointer. Field checks write
 * through one wrapper and read through a fresh wrapper of the same pointer. That shows the value
 * lives in the native object and not in the managed wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

namespace Part009.Mods.Tests
{
    public unsafe class Part009ModsTests
    {
        // A native object of the wrapper's class, wrapped without running a native constructor.
        private static T New<T>() where T : Il2CppObjectBase
        {
            // Activator picks the wrapper's IntPtr constructor. The fresh native object starts
            // with null references, which the rewardType check below relies on.
            return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
        }

        /// <summary>
        /// Finds a method handle in T's native class by its numeric token; SetMethodBody takes
        /// these handles.
        /// </summary>
        private static IntPtr Token<T>(uint token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

        /// <summary>
        /// Reads tableName through the ModDataBase&lt;T&gt; view. The native getter therefore
        /// dispatches on the object's actual class, as the ModDataRewardOfAMod check shows.
        /// </summary>
        private static string TableName<T>(ModDataBase<T> table) where T : ModDataBaseItem, new() => table.tableName;

        [Fact]
        public void ModDataBaseCreatesFindsMovesAndRemovesItemsById()
        {
            // The items list starts empty, so the first three CreateItem calls hand out ids 1, 2
            // and 3.
            var table = New<ModDataReward>();
            table.items = new List<ModDataRewardItem>();
            ModDataRewardItem a = table.CreateItem(), b = table.CreateItem(), c = table.CreateItem();

            Assert.Equal(new[] { 1, 2, 3 }, table.items.Select(x => x.id));
            // A base-class wrapper of c's pointer reads the same id, so the id sits in the native
            // object.
            Assert.Equal(3, new ModDataBaseItem(c.Pointer).id);
            Assert.Same(b, table.GetItem(2));
            // GetItem returns null for an id that no item holds.
            Assert.Null(table.GetItem(4));

            // Moving a from index 0 to index 2 shifts b and c down, giving b, c, a.
            table.MoveItemIndex(a, 2);
            Assert.Equal(new[] { b, c, a }, table.items);
            // An index of 3 or -1 lies outside the three items, and the order is left as it was.
            table.MoveItemIndex(b, 3);
            table.MoveItemIndex(b, -1);
            Assert.Equal(new[] { b, c, a }, table.items);

            // Removing c succeeds once; a second removal of the same item reports false.
            Assert.True(table.RemoveItem(c));
            Assert.False(table.RemoveItem(c));
            // After c goes, ids 2 and 1 remain and the new item gets 3, one past the largest id
            // still present. The freed id is reused, so this is not a running counter.
            Assert.Equal(3, table.CreateItem().id);
            // Now ids 2 and 3 remain. The next item gets 4 even though only two items exist, so
            // the id is not count plus one.
            Assert.True(table.RemoveItem(a));
            Assert.Equal(4, table.CreateItem().id);
        }

        [Fact]
        public void ModTablesReachTheirNativeVirtualMethodsAndHoldTheirValues()
        {
            // Three method handles of ModDataReward looked up by token: the tableName getter,
            // GetLinkID and Export.
            IntPtr getTableName = Token<ModDataReward>(100678807), getLinkID = Token<ModDataReward>(100678809), export = Token<ModDataReward>(100678810);
            // Looks up the subclass by name in Assembly-CSharp.dll, in the empty namespace.
            IntPtr modClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataRewardOfAMod");
            IntPtr modTableName = IL2CPP.GetIl2CppMethod(modClass, false, "get_tableName", "System.String");
            // Points the subclass's vtable slot for the tableName getter at its own get_tableName.
            // Objects of that class then dispatch to the override.
            IL2CPP.SetVirtualOverride(modClass, getTableName, modTableName);
            IL2CPP.SetMethodBody(getTableName, (instance, args) => IL2CPP.ManagedStringToIl2Cpp("reward"));
            IL2CPP.SetMethodBody(modTableName, (instance, args) => IL2CPP.ManagedStringToIl2Cpp("rewardOfAMod"));
            IL2CPP.SetMethodBody(getLinkID, (instance, args) => IL2CPP.ManagedStringToIl2Cpp("link"));
            IntPtr exported = IntPtr.Zero;
            // Export's body keeps its first argument, so the test can check which object was
            // handed across.
            IL2CPP.SetMethodBody(export, (instance, args) => { exported = args[0]; return IntPtr.Zero; });

            var reward = New<ModDataReward>();
            // Using the base-type variable makes every call below go through ModDataBase's
            // members.
            ModDataBase<ModDataRewardItem> table = reward;
            var exportData = New<ModExportData>();
            table.Export(exportData);

            // GetName gives the same "reward" as tableName even though no body was set for it
            // here.
            Assert.Equal(("reward", "link", "reward"), (table.tableName, table.GetLinkID(), table.GetName()));
            Assert.Equal(exportData.Pointer, exported);
            // A subclass object wrapped as ModDataReward still runs the override through the
            // virtual slot.
            Assert.Equal("rewardOfAMod", TableName(new ModDataReward(IL2CPP.il2cpp_object_new(modClass))));

            // Each table class has its own tableName getter token, and each gets a distinct string
            // so that a mix-up would show.
            IL2CPP.SetMethodBody(Token<ModDataCondition>(100678788), (instance, args) => IL2CPP.ManagedStringToIl2Cpp("condition"));
            IL2CPP.SetMethodBody(Token<ModDataFeature>(100678795), (instance, args) => IL2CPP.ManagedStringToIl2Cpp("feature"));
            IL2CPP.SetMethodBody(Token<ModDataFortuitous>(100678801), (instance, args) => IL2CPP.ManagedStringToIl2Cpp("fortuitous"));
            IL2CPP.SetMethodBody(Token<ModDataTaskBase>(100682863), (instance, args) => IL2CPP.ManagedStringToIl2Cpp("taskBase"));
            Assert.Equal(new[] { "condition", "feature", "fortuitous", "taskBase" },
                new[] { TableName(New<ModDataCondition>()), TableName(New<ModDataFeature>()), TableName(New<ModDataFortuitous>()), TableName(New<ModDataTaskBase>()) });

            var rewardID = New<ModDataValueInt>();
            var key = New<ModDataValueString>();
            var condition = New<ModDataCondition>();
            // Reference fields are written as the native pointer of the assigned wrapper. A fresh
            // wrapper of the owner therefore reads back the same pointer.
            reward.rewardID = rewardID;
            var conditionItem = New<ModDataConditionItem>();
            conditionItem.key = key;
            var fortuitousItem = New<ModDataFortuitousItem>();
            fortuitousItem.condition = condition;
            Assert.Equal(rewardID.Pointer, new ModDataReward(reward.Pointer).rewardID.Pointer);
            Assert.Equal(key.Pointer, new ModDataConditionItem(conditionItem.Pointer).key.Pointer);
            Assert.Equal(condition.Pointer, new ModDataFortuitousItem(fortuitousItem.Pointer).condition.Pointer);
            // A field never assigned on a freshly allocated item reads back as null.
            Assert.Null(New<ModDataRewardItem>().rewardType);
        }

        [Fact]
        public void ModEditorScreensReachTheirNativeUpdatesAndHoldTheirWidgets()
        {
            // Each entry holds the method's label, the instance pointer and the first argument.
            var calls = new List<(string, IntPtr, IntPtr)>();
            void Record(IntPtr method, string name) => IL2CPP.SetMethodBody(method, (instance, args) =>
            {
                // Parameterless methods can arrive with a null args pointer. Recording zero for
                // them lets the expected tuples use IntPtr.Zero.
                calls.Add((name, instance, args == null ? IntPtr.Zero : args[0]));
                return IntPtr.Zero;
            });
            Record(Token<UIModTableReward>(100678940), "UpdateUI");
            Record(Token<UIModTableReward>(100678941), "UpdateItemInfoUI");
            // The four type updates sit at consecutive tokens; for type 4 the token is 100678939 +
            // 4 = 100678943.
            for (uint type = 4; type <= 7; type++)
                Record(Token<UIModTableReward>(100678939 + type), "UpdateType" + type);
            Record(Token<UIModTableCondition>(100678932), "ConditionItem");
            Record(Token<UIModTableFeature>(100678936), "FeatureItem");
            Record(Token<UIModTableFortuitous>(100678938), "FortuitousItem");
            // The UpdateUI of the base closed over the condition types. condition.UpdateUI below
            // lands here with condition as its instance.
            Record(Token<UIModTableBases<ModDataCondition, ModDataConditionItem>>(100682996), "TableUpdateUI");
            Record(Token<UIModItemPreview>(100685969), "PreviewUpdateUI");
            Record(Token<UIModTexture>(100681462), "TextureUpdateUI");
            Record(Token<UIModTableInputStringLong>(100686066), "InputUpdateUI");

            var reward = New<UIModTableReward>();
            var rewardItem = New<ModDataRewardItem>();
            reward.UpdateUI();
            reward.UpdateItemInfoUI(rewardItem);
            reward.UpdateType4();
            reward.UpdateType5();
            reward.UpdateType6();
            reward.UpdateType7();
            var condition = New<UIModTableCondition>();
            var conditionItem = New<ModDataConditionItem>();
            condition.UpdateItemInfoUI(conditionItem);
            var feature = New<UIModTableFeature>();
            var featureItem = New<ModDataFeatureItem>();
            feature.UpdateItemInfoUI(featureItem);
            var fortuitous = New<UIModTableFortuitous>();
            var fortuitousItem = New<ModDataFortuitousItem>();
            fortuitous.UpdateItemInfoUI(fortuitousItem);
            condition.UpdateUI();
            var preview = New<UIModItemPreview>();
            preview.UpdateUI();
            var texture = New<UIModTexture>();
            texture.UpdateUI();
            var input = New<UIModTableInputStringLong>();
            input.UpdateUI();

            // The list must match in order, so each wrapper call must reach its own native method
            // exactly once, in the order made.
            Assert.Equal(new[]
            {
                ("UpdateUI", reward.Pointer, IntPtr.Zero), ("UpdateItemInfoUI", reward.Pointer, rewardItem.Pointer),
                ("UpdateType4", reward.Pointer, IntPtr.Zero), ("UpdateType5", reward.Pointer, IntPtr.Zero),
                ("UpdateType6", reward.Pointer, IntPtr.Zero), ("UpdateType7", reward.Pointer, IntPtr.Zero),
                ("ConditionItem", condition.Pointer, conditionItem.Pointer), ("FeatureItem", feature.Pointer, featureItem.Pointer),
                ("FortuitousItem", fortuitous.Pointer, fortuitousItem.Pointer), ("TableUpdateUI", condition.Pointer, IntPtr.Zero),
                ("PreviewUpdateUI", preview.Pointer, IntPtr.Zero), ("TextureUpdateUI", texture.Pointer, IntPtr.Zero),
                ("InputUpdateUI", input.Pointer, IntPtr.Zero)
            }, calls);

            texture.texPath = "mod/tex";
            // Vector2Int is a struct stored inside the native object, so x and y read back through
            // the new wrapper.
            texture.texSize = new Vector2Int { x = 64, y = 32 };
            texture.texPreviewScale = 0.5f;
            preview.key = "icon";
            condition.npcATitle = "npc A";
            var textureAgain = new UIModTexture(texture.Pointer);
            Assert.Equal(("mod/tex", 64, 32, 0.5f), (textureAgain.texPath, textureAgain.texSize.x, textureAgain.texSize.y, textureAgain.texPreviewScale));
            Assert.Equal("icon", new UIModItemPreview(preview.Pointer).key);
            Assert.Equal("npc A", new UIModTableCondition(condition.Pointer).npcATitle);

            var main = New<UIModMainBase>();
            var button = New<UnityEngine.UI.Button>();
            // The btnClose getter hands back the button only for main, so a pointer mix-up would
            // show as a null or wrong result.
            IL2CPP.SetMethodBody(Token<UIModMainBase>(100688337), (instance, args) => instance == main.Pointer ? button.Pointer : IntPtr.Zero);
            Assert.Equal(button.Pointer, main.btnClose.Pointer);
        }

        [Fact]
        public void ModMgrHandsItsArgumentsCallbacksAndResultsAcross()
        {
            var mgr = New<ModMgr>();
            var sprite = New<Sprite>();
            var clip = New<AudioClip>();
            var loaded = New<DataStruct<ModExportData.Data, string>>();
            var data = New<ModExportData.Data>();
            // The DataStruct fields are written straight at their native offsets, since the native
            // class provides no setter for them here.
            IntPtr loadedClass = Il2CppClassPointerStore<DataStruct<ModExportData.Data, string>>.NativeClassPtr;
            *(IntPtr*)(loaded.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(loadedClass, "t1"))) = data.Pointer;
            *(IntPtr*)(loaded.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(loadedClass, "t2"))) = IL2CPP.ManagedStringToIl2Cpp("mod.json");
            var ids = New<Il2CppSystem.Collections.Generic.List<ulong>>();
            var seen = new List<object>();
            // Wraps each body so that every call must arrive with mgr as its instance.
            void Body(uint token, Il2CppMethodBody body) => IL2CPP.SetMethodBody(Token<ModMgr>(token), (instance, args) =>
            {
                Assert.Equal(mgr.Pointer, instance);
                return body(instance, args);
            });
            // Reads argument i as a native string and converts it to a managed one.
            string Arg(IntPtr* args, int i) => IL2CPP.Il2CppStringToManaged(args[i]);
            // LoadSprite's two arguments are joined with "/" so that their order is checked too.
            Body(100664960, (i, a) => { seen.Add(Arg(a, 0) + "/" + Arg(a, 1)); return sprite.Pointer; });
            Body(100664959, (i, a) => { seen.Add(Arg(a, 0)); return sprite.Pointer; });
            Body(100664961, (i, a) => { seen.Add(Arg(a, 0)); return clip.Pointer; });
            // The managed exception thrown for "bad.json" surfaces from LoadMod as an
            // Il2CppException with the same message. LoadMod records nothing in seen.
            Body(100664958, (i, a) => Arg(a, 0) == "bad.json" ? throw new InvalidOperationException("no mod in bad.json") : loaded.Pointer);
            // Delegate arguments are recorded as raw pointers and compared with the wrapper
            // pointers later.
            Body(100664956, (i, a) => { seen.Add(a[0]); return IntPtr.Zero; });
            Body(100664957, (i, a) => { seen.Add("LoadAllMod"); return IntPtr.Zero; });
            Body(100664964, (i, a) => { seen.Add(a[0]); return IntPtr.Zero; });
            // LoadWavAsync's path and callback are recorded in that order, as two entries.
            Body(100664962, (i, a) => { seen.Add(Arg(a, 0)); seen.Add(a[1]); return IntPtr.Zero; });
            Body(100664965, (i, a) => ids.Pointer);
            Body(100664966, (i, a) => { seen.Add(a[0]); return IntPtr.Zero; });

            var init = New<Il2CppSystem.Action>();
            var intoCache = New<Il2CppSystem.Action<bool>>();
            var wavLoaded = New<Il2CppSystem.Action<AudioClip>>();
            Assert.Equal(sprite.Pointer, mgr.LoadSprite("ui_atlas", "icon_7").Pointer);
            Assert.Equal(sprite.Pointer, mgr.LoadSpriteBigTex("big/bg.png").Pointer);
            Assert.Equal(clip.Pointer, mgr.LoadWav("sounds/hit.wav").Pointer);
            DataStruct<ModExportData.Data, string> mod = mgr.LoadMod("mod.json");
            Assert.Equal((data.Pointer, "mod.json"), (mod.t1.Pointer, mod.t2));
            Assert.Equal("no mod in bad.json", Assert.Throws<Il2CppException>(() => mgr.LoadMod("bad.json")).Message);
            mgr.Init(init);
            mgr.LoadAllMod();
            mgr.IntoCache(intoCache);
            mgr.LoadWavAsync("sounds/bgm.wav", wavLoaded);
            Assert.Equal(ids.Pointer, mgr.GetLoadModsPublishedFileId().Pointer);
            mgr.SaveLoadModsPublishedFileId(ids);
            // The expected order follows the call order above. LoadMod and
            // GetLoadModsPublishedFileId record nothing.
            Assert.Equal(new object[] { "ui_atlas/icon_7", "big/bg.png", "sounds/hit.wav", init.Pointer, "LoadAllMod", intoCache.Pointer, "sounds/bgm.wav", wavLoaded.Pointer, ids.Pointer }, seen);

            var bigs = New<Il2CppSystem.Collections.Generic.Dictionary<string, string>>();
            mgr.allBigs = bigs;
            var debug = New<DataStruct<string, string>>();
            // debugModExportData is static, so it is read back without an instance.
            ModMgr.debugModExportData = debug;
            Assert.Equal(bigs.Pointer, new ModMgr(mgr.Pointer).allBigs.Pointer);
            Assert.Equal(debug.Pointer, ModMgr.debugModExportData.Pointer);
            // Setting the static field back to null leaves no value for other tests, and it reads
            // back as null.
            ModMgr.debugModExportData = null;
            Assert.Null(ModMgr.debugModExportData);
        }
    }
}

/*
 * Checks the RalriRen plugin as started by the shared Chainloader. The tests read its
 * registrations from LethalLib's Items and NetworkPrefabs and from LethalLevelLoader's
 * AssetBundleLoader. They also call its public ParseMoonString and RegisterDungeon directly,
 * capturing console output to check the messages it logs. Register removes each flow it creates,
 * so repeated calls don't pile up in the shared list.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using BepInEx.Bootstrap;
using DunGen;
using DunGen.Graph;
using GameNetcodeStuff;
using LethalLevelLoader;
using LethalLib.Modules;
using RalriRen;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Mods.Tests
{
    public class RalriRenTests
    {
        /// <summary>
        /// The plugin instance that the Chainloader created during TestHost's one-time start.
        /// </summary>
        private static Plugin Started => (Plugin)Chainloader.PluginInfos["RalriRen"].Instance;

        /// <summary>
        /// Returns everything the action wrote to Console.Out. The finally block restores the
        /// console even if the action throws, so later output is not swallowed.
        /// </summary>
        private static string Log(Action action)
        {
            TextWriter console = Console.Out;
            var log = new StringWriter();
            Console.SetOut(log);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(console);
            }
            return log.ToString();
        }

        [Fact]
        public void StartRegistersTheScrapAndBothFlowsFromTheConfig()
        {
            TestHost.Scene("SampleScene");

            var guitar = Items.ScrapItems.Single(s => s.item.name == "WeezerGuitar");
            var axe = Items.ScrapItems.Single(s => s.item.name == "FireAxe");
            // The guitar spawns with rarity 10 on every level type. The axe spawns with rarity 5
            // only on the Rend, Dine and Titan level types.
            Assert.Equal((10, Levels.LevelTypes.All), (guitar.rarity, guitar.spawnLevels));
            Assert.Equal((5, Levels.LevelTypes.RendLevel | Levels.LevelTypes.DineLevel | Levels.LevelTypes.TitanLevel), (axe.rarity, axe.spawnLevels));
            // The crown is registered only as a network prefab, not as spawnable scrap.
            Assert.DoesNotContain(Items.ScrapItems, s => s.item.name == "CrownItem");
            Assert.Contains(NetworkPrefabs.Prefabs, p => p.name == "CrownItem");

            var flows = AssetBundleLoader.ExtendedDungeonFlows.Take(2).ToList();
            Assert.Equal(new[] { "CastleFlow", "SewerFlow" }, flows.Select(f => f.dungeonFlow.name));
            // Both bundled flows use the "Lethal Company" content source with rarity 300.
            Assert.All(flows, f => Assert.Equal(("Lethal Company", 300), (f.manualContentSourceNameReferenceList.Single().Name, f.manualContentSourceNameReferenceList.Single().Rarity)));
            // Default rarity 0, size bounds 2 (max) and 1 (min), and a lerp percentage of 0.
            Assert.All(flows, f => Assert.Equal((0, 2f, 1f, 0f), (f.dungeonDefaultRarity, f.dungeonSizeMax, f.dungeonSizeMin, f.dungeonSizeLerpPercentage)));
            // Counts the lines of the form "key = " in the written config, one per setting,
            // expecting 14.
            Assert.Equal(14, Regex.Matches(File.ReadAllText(TestHost.ConfigFile("RalriRen")), @"^\w+ = ", RegexOptions.Multiline).Count);
        }

        [Fact]
        public void ParseMoonStringSplitsOffTheTrailingDigitsAndRefusesTheRest()
        {
            StringWithRarity moon = Plugin.ParseMoonString("rend300");

            Assert.Equal(("rend", 300), (moon.Name, moon.Rarity));
            // A valid string needs both a name and trailing digits. "rend99999999999" fails
            // because the number exceeds the int range.
            Assert.Null(Plugin.ParseMoonString("300"));
            Assert.Null(Plugin.ParseMoonString("rend"));
            Assert.Null(Plugin.ParseMoonString(""));
            Assert.Null(Plugin.ParseMoonString("rend99999999999"));
        }

        /// <summary>
        /// Registers a new flow with rarity 40, size max 3 and size min 0.5. It then removes that
        /// flow from the shared list so later tests see only the plugin's own flows.
        /// </summary>
        private static (ExtendedDungeonFlow flow, string log) Register(string moons, string list = null, bool guarantee = false)
        {
            TestHost.Scene("SampleScene");
            var dungeonFlow = ScriptableObject.CreateInstance<DungeonFlow>();
            dungeonFlow.name = "TestFlow";
            string log = Log(() => Started.RegisterDungeon(dungeonFlow, 40, moons, list, guarantee, 3f, 0.5f));
            ExtendedDungeonFlow flow = AssetBundleLoader.ExtendedDungeonFlows.Last();
            AssetBundleLoader.ExtendedDungeonFlows.Remove(flow);
            Assert.Same(dungeonFlow, flow.dungeonFlow);
            return (flow, log);
        }

        [Fact]
        public void TheMoonsOptionPicksContentSourcesOrRoutePricesAndGuaranteeRaisesTheRarity()
        {
            var all = Register("all").flow.manualContentSourceNameReferenceList;
            // "all" adds both content sources at the flow's rarity of 40.
            Assert.Equal(new[] { ("Lethal Company", 40), ("Custom", 40) }, all.Select(s => (s.Name, s.Rarity)));

            var modded = Register("modded", guarantee: true).flow.manualContentSourceNameReferenceList;
            // With the guarantee flag set, "modded" keeps only the Custom source and replaces
            // rarity 40 with 99999.
            Assert.Equal(("Custom", 99999), (modded.Single().Name, modded.Single().Rarity));

            // Upper case still selects the paid option, which uses a route-price range of 1 to
            // 9999 at rarity 40 instead of any content source.
            ExtendedDungeonFlow paid = Register("PAID").flow;
            Assert.Empty(paid.manualContentSourceNameReferenceList);
            Assert.Equal((1f, 9999f, 40), (paid.dynamicRoutePricesList.Single().Min, paid.dynamicRoutePricesList.Single().Max, paid.dynamicRoutePricesList.Single().Rarity));
            Assert.Equal((3f, 0.5f, 0f), (paid.dungeonSizeMax, paid.dungeonSizeMin, paid.dungeonSizeLerpPercentage));
        }

        [Fact]
        public void TheMoonsListAddsEachValidMoonAndLogsTheInvalidOnes()
        {
            // The empty entry between the commas is skipped without an error. Only "bad" fails to
            // parse.
            var (flow, log) = Register("list", "rend300,dine20,,bad", guarantee: true);

            Assert.Equal(new[] { ("rend", 300), ("dine", 20) }, flow.manualPlanetNameReferenceList.Select(s => (s.Name, s.Rarity)));
            Assert.Empty(flow.manualContentSourceNameReferenceList);
            Assert.Single(Regex.Matches(log, @"\[Error"));
            Assert.Contains("Invalid moon list value!: bad", log);

            // With no list given at all, no moons are added and the error names the DungeonMoons
            // config key.
            var (unlisted, error) = Register("list");
            Assert.Empty(unlisted.manualPlanetNameReferenceList);
            Assert.Contains("'DungeonMoons' config value!", error);
        }

        [Fact]
        public void ItemGroupsWithTheSameSpawnTypeNameAreEqual()
        {
            TestHost.Scene("SampleScene");
            ItemGroup Group(string type)
            {
                var group = ScriptableObject.CreateInstance<ItemGroup>();
                group.itemSpawnTypeName = type;
                return group;
            }

            // Two groups are equal when they share the same spawn type name. A different name, or
            // comparison with an Item, is unequal.
            Assert.True(Group("GeneralItemClass").Equals(Group("GeneralItemClass")));
            Assert.False(Group("GeneralItemClass").Equals(Group("SmallItems")));
            var item = ScriptableObject.CreateInstance<Item>();
            Assert.False(Group("GeneralItemClass").Equals(item));
            Object.Destroy(item);
        }

        [Fact]
        public void TheSewerFlowGetsAMutedWaterCloneAtItsLevelThatTheRoundEndRemoves()
        {
            TestHost.Scene("Level3Titan");
            GameNetworkManager.Instance = new GameObject("GameNetworkManager").AddComponent<GameNetworkManager>();
            GameNetworkManager.Instance.localPlayerController = new GameObject("Player").AddComponent<PlayerControllerB>();
            var flood = new GameObject("FloodWeather").AddComponent<FloodWeather>();
            flood.waterAudio = flood.gameObject.AddComponent<AudioSource>();
            // Marks the water level where the sewer's water copy must be placed.
            new GameObject("SewerWaterLevel").transform.position = new Vector3(4, -30, 2);
            var round = new GameObject("RoundManager").AddComponent<RoundManager>();
            round.dungeonGenerator = new GameObject("DungeonGenerator").AddComponent<RuntimeDungeon>();
            // GenerateNewFloor reads the flow's name, so each call below sets the name first.
            round.dungeonGenerator.Generator.DungeonFlow = ScriptableObject.CreateInstance<DungeonFlow>();
            // LethalUtilities' map and round patches read the round's level and StartOfRound, which the game always has.
            round.currentLevel = ScriptableObject.CreateInstance<SelectableLevel>();
            StartOfRound.Instance = new GameObject("StartOfRound").AddComponent<StartOfRound>();

            round.dungeonGenerator.Generator.DungeonFlow.name = "CastleFlow";
            round.GenerateNewFloor();
            // The castle flow adds no water. The true argument also counts inactive FloodWeather
            // objects.
            Assert.Single(Object.FindObjectsOfType<FloodWeather>(true));

            round.dungeonGenerator.Generator.DungeonFlow.name = "SewerFlow";
            round.GenerateNewFloor();
            // The sewer flow adds a second FloodWeather beside the original, and this finds it.
            FloodWeather water = Object.FindObjectsOfType<FloodWeather>().Single(f => f != flood);
            Assert.Equal(("Sewer Water", new Vector3(4, -30, 2)), (water.name, water.transform.position));

            EngineLoop.RunFrame();
            // After a frame the copy's audio is muted, while the original's volume stays at 1.
            Assert.Equal((0f, 1f), (water.waterAudio.volume, flood.waterAudio.volume));

            round.DespawnPropsAtEndOfRound();
            // Unity's bool conversion is false for a destroyed object: the round end removed the
            // copy but left the original.
            Assert.False(water);
            Assert.True(flood);
            // Clears the singleton so later tests don't find this test's player.
            GameNetworkManager.Instance = null;
        }

        [Fact]
        public void WithoutTheBundleFileTheErrorIsLoggedAndNothingIsRegistered()
        {
            TestHost.Scene("SampleScene");
            string bundle = Path.Combine(Path.GetDirectoryName(typeof(Plugin).Assembly.Location), "RalriRen");
            int flows = AssetBundleLoader.ExtendedDungeonFlows.Count, scrap = Items.ScrapItems.Count;
            // Hides the asset bundle beside the plugin assembly. The finally block puts it back so
            // later tests still load it.
            File.Move(bundle, bundle + ".away");
            string log;
            try
            {
                // Adding the component starts a second plugin instance that tries to load the
                // missing bundle.
                log = Log(() => new GameObject("RalriRen").AddComponent<Plugin>());
            }
            finally
            {
                File.Move(bundle + ".away", bundle);
            }

            Assert.Contains("Failed to unpack RalriRen assetbundle.", log);
            Assert.DoesNotContain("Initialised Successfully", log);
            // No flow or scrap is added when the bundle is missing.
            Assert.Equal((flows, scrap), (AssetBundleLoader.ExtendedDungeonFlows.Count, Items.ScrapItems.Count));
        }
    }
}

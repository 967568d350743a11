using System.Globalization;
using System.IO;
using System.Linq;
using BepInEx;
using BepInEx.Configuration;
using GameNetcodeStuff;
using HarmonyLib;
using TMPro;
using UnityEngine;
using Xunit;

namespace Mods.Tests
{
    /// <summary>
    /// 006: every group is switched on, with the values below, by the files in UserConfig/LethalUtilities, which are in
    /// place before the Chainloader starts the plugin.
    /// </summary>
    public class LethalUtilitiesTests
    {
        private static string ConfigPath(string name) => Path.Combine(Paths.ConfigPath, "LethalUtilities", name + ".cfg");

        private static T Spawn<T>(string name) where T : Component => new GameObject(name).AddComponent<T>();

        [Fact]
        public void GeneralSaveItemCountReachesTheShipOnAwake()
        {
            TestHost.Scene("SampleScene");
            Assert.Equal(60, Spawn<StartOfRound>("StartOfRound").maxShipItemCapacity);
        }

        [Fact]
        public void CharacterJumpTakesJumpStaminaUseWithoutDelayAndStaminaRefills()
        {
            TestHost.Scene("SampleScene");
            var player = Spawn<PlayerControllerB>("Player");
            player.IsOwner = player.isPlayerControlled = true;
            player.sprintMeter = 0.5f;

            player.Jump_performed(default);
            Assert.Equal(20f, player.jumpForce);
            Assert.Equal(0.3f, player.sprintMeter, 4);

            EngineLoop.RunFrame(0.01f);
            Assert.Equal(20f, player.fallValue);
            Assert.Equal(1f, player.sprintMeter);
        }

        [Fact]
        public void CharacterFastClimbRaisesTheLadderSpeedOnlyWhileSprinting()
        {
            TestHost.Scene("SampleScene");
            var player = Spawn<PlayerControllerB>("Player");
            player.IsOwner = player.isPlayerControlled = player.isClimbingLadder = player.isSprinting = true;
            player.climbSpeed = 4f;

            EngineLoop.RunFrame(0.01f);
            Assert.Equal(8f, player.climbSpeed);

            player.isSprinting = false;
            EngineLoop.RunFrame(0.01f);
            Assert.Equal(4f, player.climbSpeed);
        }

        [Fact]
        public void CompanyOnlyVerbalDeskAndClampedBellCooldown()
        {
            TestHost.Scene("SampleScene");
            var desk = Spawn<DepositItemsDesk>("Desk");
            desk.Attack();
            Assert.Equal((6f, false, true), (desk.patienceLevel, desk.attacking, desk.doorOpen));

            var bell = Spawn<InteractTrigger>("Trigger");
            bell.transform.SetParent(new GameObject("BellDinger").transform);
            var other = Spawn<InteractTrigger>("Trigger");
            EngineLoop.RunFrame();
            Assert.Equal((30f, 30f), (bell.cooldownTime, bell.currentCooldownValue));
            Assert.Equal(0f, other.cooldownTime);
        }

        [Fact]
        public void GearKeyUnlocksKeepingItThenLocksSpendingIt()
        {
            TestHost.Scene("SampleScene");
            var player = Spawn<PlayerControllerB>("Player");
            player.gameplayCamera = Spawn<Camera>("Camera");
            var door = new GameObject("Door", typeof(Collider), typeof(AudioSource), typeof(DoorLock)) { layer = 9 }.GetComponent<DoorLock>();
            door.transform.position = new Vector3(0, 0, 2);
            door.doorLockSFX = door.GetComponent<AudioSource>();
            door.isLocked = true;
            var key = Spawn<KeyItem>("Key");
            key.IsOwner = true;
            key.playerHeldBy = player;
            player.currentlyHeldObjectServer = key;

            key.ItemActivate(true);
            Assert.False(door.isLocked);
            Assert.True(key);

            key.ItemActivate(true);
            Assert.True(door.isLocked);
            Assert.False(key);
        }

        [Fact]
        public void HUDDisplay24HourWritesTheClock()
        {
            TestHost.Scene("SampleScene");
            var hud = Spawn<HUDManager>("HUD");
            hud.clockNumber = hud.gameObject.AddComponent<TextMeshProUGUI>();
            hud.SetClock(0.5f, 18f);
            Assert.Equal("15:00", hud.clockNumber.text);
        }

        [Fact]
        public void LobbyNothingLeavesNamesUnfiltered()
        {
            TestHost.Scene("SampleScene");
            Assert.Equal("Sam.B!", Spawn<PlayerControllerB>("Player").NoPunctuation("Sam.B!"));
            Assert.Equal("Sam.B!", Spawn<GameNetworkManager>("Network").NoPunctuation("Sam.B!"));
            Assert.Equal("Sam.B!", Spawn<StartOfRound>("StartOfRound").NoPunctuation("Sam.B!"));
        }

        [Fact]
        public void RoundNothingKeepsTheScrapAndRestoresAllPlayersDead()
        {
            TestHost.Scene("SampleScene");
            StartOfRound.Instance = Spawn<StartOfRound>("StartOfRound");
            StartOfRound.Instance.allPlayersDead = true;
            var scrap = Spawn<GrabbableObject>("Scrap");

            Spawn<RoundManager>("RoundManager").DespawnPropsAtEndOfRound();
            Assert.True(scrap);
            Assert.True(StartOfRound.Instance.allPlayersDead);
        }

        [Fact]
        public void ShipEnableButtonsTurnsTheDoorButtonsOn()
        {
            TestHost.Scene("SampleScene");
            var door = Spawn<HangarShipDoor>("Door");
            door.buttonsEnabled = false;
            door.PlayDoorAnimation(true);
            Assert.True(door.buttonsEnabled);
        }

        [Fact]
        public void TeleportCooldownsReachTheTeleportersAndOnlyTheTeleporterKeepsItems()
        {
            TestHost.Scene("SampleScene");
            var teleporter = Spawn<ShipTeleporter>("Teleporter");
            var prefab = Spawn<ShipTeleporter>("InverseTeleporter");
            prefab.isInverseTeleporter = true;
            var inverse = Object.Instantiate(prefab);
            Assert.Equal((5f, 100f), (teleporter.cooldownAmount, inverse.cooldownAmount));

            var player = Spawn<PlayerControllerB>("Player");
            var item = Spawn<GrabbableObject>("Item");
            player.currentlyHeldObjectServer = item;
            teleporter.SetPlayerTeleporterId(player, 1);
            player.DropAllHeldItems();
            Assert.Same(item, player.currentlyHeldObjectServer);

            inverse.SetPlayerTeleporterId(player, 2);
            player.DropAllHeldItems();
            Assert.Null(player.currentlyHeldObjectServer);
        }

        /// <summary>Vow (level 2) in the given weather, with a Flowerman; another level has a Crawler.</summary>
        private static (RoundManager, SelectableLevel) Vow(LevelWeatherType weather)
        {
            SelectableLevel Level(int id, string enemy)
            {
                var level = ScriptableObject.CreateInstance<SelectableLevel>();
                level.levelID = id;
                var type = ScriptableObject.CreateInstance<EnemyType>();
                type.name = type.enemyName = enemy;
                type.enemyPrefab = new GameObject(enemy, typeof(EnemyAI));
                level.Enemies.Add(new SpawnableEnemyWithRarity { enemyType = type, rarity = 1 });
                return level;
            }
            var vow = Level(2, "Flowerman");
            vow.currentWeather = weather;
            StartOfRound.Instance = Spawn<StartOfRound>("StartOfRound");
            StartOfRound.Instance.levels = new[] { vow, Level(4, "Crawler") };
            RoundManager.Instance = Spawn<RoundManager>("RoundManager");
            RoundManager.Instance.currentLevel = vow;
            // RalriRen's floor patch reads the round's dungeon flow, which the game always has.
            RoundManager.Instance.dungeonGenerator = Spawn<DunGen.RuntimeDungeon>("DungeonGenerator");
            RoundManager.Instance.dungeonGenerator.Generator.DungeonFlow = ScriptableObject.CreateInstance<DunGen.Graph.DungeonFlow>();
            return (RoundManager.Instance, vow);
        }

        [Fact]
        public void MapScalarsAndScrapRangeReachTheRound()
        {
            TestHost.Scene("SampleScene");
            var (round, vow) = Vow(LevelWeatherType.None);
            round.SpawnScrapInLevel();
            round.GenerateNewFloor();

            // Global × moon: scrap 2 × 1.5, map 1.5 × 2; the scrap range set for Vow.
            Assert.Equal((3f, 0.4f, 12, 20), (round.scrapAmountMultiplier, round.scrapValueMultiplier, vow.minScrap, vow.maxScrap));
            Assert.Equal(3f, round.mapSizeMultiplier);
        }

        [Fact]
        public void SpawnLimitsAndMoonWeightsReachTheLevel()
        {
            TestHost.Scene("SampleScene");
            var (round, vow) = Vow(LevelWeatherType.None);
            round.LoadNewLevel(0, vow);

            Assert.Equal((3, 9), (round.hourTimeBetweenEnemySpawnBatches, vow.maxEnemyPowerCount));
            // The Crawler merged in from the other level gets Vow's default weight.
            Assert.Equal(new[] { 33, 9 }, vow.Enemies.Select(e => e.rarity));
        }

        [Fact]
        public void TimeArrivalAndDayClockFollowTheMoon()
        {
            TestHost.Scene("SampleScene");
            var (round, vow) = Vow(LevelWeatherType.None);
            round.LoadNewLevel(0, vow);
            Assert.Equal(3f, vow.timeToArrive);

            var time = Spawn<TimeOfDay>("TimeOfDay");
            time.currentLevel = vow;
            time.currentDayTimeStarted = true;
            Traverse.Create(time).Field("timeStartedThisFrame").SetValue(true);
            EngineLoop.RunFrame();
            // Global 1.4 × Vow 0.5.
            Assert.Equal((0.7f, 60f), (time.globalTimeSpeedMultiplier, time.lengthOfHours));
        }

        [Fact]
        public void ApparatusValueFollowsTheRoundsValueMultiplier()
        {
            TestHost.Scene("SampleScene");
            RoundManager.Instance = Spawn<RoundManager>("RoundManager");
            RoundManager.Instance.scrapValueMultiplier = 0.8f;
            var apparatus = Spawn<LungProp>("LungApparatus");
            apparatus.scrapValue = 80;

            apparatus.DisconnectFromMachinery();
            Assert.Equal(160, apparatus.scrapValue);
        }

        [Fact]
        public void WeatherMultipliersStackOnTheMap()
        {
            TestHost.Scene("SampleScene");
            var (round, vow) = Vow(LevelWeatherType.Rainy);
            round.SpawnScrapInLevel();
            round.LoadNewLevel(0, vow);

            Assert.Equal(4.5f, round.scrapAmountMultiplier);
            Assert.Equal(new[] { 33 / 2 + 4, 9 }, vow.Enemies.Select(e => e.rarity));
        }

        [Fact]
        public void TheMapFileListsSectionsByOrder()
        {
            TestHost.Scene("SampleScene");
            var sections = File.ReadAllLines(ConfigPath("MapConfig")).Where(line => line.StartsWith("[")).ToList();

            Assert.Equal(new[] { "[Active Settings]", "[Global Map Settings]", "[Experimentation Map Settings]" }, sections.Take(3));
            Assert.True(sections.IndexOf("[Vow Time Settings]") < sections.IndexOf("[Offense Map Settings]"));
            Assert.True(sections.IndexOf("[Offense Time Settings]") < sections.IndexOf("[March Map Settings]"));
        }

        [Fact]
        public void WeatherMigrationCopiesAFlatValueOnceAndNeverOverASectionValue()
        {
            TestHost.Scene("SampleScene");
            var weather = new LethalUtilities.Configuration.ConfigFile(ConfigPath("WeatherConfig"));

            Assert.Equal(1.5f, weather.Bind("Rainy Scrap Settings", "ScrapAmountScalar", 1f, "").Value);
            Assert.Equal(2f, weather.Bind("Stormy Map Settings", "MapScalar", 1f, "").Value);
            // Written whole at the start, the last weather's entries too.
            Assert.Contains("[Eclipsed Spawn Settings]", File.ReadAllText(weather.ConfigFilePath));
            Assert.DoesNotContain("Weather Settings]", File.ReadAllText(weather.ConfigFilePath));
        }

        [Fact]
        public void AnOffGroupPatchesNothing()
        {
            // A start of its own, as the shared one has every group on: the door setting edited, its group off.
            var type = TestHost.StartApart("LethalUtilities", "LethalUtilities/ShipConfig.cfg", "[Active Settings]\nConfigEnabled = false\n\n[Ship Settings]\nDoorInSpace = EnableButtons\n");
            dynamic door = ((dynamic)System.Activator.CreateInstance(type("UnityEngine", "UnityEngine.GameObject"), "Door")).AddComponent(type("Assembly-CSharp", "HangarShipDoor"));
            door.buttonsEnabled = false;
            door.PlayDoorAnimation(true);
            Assert.False(door.buttonsEnabled);
        }

        [Fact]
        public void AnEnemyTypeOrKeywordConfigValueIsReadBackByName()
        {
            TestHost.Scene("SampleScene");
            var jester = ScriptableObject.CreateInstance<EnemyType>();
            jester.name = jester.enemyName = "Jester";

            string saved = TomlTypeConverter.ConvertToString(jester, typeof(EnemyType));
            Assert.Same(jester, TomlTypeConverter.ConvertToValue(saved, typeof(EnemyType)));

            // A name with a character that the file-safe form strips.
            var keyword = ScriptableObject.CreateInstance<TerminalKeyword>();
            keyword.name = "moons?";
            saved = TomlTypeConverter.ConvertToString(keyword, typeof(TerminalKeyword));
            Assert.Same(keyword, TomlTypeConverter.ConvertToValue(saved, typeof(TerminalKeyword)));
        }

        [Fact]
        public void AnItemSpawnConfigValueIsReadBackByNameWhileThePluginsItemsAreLoaded()
        {
            TestHost.Scene("SampleScene");
            var flashlight = ScriptableObject.CreateInstance<Item>();
            flashlight.itemName = "Flashlight";
            var shovel = ScriptableObject.CreateInstance<Item>();
            shovel.itemName = "Shovel";

            var spawns = (SpawnableItemWithRarity[])TomlTypeConverter.ConvertToValue("{\"Flashlight\":12,\"Shovel\":3}", typeof(SpawnableItemWithRarity[]));
            Assert.Equal(new object[] { flashlight, 12, shovel, 3 }, spawns.SelectMany(s => new object[] { s.spawnableItem, s.rarity }));
        }

        [Fact]
        public void AnAnimationCurveConfigEntryRoundTripsThroughItsConverter()
        {
            TestHost.Scene("SampleScene");
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "curves.cfg");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, "[Curves]\nTwoKeys = 0:1;(2|3), 1:0\nOneKey = 5\n");

            var config = new BepInEx.Configuration.ConfigFile(path, false);
            var two = config.Bind("Curves", "TwoKeys", new AnimationCurve(), "two keys");
            var one = config.Bind("Curves", "OneKey", new AnimationCurve(), "one key");

            Assert.Equal((0f, 1f, 2f, 3f), (two.Value.keys[0].time, two.Value.keys[0].value, two.Value.keys[0].inTangent, two.Value.keys[0].outTangent));
            Assert.Equal("0:1;(2|3), 1:0", two.GetSerializedValue());
            Assert.Equal((0f, 5f), (one.Value.keys[0].time, one.Value.keys[0].value));
            Assert.Equal("5", one.GetSerializedValue());

            var culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                two.SetSerializedValue("0:0.5, 1.5:0.25");
                Assert.Equal((0.5f, 1.5f, 0.25f), (two.Value.keys[0].value, two.Value.keys[1].time, two.Value.keys[1].value));
                Assert.Equal("0:0.5, 1.5:0.25", two.GetSerializedValue());
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }
    }
}

/*
 * Drives the ItemsForQuota mod through a fake round and reads back what it changed: the scan nodes
 * it relabels, the sum panel it clones from the HUD's ValueCounter, and the strings it sends
 * through LC_API's networking. The constructor builds the HUD hierarchy, the game singletons and
 * six ship items. Record captures each sent string. Scan, Marked and Sum run a scan and read the
 * results. Dispose clears the static event and subscription flags, because every test in the run
 * shares them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GameNetcodeStuff;
using ItemsForQuota;
using LC_API.ServerAPI;
using TMPro;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Mods.Tests
{
    /// <summary>Each test builds the ship and HUD of a round: quota 300 with 120 fulfilled, so the target is 180.</summary>
    public class ItemsForQuotaTests : IDisposable
    {
        /// <summary>
        /// The HUD whose PingScan_performed starts a scan. It is added after the items, and both
        /// the tests and Dispose use it.
        /// </summary>
        private readonly HUDManager hud;
        private readonly PlayerControllerB player;
        private readonly GameObject ship;
        /// <summary>
        /// Scan node of each item, keyed by the item's object name. Adding a name a second time
        /// replaces its entry.
        /// </summary>
        private readonly Dictionary<string, ScanNodeProperties> nodes = new Dictionary<string, ScanNodeProperties>();
        /// <summary>
        /// Every (data, signature) pair raised through ServerAPI.Networking.GetString while a test
        /// runs, in order.
        /// </summary>
        private readonly List<(string data, string signature)> sent = new List<(string, string)>();

        public ItemsForQuotaTests()
        {
            TestHost.Scene("SampleSceneRelay");
            GameObject systems = new GameObject("Systems");
            Transform parent = systems.transform;
            // Nests one object per name, so the ValueCounter ends up at
            // /Systems/UI/Canvas/IngamePlayerHUD/BottomMiddle/ValueCounter. Sum looks for its
            // "(Clone)" copy beside it.
            foreach (string name in new[] { "UI", "Canvas", "IngamePlayerHUD", "BottomMiddle", "ValueCounter" })
            {
                GameObject child = new GameObject(name);
                child.transform.SetParent(parent);
                parent = child.transform;
            }
            new GameObject("Text").AddComponent<TextMeshProUGUI>().transform.SetParent(parent);
            new GameObject("Line").AddComponent<Image>().transform.SetParent(parent);

            GameObject game = new GameObject("Game");
            GameNetworkManager.Instance = game.AddComponent<GameNetworkManager>();
            NetworkManager.Singleton = game.AddComponent<NetworkManager>();
            TimeOfDay.Instance = game.AddComponent<TimeOfDay>();
            TimeOfDay.Instance.profitQuota = 300;
            TimeOfDay.Instance.quotaFulfilled = 120;
            player = game.AddComponent<PlayerControllerB>();
            // The default player hosts a game and stands in the ship room. The tests flip these
            // flags to cover clients and a host outside the ship.
            player.IsHost = player.IsServer = player.IsClient = player.isInHangarShipRoom = true;
            GameNetworkManager.Instance.localPlayerController = player;
            game.AddComponent<StartOfRound>();

            ship = new GameObject("HangarShip");
            ship.transform.SetParent(new GameObject("Environment").transform);
            // Network ids follow the order of these calls: Bottles 1, Cog 2, Mug 3, Bell 4,
            // ClipboardManual 5, Flask 6. The expected strings such as "4,1,2," rely on this
            // order.
            AddItem("Bottles", 30);
            AddItem("Cog", 50);
            AddItem("Mug", 70);
            AddItem("Bell", 100);
            AddItem("ClipboardManual", 40);
            AddItem("Flask", 0);
            HUDManager.Instance = hud = game.AddComponent<HUDManager>();
            // Records every broadcast, including the ones this test class sends itself through
            // ServerAPI.Networking.Broadcast.
            ServerAPI.Networking.GetString += Record;
        }

        public void Dispose()
        {
            // Sets the private static event field to null, so Record handlers from earlier tests
            // stop collecting.
            typeof(ServerAPI.Networking).GetField("GetString", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
            // Resets the patch's subscription flags so the next test's setup subscribes again.
            foreach (string flag in new[] { "isSubscribed", "isHostSubscribed" })
                typeof(ItemsForQuotaBase).Assembly.GetType("ItemsForQuota.PlayerControllerPatch").GetField(flag, BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, false);
        }

        private void Record(string data, string signature) => sent.Add((data, signature));

        private void AddItem(string name, int value)
        {
            GameObject item = new GameObject(name);
            item.transform.SetParent(ship.transform);
            item.AddComponent<GrabbableObject>().scrapValue = value;
            NetworkObject networkObject = item.AddComponent<NetworkObject>();
            // The id is the number of nodes so far plus one. Re-adding a name that already exists
            // does not raise the count, so the next id can repeat the last one's number.
            networkObject.NetworkObjectId = (ulong)nodes.Count + 1;
            // Registers the object where id lookups find it, so an id list such as "1,3," resolves
            // to Bottles and Mug.
            NetworkManager.Singleton.SpawnManager.SpawnedObjects[networkObject.NetworkObjectId] = networkObject;
            GameObject node = new GameObject("ScanNode");
            node.transform.SetParent(item.transform);
            nodes[name] = node.AddComponent<ScanNodeProperties>();
            nodes[name].headerText = name;
            // These are the untouched node settings: type 2, range 1 to 7, line of sight required.
            // The tests compare marked nodes against them.
            nodes[name].nodeType = 2;
            nodes[name].minRange = 1;
            nodes[name].maxRange = 7;
            nodes[name].requiresLineOfSight = true;
        }

        private void Scan() => hud.PingScan_performed(default);

        /// <summary>
        /// Sorted by name so assertions don't depend on the order the mod marks items in.
        /// </summary>
        private string[] Marked() => nodes.Where(n => n.Value.headerText == "SELL ME!").Select(n => n.Key).OrderBy(n => n).ToArray();

        /// <summary>
        /// Throws if no clone exists, so a test that expects no panel uses GameObject.Find
        /// directly.
        /// </summary>
        private static string Sum() => GameObject.Find("/Systems/UI/Canvas/IngamePlayerHUD/BottomMiddle/ValueCounter(Clone)").GetComponentInChildren<TextMeshProUGUI>().text;

        [Fact]
        public void AHostScanInTheShipMarksTheItemsThatMakeUpTheRestOfTheQuota()
        {
            Scan();

            // Target 300 − 120 = 180, met exactly by Bell 100 + Bottles 30 + Cog 50. Mug keeps its
            // original node settings.
            Assert.Equal(new[] { "Bell", "Bottles", "Cog" }, Marked());
            ScanNodeProperties bell = nodes["Bell"];
            Assert.Equal((1, 0, 50, false), (bell.nodeType, bell.minRange, bell.maxRange, bell.requiresLineOfSight));
            Assert.Equal((2, 7, true), (nodes["Mug"].nodeType, nodes["Mug"].maxRange, nodes["Mug"].requiresLineOfSight));
            Assert.Equal("SUM: $180/$180", Sum());
            // One broadcast carrying the network ids of Bell (4), Bottles (1) and Cog (2).
            Assert.Equal(("4,1,2,", "HostToClientBroad123"), sent.Single());
        }

        [Fact]
        public void TheSumHidesOnceDisplayTimeHasPassedAndARescanShowsItAgain()
        {
            Scan();
            GameObject display = GameObject.Find("/Systems/UI/Canvas/IngamePlayerHUD/BottomMiddle/ValueCounter(Clone)");
            Assert.Equal("SUM: $180/$180", Sum());

            // After displayTime − 0.5 seconds the panel is still active. One more second puts the
            // total past displayTime and hides it.
            EngineLoop.RunFrame(ItemsForQuotaBase.displayTime.Value - 0.5f);
            Assert.True(display.activeSelf);
            EngineLoop.RunFrame(1f);
            Assert.False(display.activeSelf);

            Scan();
            Assert.True(display.activeSelf);
        }

        [Fact]
        public void TheChoiceStandsUntilTheShipsItemCountChangesOrANewRoundStarts()
        {
            Scan();
            // Raising the fulfilled amount alone does not change the choice. The second scan
            // re-sends the same list.
            TimeOfDay.Instance.quotaFulfilled = 250;
            Scan();
            Assert.Equal(new[] { "Bell", "Bottles", "Cog" }, Marked());
            Assert.Equal(new[] { "4,1,2,", "4,1,2," }, sent.Select(s => s.data));

            TimeOfDay.Instance.quotaFulfilled = 120;
            // Airhorn becomes network id 7. The next frame notices the ship now holds seven items
            // and chooses again for the 180 target: Airhorn 80 + Bell 100.
            AddItem("Airhorn", 80);
            EngineLoop.RunFrame();
            Assert.Equal(new[] { "Airhorn", "Bell" }, Marked());
            // Cog is no longer chosen, and its node returns to the original header, type, range
            // and line-of-sight setting.
            Assert.Equal(("Cog", 2, 7, true), (nodes["Cog"].headerText, nodes["Cog"].nodeType, nodes["Cog"].maxRange, nodes["Cog"].requiresLineOfSight));

            // A new StartOfRound counts as a new round. The target is now 300 − 250 = 50, met by
            // Cog alone (id 2).
            hud.gameObject.AddComponent<StartOfRound>();
            TimeOfDay.Instance.quotaFulfilled = 250;
            Scan();
            Assert.Equal("SUM: $50/$50", Sum());
            Assert.Equal("2,", sent.Last().data);
        }

        [Fact]
        public void BlacklistedAndWorthlessItemsAreNeitherPickedNorCounted()
        {
            // Target 40. ClipboardManual alone equals it, yet only Cog (50) is marked and counted,
            // so the sum overshoots to $50/$40.
            TimeOfDay.Instance.quotaFulfilled = 260;
            Scan();
            Assert.Equal(new[] { "Cog" }, Marked());
            Assert.Equal("SUM: $50/$40", Sum());

            // Adding StickyNoteItem and a second worth-0 Flask changes the item count. The choice
            // and the single broadcast stay the same.
            AddItem("StickyNoteItem", 5);
            AddItem("Flask", 0);
            EngineLoop.RunFrame();
            Assert.Equal(new[] { "Cog" }, Marked());
            Assert.Single(sent);

            // In the new round the target is 290, above the 250 that Bottles, Cog, Mug and Bell
            // add up to. The earlier mark stays and nothing more is sent.
            TimeOfDay.Instance.quotaFulfilled = 10;
            hud.gameObject.AddComponent<StartOfRound>();
            string[] markedEarlier = Marked();
            Scan();
            Assert.Equal(markedEarlier, Marked());
            Assert.Single(sent);
        }

        [Fact]
        public void NothingIsMarkedWhenTheTargetIsNotAboveZeroOrTheHostIsOutsideTheShip()
        {
            // Target 300 − 300 = 0 gives nothing to pick. The second scan then has a positive
            // target, but the host is outside the ship.
            TimeOfDay.Instance.quotaFulfilled = 300;
            Scan();
            EngineLoop.RunFrame();
            TimeOfDay.Instance.quotaFulfilled = 120;
            player.isInHangarShipRoom = false;
            Scan();

            Assert.Empty(Marked());
            Assert.Empty(sent);
            Assert.Null(GameObject.Find("/Systems/UI/Canvas/IngamePlayerHUD/BottomMiddle/ValueCounter(Clone)"));
        }

        [Fact]
        public void AClientAsksForTheListAndMarksTheItemsTheHostSends()
        {
            // As a client, the player's scan asks the host with "Need List" instead of choosing
            // items itself.
            player.IsHost = player.IsServer = false;
            EngineLoop.RunFrame();
            Scan();
            Assert.Equal(("Need List", "ClientToHostBroad123"), sent.Single());

            // Plays the host's reply: ids 1 and 3 are Bottles (30) and Mug (70), so the sum shows
            // $100 of the $180 target.
            ServerAPI.Networking.Broadcast("1,3,", "HostToClientBroad123");

            Assert.Equal(new[] { "Bottles", "Mug" }, Marked());
            Assert.Equal(1, nodes["Mug"].nodeType);
            Assert.Equal("SUM: $100/$180", Sum());

            // The same player later hosts a new game: a client's request gets the list.
            player.IsHost = player.IsServer = true;
            // The frame after the new round lets the now-host player answer the request with its
            // own choice for target 180.
            hud.gameObject.AddComponent<StartOfRound>();
            EngineLoop.RunFrame();
            ServerAPI.Networking.Broadcast("Need List", "ClientToHostBroad123");
            Assert.Equal(("4,1,2,", "HostToClientBroad123"), sent.Last());
        }
    }
}

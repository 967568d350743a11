/*
 * Picks a set of scrap items in the ship whose values add up to the remaining quota, marks their
 * scan nodes, and shows the sum on a cloned HUD counter. The host computes the selection in Main,
 * which runs on the scan action, on a change in the ship's item count seen in HUDManager.Update,
 * or on a client request, and then broadcasts the chosen network object ids as a comma-separated
 * string. Clients turn that string back into objects and mark the same nodes. Static fields hold
 * the state shared across these calls: the last item list, the marked flag and the saved header
 * texts, which RoundStartReset clears when a StartOfRound wakes.
 */
using GameNetcodeStuff;
using HarmonyLib;
using BepInEx.Logging;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Linq;
using System.Collections;
using System;
using Unity.Netcode;
using BepInEx;
using LC_API.ServerAPI;

namespace ItemsForQuota
{
    [HarmonyPatch]
    internal class PlayerControllerPatch : BaseUnityPlugin
    {
        /// <summary>
        /// Set after nodes are marked; while it stays true, Main reuses the previous selection
        /// instead of searching again.
        /// </summary>
        internal static bool CombinationFound = false;
        /// <summary>
        /// Set around the calls to Main from UpdateItemcount so that the ship-room check is
        /// skipped.
        /// </summary>
        internal static bool SpecialCondition = false;
        internal static int sum = 0;
        /// <summary>
        /// Latest filtered ship items; UpdateHUDWithClosestItems stores this reference in
        /// previousObjects, whose Count is later compared with a fresh filter result.
        /// </summary>
        internal static List<GrabbableObject> list = new List<GrabbableObject>();
        internal static List<GrabbableObject> closestGrabbableObjects = new List<GrabbableObject>();
        internal static List<GrabbableObject> previousObjects = new List<GrabbableObject>();
        internal static List<GrabbableObject> originalObjects = new List<GrabbableObject>();
        /// <summary>
        /// Header text each node had before its first marking, written back by ResetHeaderTexts.
        /// </summary>
        internal static Dictionary<ScanNodeProperties, string> originalHeaderTexts = new Dictionary<ScanNodeProperties, string>();
        internal static List<GrabbableObject> notMarkedObjects = new List<GrabbableObject>();
        /// <summary>
        /// These static initializers read ItemsForQuotaBase.Instance and its config when this class
        /// is first used, so the plugin's Awake must have run by then.
        /// </summary>
        internal static ManualLogSource mls = ItemsForQuotaBase.Instance.mls;

        private static GameObject sumDisplayObject;
        private static TextMeshProUGUI sumDisplayText;
        private static Image sumDisplayLine;
        private static Vector3 newTextTransform;
        private static readonly float displayTimeSet = ItemsForQuotaBase.displayTime.Value;
        /// <summary>
        /// Seconds the counter stays visible; UpdateSumDisplay refills it from displayTimeSet and
        /// SumCoroutine drains it.
        /// </summary>
        private static float displayTime = displayTimeSet;
        private static bool isSumDisplayInitialized = false;
        /// <summary>
        /// Comma-terminated network object ids of the current selection, broadcast to clients.
        /// </summary>
        private static string syncvar = "";
        /// <summary>
        /// isSubscribed guards the client handler and isHostSubscribed guards the host handler
        /// added in UpdateItemcount.
        /// </summary>
        private static bool isSubscribed = false;
        private static bool isHostSubscribed = false;

        private static Color ParseColor(string hexColor)
        {
            ColorUtility.TryParseHtmlString(hexColor, out Color color);
            return color;
        }

        private static void InitializeSumDisplay()
        {
            // Clones the game's own value counter so the new display has the same text and line
            // components, placed under the same parent.
            GameObject originalSumDisplay = GameObject.Find("/Systems/UI/Canvas/IngamePlayerHUD/BottomMiddle/ValueCounter");
            if (!originalSumDisplay)
            {
                mls.LogError("Failed to find ValueCounter object to copy!");
            }
            sumDisplayObject = Instantiate(originalSumDisplay.gameObject, originalSumDisplay.transform.parent);
            sumDisplayObject.transform.Translate(new Vector3(0, 1, 0));
            Vector3 sumDisplayPos = sumDisplayObject.transform.localPosition;
            // X becomes the clone's X plus 62 plus the configured offset, while Y is replaced
            // outright; with both offsets 0 and a clone X of 100, the result is (162, -66.8).
            sumDisplayObject.transform.localPosition = new Vector3(sumDisplayPos.x + 62f + ItemsForQuotaBase.AdjustScreenPositionXaxis.Value, -66.8f + ItemsForQuotaBase.AdjustScreenPositionYaxis.Value, sumDisplayPos.z);

            sumDisplayText = sumDisplayObject.GetComponentInChildren<TextMeshProUGUI>();
            sumDisplayLine = sumDisplayObject.GetComponentInChildren<Image>();

            // The shifted text position is computed only while the flag is clear, then applied on
            // every update.
            if (!isSumDisplayInitialized)
            {
                Vector3 newTextPos = sumDisplayText.transform.localPosition;
                newTextTransform = new Vector3(newTextPos.x - 8f, newTextPos.y, newTextPos.z);

                isSumDisplayInitialized = true;
            }
            // The clone starts hidden, so that UpdateSumDisplay starts SumCoroutine to show it.
            sumDisplayObject.SetActive(false);
        }
        private static void UpdateSumDisplay(int sum, int quota)
        {
            if (ItemsForQuotaBase.HUD.Value)
            {
                if (!sumDisplayObject)
                {
                    InitializeSumDisplay();
                }

                sumDisplayText.transform.localPosition = newTextTransform;
                sumDisplayText.text = $"SUM: ${sum}/${quota}";
                sumDisplayText.color = ParseColor(ItemsForQuotaBase.HUDTextColor.Value);
                sumDisplayLine.color = ParseColor(ItemsForQuotaBase.HUDLineColor.Value);
                // Refilling the timer while SumCoroutine is running extends the display instead of
                // starting a second coroutine.
                displayTime = displayTimeSet;
                if (!sumDisplayObject.activeSelf)
                {
                    GameNetworkManager.Instance.StartCoroutine(SumCoroutine());
                }
            }
        }
        private static IEnumerator SumCoroutine()
        {
            sumDisplayObject.SetActive(true);
            // Waits in chunks: with 5 seconds set and another update refilling it to 5 after 3
            // seconds, the first wait ends at 5, the loop sees 5 left and waits again, hiding the
            // counter at 10.
            while (displayTime > 0f)
            {
                float displayTimeLeft = displayTime;
                displayTime = 0f;
                yield return new WaitForSeconds(displayTimeLeft);
            }
            sumDisplayObject.SetActive(false);
            // Clearing the flag makes the next InitializeSumDisplay recompute the text offset from
            // its clone.
            isSumDisplayInitialized = false;
        }

        public static float Abs(float number)
        {
            return number < 0 ? number * -1 : number;
        }
        private static List<(string name, int value)> SortItems(List<(string name, int value)> items)
        {
            // Sorts in place by name, then by value, and returns the same list object.
            items.Sort((item1, item2) =>
            {
                int nameComparison = item1.name.CompareTo(item2.name);
                if (nameComparison != 0) return nameComparison;
                return item1.value.CompareTo(item2.value);
            });
            return items;
        }
        private static List<(int id, string name, int value)> SortItems(List<(int id, string name, int value)> items)
        {
            // Returns a new list; the order matters because FindClosestItems keeps the first
            // subset it finds for each sum.
            return items.OrderBy(item => item.name).ThenBy(item => item.value).ToList();
        }
        /// <summary>
        /// Tries the targets targetValue, targetValue+1, and so on for maxTries steps, returning
        /// the ids of the first subset that hits one exactly. With values 30, 40, 50 and a target
        /// of 75, the subset sums are 30, 40, 50, 70, 80, 90 and 120, so the tries for 75 to 79
        /// fail and the try for 80 returns the 30 and 50 items. When no step succeeds, the result
        /// is null.
        /// </summary>
        private static List<int> FindClosestItemsWithIncrement(List<(int id, string name, int value)> grabbableObjectTuples, int targetValue, int maxTries = 100)
        {
            List<(int id, string name, int value)> sortedItems = SortItems(grabbableObjectTuples);
            HashSet<int> selectedIds = new HashSet<int>();

            for (int i = 0; i < maxTries; i++)
            {
                List<(int id, string name, int value)> remainingItems = sortedItems.Where(item => !selectedIds.Contains(item.id)).ToList();
                List<(string name, int value)> namesToCheck = remainingItems.Select(item => (item.name, item.value)).ToList();

                List<(int id, string name, int value)> closestItems = FindClosestItems(remainingItems, targetValue + i);

                if (closestItems != null)
                {
                    foreach (var closestItem in closestItems)
                    {
                        // Finds the matching entry by name, value and id, and adds its id to the
                        // result set.
                        var item = remainingItems.FirstOrDefault(candidate => candidate.name == closestItem.name && candidate.value == closestItem.value && candidate.id == closestItem.id);
                        selectedIds.Add(item.id);
                    }
                    if (selectedIds.Count > 0)
                    {
                        return selectedIds.ToList();
                    }
                }
            }

            return null;
        }
        /// <summary>
        /// Builds every reachable sum up to targetValue as a 0/1 subset sum, mapping each sum to
        /// the items that first reached it.
        /// </summary>
        private static List<(int id, string name, int value)> FindClosestItems(List<(int id, string name, int value)> items, int targetValue)
        {
            Dictionary<int, List<(int, string, int)>> sumCache = new Dictionary<int, List<(int, string, int)>> { { 0, new List<(int, string, int)>() } };

            foreach (var item in items)
            {
                // Iterates over a snapshot, so a sum created for this item is not extended by the
                // same item again.
                foreach (var kvp in sumCache.ToList())
                {
                    int sum = kvp.Key;
                    var currentItems = kvp.Value;
                    int newSum = sum + item.value;

                    if (newSum > targetValue)
                        continue;

                    var newItems = new List<(int, string, int)>(currentItems) { item };

                    // The first item list found for a sum is kept, so item order decides between
                    // equal-sum choices.
                    if (!sumCache.ContainsKey(newSum))
                    {
                        sumCache[newSum] = newItems;
                    }
                }
            }

            // Sums above targetValue were never stored, so only targetValue itself can pass; null
            // means no subset adds up to it exactly.
            var validSums = sumCache.Keys.Where(s => s >= targetValue);

            if (!validSums.Any())
            {
                return null;
            }

            int closestSum = validSums.Min();
            return sumCache[closestSum];
        }

        private static void ResetHeaderTexts()
        {
            foreach (var kvp in originalHeaderTexts)
            {
                if (kvp.Key != null)
                {
                    kvp.Key.headerText = kvp.Value;
                    // Only the header text was saved; type, range and line-of-sight are set to
                    // fixed values.
                    kvp.Key.nodeType = 2;
                    kvp.Key.maxRange = 7;
                    kvp.Key.requiresLineOfSight = true;
                }
            }
            originalHeaderTexts.Clear();
        }
        private static List<GrabbableObject> FilterGrabbableObjects()
        {
            // Splits on commas and drops empty entries; spaces are kept, so "A, B" would list " B"
            // with a leading space.
            var blacklistedItems = new HashSet<string>(ItemsForQuotaBase.BlacklistedItems.Value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
            // Only objects under the hangar ship are considered, and zero-value objects are
            // dropped along with blacklisted names.
            return GameObject.Find("/Environment/HangarShip").GetComponentsInChildren<GrabbableObject>().Where(obj =>!blacklistedItems.Contains(obj.name) && obj.scrapValue != 0).ToList();
        }
        private static (List<(string name, int value)> itemsToWrite, int scrapSum) ProcessGrabbableItems(List<GrabbableObject> list)
        {
            var itemsToWrite = new List<(string name, int value)>();
            int scrapSum = 0;
            foreach (var grabbableObj in list)
            {
                if (grabbableObj.scrapValue != 0)
                {
                    itemsToWrite.Add((grabbableObj.name, grabbableObj.scrapValue));
                    scrapSum += grabbableObj.scrapValue; // Sum der ScrapValues berechnen           
                }
            }
            return (itemsToWrite, scrapSum);
        }
        private static (List<GrabbableObject> closestGrabbableObjects, int sum) CalculateClosestItemsAndSum(List<GrabbableObject> list, List<(string uniqueName, int value)> itemsToWrite, int targetValue)
        {
            // Pairs each object with its instance id so that equal names and values can still be
            // told apart.
            var grabbableObjectTuples = list.Select(obj => (obj.GetInstanceID(), obj.name, obj.scrapValue)).ToList();
            var closestItemIds = FindClosestItemsWithIncrement(grabbableObjectTuples, targetValue);
            var closestGrabbableObjects = new List<GrabbableObject>();
            int sum = 0;

            // A null search result gives an empty selection and a sum of 0.
            foreach (var id in closestItemIds ?? new List<int>())
            {
                var obj = list.Find(o => o.GetInstanceID() == id);
                if (obj != null)
                {
                    closestGrabbableObjects.Add(obj);
                    sum += obj.scrapValue;
                }
            }

            return (closestGrabbableObjects, sum);
        }
        private static void UpdateHUDWithClosestItems(List<GrabbableObject> closestGrabbableObjects)
        {
            var hudManagerInstance = HUDManager.Instance;
            if (hudManagerInstance != null)
            {
                List<ScanNodeProperties> scanNodes = new List<ScanNodeProperties>();

                foreach (GrabbableObject go in closestGrabbableObjects)
                {
                    scanNodes.Add(go.GetComponentInChildren<ScanNodeProperties>());
                }
                if (scanNodes != null)
                {
                    foreach (var node in scanNodes)
                    {
                        // The header is saved only on the first marking, so a later marking does
                        // not store the replaced header as the original.
                        if (!originalHeaderTexts.ContainsKey(node))
                        {
                            originalHeaderTexts[node] = node.headerText;
                        }

                        foreach (var item in closestGrabbableObjects)
                        {
                            // Each node is matched to the object that owns it, and only owners in
                            // the selection get changed.
                            var itemComponent = node.GetComponentInParent<GrabbableObject>();
                            if (item == itemComponent)
                            {
                                if (ItemsForQuotaBase.NodeColor.Value >= 0 && ItemsForQuotaBase.NodeColor.Value <= 2)
                                {
                                    node.nodeType = ItemsForQuotaBase.NodeColor.Value;
                                }
                                // A range from 0 to 50 without line of sight lets marked items be
                                // scanned from across the ship.
                                node.minRange = 0;
                                node.maxRange = 50;
                                node.requiresLineOfSight = false;
                                if (ItemsForQuotaBase.ChangeNodeNames.Value)
                                {
                                    node.headerText = ItemsForQuotaBase.NodeNames.Value;
                                }
                            }
                        }
                    }
                }
            }
            // Stores the static list field, not the parameter, so that item-count checks compare
            // against the whole filtered list from the time of marking.
            previousObjects = list;
            CombinationFound = true;
        }
        private static void CheckAndResetPreviousObjects(List<GrabbableObject> list)
        {
            // Only the counts are compared, so replacing one item with another keeps the existing
            // marks.
            if (previousObjects.Count != list.Count)
            {
                if (CombinationFound)
                {
                    ResetHeaderTexts();
                    CombinationFound = false;
                }
            }
        }
        public static List<GrabbableObject> ConvertStringToGrabbableObjects(string syncvar)
        {
            var grabbableObjects = new List<GrabbableObject>();
            // The host's trailing comma gives an empty last entry, which the check below skips.
            var ids = syncvar.Split(',');

            foreach (var idString in ids)
            {
                if (!string.IsNullOrEmpty(idString) && ulong.TryParse(idString, out ulong id))
                {
                    // Ids are resolved through the local NetworkManager's spawned objects.
                    var networkObject = NetworkManager.Singleton.SpawnManager.SpawnedObjects[id];
                    if (networkObject != null)
                    {
                        var grabbableObject = networkObject.GetComponent<GrabbableObject>();
                        if (grabbableObject != null)
                        {
                            grabbableObjects.Add(grabbableObject);
                        }
                    }
                }
            }

            return grabbableObjects;
        }

        /// <summary>
        /// Runs before the game's scan action; UpdateItemcount and the host's request handler also
        /// call it directly.
        /// </summary>
        [HarmonyPrefix]
        [HarmonyPatch(typeof(HUDManager), "PingScan_performed")]
        static void Main()
        {
            if(GameNetworkManager.Instance.localPlayerController.IsHost || GameNetworkManager.Instance.localPlayerController.IsServer)
            {
                list = FilterGrabbableObjects();
                var (itemsToWrite, scrapSum) = ProcessGrabbableItems(list);
                // Remaining amount plus offset: with profitQuota 300, quotaFulfilled 120 and
                // offset 10, the target is 190.
                int Quota = TimeOfDay.Instance.profitQuota - TimeOfDay.Instance.quotaFulfilled + ItemsForQuotaBase.QuotaOffset.Value;
                // Outside the ship room, a scan computes nothing unless SpecialCondition was set
                // by the caller.
                if (GameNetworkManager.Instance.localPlayerController.isInHangarShipRoom || SpecialCondition)
                {
                    // Nothing is selected unless the ship's scrap can cover the target, so 150 in
                    // the ship against 190 needed does nothing.
                    if (scrapSum >= Quota && Quota > 0)
                    {
                        mls.LogInfo("--------------------------------------------------------------");
                        mls.LogInfo("Value needed: " + Quota.ToString());

                        CheckAndResetPreviousObjects(list);

                        // With a selection already in place and no count change, the search is
                        // skipped and the earlier sum and syncvar are reused.
                        if (!CombinationFound)
                        {
                            syncvar = "";
                            (closestGrabbableObjects, sum) = CalculateClosestItemsAndSum(list, SortItems(itemsToWrite), Quota);
                            foreach (var go in closestGrabbableObjects)
                            {
                                // Builds a string like "12,57," for two selected items.
                                syncvar += go.GetComponent<NetworkObject>().NetworkObjectId + ",";
                            }

                            UpdateHUDWithClosestItems(closestGrabbableObjects);
                        }

                        UpdateSumDisplay(sum, Quota);

                        // Broadcast on every qualifying call, so a client that asked receives the
                        // current selection even when it was reused.
                        ServerAPI.Networking.Broadcast(syncvar, "HostToClientBroad123");

                        mls.LogInfo("Sum: " + sum.ToString());
                        mls.LogInfo("--------------------------------------------------------------");
                    }
                }
                else
                {
                    // Outside the ship room only the count check runs, clearing the marks if items
                    // were added or removed.
                    CheckAndResetPreviousObjects(list);
                }
            }
            else if (GameNetworkManager.Instance.localPlayerController.IsClient && !GameNetworkManager.Instance.localPlayerController.IsHost && !GameNetworkManager.Instance.localPlayerController.IsServer)
            {
                // Clients do no search; they ask the host, whose handler runs Main and broadcasts
                // the result back.
                ServerAPI.Networking.Broadcast("Need List", "ClientToHostBroad123");
            }
        }

        private static int GetSumFromList(List<GrabbableObject> sumList)
        {
            int sum = 0;
            foreach (var item in sumList)
            {
                sum += item.scrapValue;
            }
            return sum;
        }

        /// <summary>
        /// Runs after each HUDManager.Update call, so the work below happens every frame.
        /// </summary>
        [HarmonyPostfix]
        [HarmonyPatch(typeof(HUDManager), "Update")]
        static void UpdateItemcount()
        {
            if (list != null && GameNetworkManager.Instance.localPlayerController != null)
            {
                if(!isSubscribed)
                {
                    if (GameNetworkManager.Instance.localPlayerController.IsClient && !GameNetworkManager.Instance.localPlayerController.IsHost && !GameNetworkManager.Instance.localPlayerController.IsServer)
                    {
                        ServerAPI.Networking.GetString += (receivedString, signature) =>
                        {
                            // The role is checked again on each message, since the handler stays
                            // subscribed after it is added.
                            if (signature == "HostToClientBroad123" && GameNetworkManager.Instance.localPlayerController != null && !GameNetworkManager.Instance.localPlayerController.IsHost && !GameNetworkManager.Instance.localPlayerController.IsServer)
                            {
                                closestGrabbableObjects = ConvertStringToGrabbableObjects(receivedString);
                                // Restores nodes marked by an earlier message before the new
                                // selection is marked.
                                ResetHeaderTexts();
                                UpdateHUDWithClosestItems(closestGrabbableObjects);
                                int Quota = TimeOfDay.Instance.profitQuota - TimeOfDay.Instance.quotaFulfilled + ItemsForQuotaBase.QuotaOffset.Value;
                                // The client sums the received objects' values and computes its
                                // own target from its local quota figures.
                                UpdateSumDisplay(GetSumFromList(closestGrabbableObjects), Quota);
                            }
                        };
                        isSubscribed = true;
                    }
                }
                if (GameNetworkManager.Instance.localPlayerController.IsHost  || GameNetworkManager.Instance.localPlayerController.IsServer )
                {
                    // The host filters again every frame; while the count differs from
                    // previousObjects, Main runs each frame with the ship-room check skipped.
                    list = FilterGrabbableObjects();
                    if(previousObjects.Count != list.Count)
                    {
                        SpecialCondition = true;
                        Main();
                        SpecialCondition = false;
                    }
                }
                if(!isHostSubscribed)
                {
                    if (GameNetworkManager.Instance.localPlayerController.IsHost || GameNetworkManager.Instance.localPlayerController.IsServer)
                    {
                        ServerAPI.Networking.GetString += (receivedString, signature) =>
                        {
                            if (signature == "ClientToHostBroad123" && GameNetworkManager.Instance.localPlayerController != null && (GameNetworkManager.Instance.localPlayerController.IsHost || GameNetworkManager.Instance.localPlayerController.IsServer))
                            {
                                // Answers a client request by running Main, which broadcasts
                                // syncvar when a selection qualifies.
                                SpecialCondition = true;
                                Main();
                                SpecialCondition = false;
                            }
                        };
                        isHostSubscribed = true;
                    }
                }
            }
        }
        /// <summary>
        /// Called when a new StartOfRound wakes; the subscription flags are not reset, so each
        /// network handler is added at most once and acts only for the current role.
        /// </summary>
        [HarmonyPostfix]
        [HarmonyPatch(typeof(StartOfRound), "Awake")]
        static void RoundStartReset()
        {
            // Shared selection state is cleared here; saved header texts are dropped without being
            // written back to their nodes.
            CombinationFound = false;
            SpecialCondition = false;
            sum = 0;
            list = new List<GrabbableObject>();
            closestGrabbableObjects = new List<GrabbableObject>();
            previousObjects = new List<GrabbableObject>();
            originalObjects = new List<GrabbableObject>();
            originalHeaderTexts = new Dictionary<ScanNodeProperties, string>();
            notMarkedObjects = new List<GrabbableObject>();
            isSumDisplayInitialized = false;
            syncvar = "";
        }
    }
}

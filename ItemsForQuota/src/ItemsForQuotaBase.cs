/*
 * Registers the mod with BepInEx, binds its settings into static config entries that the patch
 * class reads directly, and applies the Harmony patches after those settings exist.
 */
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Logging;
using HarmonyLib;
using System.Linq;
using UnityEngine;

namespace ItemsForQuota
{
    [BepInPlugin(pluginGuid, pluginName, pluginVersion)]
    public class ItemsForQuotaBase : BaseUnityPlugin
    {
        /// <summary>
        /// Harmony instance keyed by the plugin id; Awake uses it to apply the patches.
        /// </summary>
        private readonly Harmony harmony = new Harmony(pluginGuid);
        public const string pluginGuid = "Bralenix.ItemsForQuota";
        public const string pluginName = "ItemsForQuota";
        public const string pluginVersion = "1.3.0.1";
        public static ItemsForQuotaBase Instance;
        internal ManualLogSource mls;

        public static ConfigEntry<bool> HUD;
        public static ConfigEntry<float> AdjustScreenPositionXaxis;
        public static ConfigEntry<float> AdjustScreenPositionYaxis;
        public static ConfigEntry<string> HUDTextColor;
        public static ConfigEntry<string> HUDLineColor;
        public static ConfigEntry<float> displayTime;
        public static ConfigEntry<bool> ChangeNodeNames;
        public static ConfigEntry<string> NodeNames;
        public static ConfigEntry<int> QuotaOffset;
        public static ConfigEntry<int> NodeColor;
        public static ConfigEntry<string> BlacklistedItems;
        public void Awake()
        {
            // Only the first plugin instance is stored, and the patch class takes its logger from
            // the stored instance.
            if (Instance == null)
            {
                Instance = this;
            }
            mls = Logger.CreateLogSource(pluginGuid);
            mls.LogInfo($"{pluginName} has awaken");
            // Config is bound before patching because PlayerControllerPatch's static fields read
            // Instance.mls and the DisplayTime value when that class is first used.
            LoadConfig();
            harmony.PatchAll(typeof(ItemsForQuotaBase));
            // Applies the prefix and postfix methods marked in PlayerControllerPatch to HUDManager
            // and StartOfRound.
            harmony.PatchAll(typeof(PlayerControllerPatch));
        }
        private void LoadConfig()
        {
            HUD = Config.Bind("HUD", "HUD", true, "You can decide if the sum is shown on the HUD.");
            // The X and Y adjustments are added to the fixed offsets used when the HUD counter is
            // cloned, so 0 keeps the default place.
            AdjustScreenPositionXaxis = Config.Bind("HUD", "AdjustScreenPositionXaxis", 0f, "You will add or take away from its original position. This is irrelevant when HUD option is \"false\"");
            AdjustScreenPositionYaxis = Config.Bind("HUD", "AdjustScreenPositionYaxis", 0f, "You will add or take away from its original position. This is irrelevant when HUD option is \"false\"");
            HUDTextColor = Config.Bind("HUD", "HUDTextColor", "#00B37F", "Hexadecimal color code for the HUD text. This is irrelevant when HUD option is \"false\"");
            HUDLineColor = Config.Bind("HUD", "HUDLineColor", "#00B37F", "Hexadecimal color code for the HUD line. This is irrelevant when HUD option is \"false\"");
            // The patch class reads this value once into a readonly field, so later changes within
            // the session are not picked up.
            displayTime = Config.Bind("HUD", "DisplayTime", 5f, "You will decide How long the HUD is visible in seconds. This is irrelevant when HUD option is \"false\"");
            ChangeNodeNames = Config.Bind("Scannodes", "ChangeNodeNames", true, "You can decide if the Names of the Items to be sold should be changed.");
            NodeNames = Config.Bind("Scannodes", "NodeNames", "SELL ME!", "You can decide what the Names of the Items to be sold should be changed to. This is irrelevant when ChangeNodeNames option is \"false\"");
            // Values outside 0 to 2 leave the node's type unchanged when items are marked.
            NodeColor = Config.Bind("Scannodes", "NodeColor", 1, "You will change the Scan Color of the Items to be sold (0 -> Blue; 1 -> Red; 2 -> Green).");
            // The offset is added to profitQuota minus quotaFulfilled; if the result is 0 or less,
            // no items are selected.
            QuotaOffset = Config.Bind("Quota", "QuotaOffset", 0, "You will add or take away from the Target-Value(Rest of needed to meet Quota) the mod Calculates for.");
            // Entries are matched against exact GameObject names, so spawned copies need their
            // "(Clone)" suffix, as in the default.
            BlacklistedItems = Config.Bind("General", "BlacklistedItems", "ClipboardManual,StickyNoteItem,Key(Clone)", "Comma-separated list of item names that should be ignored by the mod.");
        }
    }
}

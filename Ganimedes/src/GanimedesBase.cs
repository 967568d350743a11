/*
 * Loads a bundle of scrap items at plugin startup and registers each one with LethalLib for
 * networking and scrap spawning. On Awake it sets the shared logger and configuration, reads the
 * "ganimedesextra" bundle, and passes each of seven item assets through three registration calls.
 * The static fields instance, mls and configuration are assigned only in Awake, so they stay null
 * until it runs.
 */
using BepInEx;
using BepInEx.Logging;
using GameNetcodeStuff;
using HarmonyLib;
using LethalLib.Modules;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;
using static LethalLib.Modules.Levels;

namespace Ganimedes
{
    [BepInPlugin(modGUID, modName, modVersion)]
    public class GanimedesBase : BaseUnityPlugin
    {
        private const string modGUID = "Obreren.Ganimedes";
        private const string modName = "Ganimedes";
        private const string modVersion = "1.7.0";

        private readonly Harmony harmony = new Harmony(modGUID);

        internal static GanimedesBase instance;
        internal static ManualLogSource mls;
        internal static ConfigurationController configuration;

        private void Awake()
        {
            // Only the first plugin object to wake becomes the instance, while mls and
            // configuration are replaced on every Awake.
            if (instance == null)
            {
                instance = this;
            }
            mls = BepInEx.Logging.Logger.CreateLogSource(modGUID);
            configuration = new ConfigurationController(Config);

            // The bundle path is built from the plugin assembly's own folder, so the bundle file
            // must ship next to the DLL.
            string ganimedesExtra = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "ganimedesextra");
            AssetBundle metalsBundle = AssetBundle.LoadFromFile(ganimedesExtra);

            List<Item> metals = new List<Item> {
                metalsBundle.LoadAsset<Item>("Assets/Scenes/Ganimedes/items/scraps/bronzebar/BronzeBar.asset"),
                metalsBundle.LoadAsset<Item>("Assets/Scenes/Ganimedes/items/scraps/silverbar/SilverBar.asset"),
                metalsBundle.LoadAsset<Item>("Assets/Scenes/Ganimedes/items/scraps/emerald/Emerald.asset"),
                metalsBundle.LoadAsset<Item>("Assets/Scenes/Ganimedes/items/scraps/ruby/Ruby.asset"),
                metalsBundle.LoadAsset<Item>("Assets/Scenes/Ganimedes/items/scraps/diamond/Diamond.asset"),
                metalsBundle.LoadAsset<Item>("Assets/Scenes/Ganimedes/items/scraps/pickaxe/Pickaxe.asset"),
                metalsBundle.LoadAsset<Item>("Assets/Scenes/Ganimedes/items/scraps/mp3/MP3.asset")
            };

            // Each item's spawn prefab is registered and has its mixer groups fixed before the
            // item itself is registered as scrap.
            foreach (Item metal in metals) {
                NetworkPrefabs.RegisterNetworkPrefab(metal.spawnPrefab);
                Utilities.FixMixerGroups(metal.spawnPrefab);
                Items.RegisterScrap(metal, 0, LevelTypes.None);
            }

            mls.LogInfo("Ganimedes scrap loaded");
        }
    }
}

/*
 * Adds a castle and a sewer interior and three scrap items to the game. Awake binds config
 * entries, loads one asset bundle from the plugin's own folder and registers the items with
 * LethalLib. It then builds one LethalLevelLoader dungeon entry per flow through RegisterDungeon,
 * and applies the Harmony patches last, so the static Instance logger exists before any patch
 * runs. The patches make UnityEngine.Object.Equals compare ItemGroup assets by their
 * itemSpawnTypeName. On generation of the flow named "SewerFlow", they clone a FloodWeather as
 * sewer water and destroy it at round end. They also stop that clone's Update and
 * OnGlobalTimeSync, identifying it only by the object name "Sewer Water".
 */
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Logging;
using DunGen.Graph;
using GameNetcodeStuff;
using HarmonyLib;
using LethalLevelLoader;
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity.Netcode;
using UnityEngine;
using LethalLib.Modules;

namespace RalriRen
{
    /// <summary>
    /// BepInEx reads the three constants from this attribute, creates the component and calls Awake
    /// once on load.
    /// </summary>
    [BepInPlugin(modGUID, modName, modVersion)]
    public class Plugin : BaseUnityPlugin
    {
        /// <summary>
        /// Also used as the log source name and as the file name of the asset bundle expected
        /// beside the plugin assembly.
        /// </summary>
        private const string modGUID = "RalriRen";
        private const string modName = "Peldazo's Variety Mod";
        private const string modVersion = "1.0.0";
        /// <summary>
        /// Set in Awake and read by the static nested patch classes to reach MLS; the patches are
        /// applied only at the end of Awake, so it is set before they run.
        /// </summary>
        private static Plugin Instance;
        private readonly Harmony harmony = new Harmony("RalriRen");

        // Declare variables/arrays here to be visible from all methods
        internal ManualLogSource MLS;
        /// <summary>
        /// Allowed values for both *DungeonMoons entries; RegisterDungeon matches the same words
        /// after lower-casing, and any other value reaches its error branch.
        /// </summary>
        private string[] configMoonsValues = { "vanilla", "modded", "all", "paid", "list" };
        private ConfigEntry<int> configCastleRarity;
        private ConfigEntry<string> configCastleMoons;
        private ConfigEntry<string> configCastleMoonsList;
        private ConfigEntry<bool> configGuaranteeCastle;
        private ConfigEntry<float> configCastleSizeMultiplierMax;
        private ConfigEntry<float> configCastleSizeMultiplierMin;
        private ConfigEntry<int> configSewerRarity;
        private ConfigEntry<string> configSewerMoons;
        private ConfigEntry<string> configSewerMoonsList;
        private ConfigEntry<bool> configGuaranteeSewer;
        private ConfigEntry<float> configSewerSizeMultiplierMax;
        private ConfigEntry<float> configSewerSizeMultiplierMin;
        private ConfigEntry<int> configGuitarRarity;
        private ConfigEntry<int> configFireaxeRarity;
        public static AssetBundle Assets;
        /// <summary>
        /// Order matters: config values are read before registration, and each failed load returns
        /// early so later steps never see a null bundle or flow.
        /// </summary>
        void Awake() // Awake is called on initialisation
        {
            // Only the first instance is kept, so a second Awake would not redirect the patches'
            // logging.
            if (Instance == null) { Instance = this; }
            MLS = BepInEx.Logging.Logger.CreateLogSource(modGUID);
            // Directory of the running plugin DLL, used below to build the asset bundle path.
            string sAssemblyLocation = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);

            // Bind config entries from ini file - this method allows for dynamic generation of configs
            configCastleRarity = this.Config.Bind("Castle Interior", "CastleDungeonSpawnChance", 300,
                new ConfigDescription("Adjusts likelihood of the dungeon interior spawning. Higher values increases the chance of spawning. At a value of 300, the spawn chance would be approx 50% on vanilla moons",
                new AcceptableValueRange<int>(0, 99999)));

            configCastleMoons = this.Config.Bind("Castle Interior", "CastleDungeonMoons", "vanilla",
                new ConfigDescription("Specifies the moons that the dungeon interior can spawn on. Vanilla moons can be selected using 'vanilla', or all modded moons using 'modded'. \nAll moons (vanilla & modded) can be selected using 'all'. Paid moons can be selected using 'paid'. " +
                "\nIndividual moons (including modded) can be specified using 'list' and altering the CastleDungeonMoonsList config entry.",
                new AcceptableValueList<string>(configMoonsValues)));

            // Defaults to null; RegisterDungeon reads this only when CastleDungeonMoons is "list",
            // and a null list in that mode falls to the invalid-value error.
            configCastleMoonsList = this.Config.Bind("Castle Interior", "CastleDungeonMoonsList", (string) null,
                new ConfigDescription("Note: Requires 'CastleDungeonMoons' to be set to 'list'. \nCan be used to specify a list of moons with individual rarities for moons to spawn on. " +
                "\nRarity values will override the default rarity value provided in CastleDungeonSpawnChance and will override CastleDungeonGuaranteed. To guarantee dungeon spawning on a moon, assign arbitrarily high rarity value (e.g. 99999). " +
                "\nMoons and rarities should be provided as a comma seperated list in the following format: 'NameRarity' Example: rend300,dine20,experimentation13 " +
                "\nNote: Moon names are checked by string matching, i.e. the moon name 'dine' would enable spawning on 'dine', 'diner' and 'undine'. Be careful with modded moon names."));

            // When true, RegisterDungeon replaces the rarity with 99999 for the all, vanilla,
            // modded and paid modes; list entries keep their own rarities.
            configGuaranteeCastle = this.Config.Bind("Castle Interior", "CastleDungeonGuaranteed", false,
                new ConfigDescription("If enabled, the dungeon interior will be effectively guaranteed to spawn on moons where it can spawn as per CastleDungeonMoons. Note: Using "));

            // Passed unchanged to ExtendedDungeonFlow.dungeonSizeMax; range 0.1 to 300.
            configCastleSizeMultiplierMax = this.Config.Bind("Castle Interior", "MaxCastleSizeMultiplier", 2f,
                new ConfigDescription("Defines the maximum castle size multiplier, reducing multipliers above this to this value. " +
                "\nFor reference, the vanilla modifiers are as follows: Experimentation 1x, Assurance 1x, Vow 1.15x, Rend 1.2x, Offense 1.25x, " +
                "Dine 1.3x, March 2x, Titan 2.35x, ", new AcceptableValueRange<float>(0.1f, 300f)));

            configCastleSizeMultiplierMin = this.Config.Bind("Castle Interior", "MinCastleSizeMultiplier", 1f,
                new ConfigDescription("Defines the minimum castle size multiplier, increasing multipliers below this to this value. " +
                "\nFor reference, the vanilla modifiers are as follows: Experimentation 1x, Assurance 1x, Vow 1.15x, Rend 1.2x, Offense 1.25x, " +
                "Dine 1.3x, March 2x, Titan 2.35x, ", new AcceptableValueRange<float>(0.1f, 300f)));



            // The sewer entries mirror the castle entries one for one and feed the second
            // RegisterDungeon call.
            configSewerRarity = this.Config.Bind("Sewer Interior", "SewerDungeonSpawnChance", 300,
                new ConfigDescription("Adjusts likelihood of the sewer interior spawning. Higher values increases the chance of spawning. At a value of 300, the spawn chance would be approx 50% on vanilla moons",
                new AcceptableValueRange<int>(0, 99999)));

            configSewerMoons = this.Config.Bind("Sewer Interior", "SewerDungeonMoons", "vanilla",
                new ConfigDescription("Specifies the moons that the sewer interior can spawn on. Vanilla moons can be selected using 'vanilla', or all modded moons using 'modded'. \nAll moons (vanilla & modded) can be selected using 'all'. Paid moons can be selected using 'paid'. " +
                "\nIndividual moons (including modded) can be specified using 'list' and altering the SewerDungeonMoonsList config entry.",
                new AcceptableValueList<string>(configMoonsValues)));

            configSewerMoonsList = this.Config.Bind("Sewer Interior", "SewerDungeonMoonsList", (string)null,
                new ConfigDescription("Note: Requires 'SewerDungeonMoons' to be set to 'list'. \nCan be used to specify a list of moons with individual rarities for moons to spawn on. " +
                "\nRarity values will override the default rarity value provided in sewerDungeonSpawnChance and will override SewerDungeonGuaranteed. To guarantee dungeon spawning on a moon, assign arbitrarily high rarity value (e.g. 99999). " +
                "\nMoons and rarities should be provided as a comma seperated list in the following format: 'NameRarity' Example: rend300,dine20,experimentation13 " +
                "\nNote: Moon names are checked by string matching, i.e. the moon name 'dine' would enable spawning on 'dine', 'diner' and 'undine'. Be careful with modded moon names."));

            configGuaranteeSewer = this.Config.Bind("Sewer Interior", "SewerDungeonGuaranteed", false,
                new ConfigDescription("If enabled, the sewer interior will be effectively guaranteed to spawn on moons where it can spawn as per SewerDungeonMoons. Note: Using "));

            configSewerSizeMultiplierMax = this.Config.Bind("Sewer Interior", "MaxSewerSizeMultiplier", 2f,
                new ConfigDescription("Defines the maximum sewer size multiplier, reducing multipliers above this to this value. " +
                "\nFor reference, the vanilla modifiers are as follows: Experimentation 1x, Assurance 1x, Vow 1.15x, Rend 1.2x, Offense 1.25x, " +
                "Dine 1.3x, March 2x, Titan 2.35x, ", new AcceptableValueRange<float>(0.1f, 300f)));

            configSewerSizeMultiplierMin = this.Config.Bind("Sewer Interior", "MinSewerSizeMultiplier", 1f,
                new ConfigDescription("Defines the minimum sewer size multiplier, increasing multipliers below this to this value. " +
                "\nFor reference, the vanilla modifiers are as follows: Experimentation 1x, Assurance 1x, Vow 1.15x, Rend 1.2x, Offense 1.25x, " +
                "Dine 1.3x, March 2x, Titan 2.35x, ", new AcceptableValueRange<float>(0.1f, 300f)));

            // Rarity 0 to 300 handed straight to Items.RegisterScrap; 0 keeps the guitar
            // registered but gives it no spawn weight.
            configGuitarRarity = this.Config.Bind("Scrap", "GuitarRarity", 10,
                new ConfigDescription("Frequency of Guitar scrap spawning. Higher values are more common. Set to 0 to disable spawns.", new AcceptableValueRange<int>(0, 300)));
            configFireaxeRarity = this.Config.Bind("Scrap", "FireaxeRarity", 5,
                new ConfigDescription("Frequency of Fire Axe scrap spawning. Higher values are more common. Set to 0 to disable spawns.", new AcceptableValueRange<int>(0, 300)));
            // Load assetbundle
            Assets = AssetBundle.LoadFromFile(Path.Combine(sAssemblyLocation, modGUID));
            // Without the bundle nothing is registered and no patches are applied; the config
            // entries above are still bound.
            if (Assets == null)
            {
                MLS.LogError("Failed to unpack RalriRen assetbundle.");
                return;
            }

            // Define and load scrap here (once assembly location is known)
            // Common items
            Item myGuitarItem = Assets.LoadAsset<Item>("Assets/RalriRen/ScrapAssets/Guitar/WeezerGuitar.asset");
            Item myFireaxeItem = Assets.LoadAsset<Item>("Assets/RalriRen/ScrapAssets/FireAxe/FireAxe.asset");
            Item myCrownItem = Assets.LoadAsset<Item>("Assets/RalriRen/ScrapAssets/Crown/CrownItem.asset");
            // Validity check (load)
            Item[] allItems = { myGuitarItem, myFireaxeItem, myCrownItem };
            // Only logs per item; the registration lines that follow run whatever this loop finds.
            foreach (Item item in allItems)
            {
                if (item == null)
                {
                    MLS.LogError("An item prefab failed to load");
                }
                else
                {
                    MLS.LogInfo("Successfully loaded " + item);
                }
            }
            // Register & assign rarities
            NetworkPrefabs.RegisterNetworkPrefab(myGuitarItem.spawnPrefab);
            NetworkPrefabs.RegisterNetworkPrefab(myFireaxeItem.spawnPrefab);
            NetworkPrefabs.RegisterNetworkPrefab(myCrownItem.spawnPrefab);
            Items.RegisterScrap(myGuitarItem, configGuitarRarity.Value, LethalLib.Modules.Levels.LevelTypes.All);
            // Unlike the guitar's LevelTypes.All, the fire axe uses a numeric LevelTypes value
            // cast directly.
            Items.RegisterScrap(myFireaxeItem, configFireaxeRarity.Value, (LethalLib.Modules.Levels.LevelTypes)896);
            MLS.LogInfo("Custom Scrap Loaded Successfully");

            // Load dungeon flows
            DungeonFlow dungeonFlowCastle = Assets.LoadAsset<DungeonFlow>("Assets/RalriRen/CastleAssets/CastleFlow.asset");
            DungeonFlow dungeonFlowSewer = Assets.LoadAsset<DungeonFlow>("Assets/RalriRen/SewerAssets/SewerFlow.asset");

            // Validity check (load)
            if (dungeonFlowCastle == null || dungeonFlowSewer == null)
            {
                MLS.LogError("Failed to load a Dungeon Flow. Did you install the assetbundle correctly?");
                return;
            }

           // Register dungeon flows using LethalLevelLoader
           RegisterDungeon(dungeonFlowCastle, configCastleRarity.Value, configCastleMoons.Value, configCastleMoonsList.Value, configGuaranteeCastle.Value, configCastleSizeMultiplierMax.Value, configCastleSizeMultiplierMin.Value);
           RegisterDungeon(dungeonFlowSewer, configSewerRarity.Value, configSewerMoons.Value, configSewerMoonsList.Value, configGuaranteeSewer.Value, configSewerSizeMultiplierMax.Value, configSewerSizeMultiplierMin.Value);

            // Apply Harmony patches (item group equality fix, sewer water handling)
            harmony.PatchAll(typeof(Plugin));
            // The three nested classes are patched explicitly by type.
            harmony.PatchAll(typeof(ItemGroupPatch));
            harmony.PatchAll(typeof(SewerWaterPatch));
            harmony.PatchAll(typeof(FloodPatch));
            MLS.LogInfo("Initialised Successfully");
        }

        /// <summary>
        /// Splits a list entry into a trailing integer rarity and the name before it, returning
        /// null for any unusable entry. Example "rend300": the scan stops at 'd' (index 3), giving
        /// name "rend" and rarity 300. "300" scans past the start (-1) and "rend" never moves off
        /// the last index, so both return null. Names are not trimmed, so " dine20" keeps its
        /// leading space.
        /// </summary>
        public static StringWithRarity ParseMoonString(string moonString)
        {
            if (string.IsNullOrEmpty(moonString))
            {
                return null;
            }

            int splitIndex = moonString.Length - 1;
            // Walks left from the last character while it is a digit, so splitIndex ends on the
            // last non-digit character.
            while (splitIndex >= 0 && char.IsDigit(moonString[splitIndex]))
            {
                splitIndex--;
            }

            // Rejects entries made only of digits (splitIndex -1) and entries with no digit suffix
            // (splitIndex unchanged).
            if (splitIndex < 0 || splitIndex == moonString.Length - 1)
            {
                // Either the moonString is invalid (no digits or non-digit moon name) or it doesn't contain moon name or doesn't have a valid integer suffix
                return null;
            }

            // Digits alone can still overflow int, e.g. "rend99999999999" throws OverflowException
            // and returns null instead of aborting the whole list.
            try
            {
                string name = moonString.Substring(0, splitIndex + 1);
                int rarity = int.Parse(moonString.Substring(splitIndex + 1));
                return new StringWithRarity(name, rarity);
            }
            catch (Exception e) when (e is FormatException || e is OverflowException)
            {
                return null;
            }
        }

        /// <summary>
        /// Builds one ExtendedDungeonFlow and registers it with LethalLevelLoader. The moon mode
        /// decides which reference list receives the rarity, and the size bounds are copied in
        /// unchanged.
        /// </summary>
        public void RegisterDungeon(DungeonFlow dungeonFlow, int dungeonRarity, string dungeonMoons, string dungeonMoonsList, bool guaranteeDungeon, float dungeonSizeMax, float dungeonSizeMin)
        {
            MLS.LogInfo("Registering flow " + dungeonFlow.name + " with:" +
                "\ndungeonRarity: " + dungeonRarity +
                "\ndungeonMoons: " + dungeonMoons +
                "\nguaranteeDungeon: " + guaranteeDungeon +
                "\ndungeonSizeMax: " + dungeonSizeMax +
                "\ndungeonSizeMin:" + dungeonSizeMin);

            // A fresh ScriptableObject per call, so castle and sewer settings never share lists.
            ExtendedDungeonFlow extendedDungeon = ScriptableObject.CreateInstance<ExtendedDungeonFlow>();

            extendedDungeon.dungeonFlow = dungeonFlow;
            extendedDungeon.dungeonFirstTimeAudio = null;
            // Default rarity 0 means the interior only gets weight through the references added
            // below.
            extendedDungeon.dungeonDefaultRarity = 0;


            // Example: guaranteed castle with rarity 300 becomes 99999 here; non-guaranteed stays
            // 300.
            int dungeonRarity_Adjusted = guaranteeDungeon ? 99999 : dungeonRarity;

            // Assign each dungeon to the chosen moons
            if (dungeonMoons.ToLowerInvariant() == "all")
            {
                // Two content source references, one named "Lethal Company" and one named
                // "Custom", each with the same adjusted rarity.
                extendedDungeon.manualContentSourceNameReferenceList.Add(new StringWithRarity("Lethal Company", dungeonRarity_Adjusted));
                extendedDungeon.manualContentSourceNameReferenceList.Add(new StringWithRarity("Custom", dungeonRarity_Adjusted));
                MLS.LogInfo("Registered " + dungeonFlow.name + " interior on all moons, including modded with rarity " + dungeonRarity_Adjusted + ".");
            }
            else if (dungeonMoons.ToLowerInvariant() == "vanilla")
            {
                extendedDungeon.manualContentSourceNameReferenceList.Add(new StringWithRarity("Lethal Company", dungeonRarity_Adjusted));
                MLS.LogInfo("Registered " + dungeonFlow.name + " dungeon interior on all vanilla moons with rarity" + dungeonRarity_Adjusted + ".");
            }
            else if (dungeonMoons.ToLowerInvariant() == "modded")
            {
                extendedDungeon.manualContentSourceNameReferenceList.Add(new StringWithRarity("Custom", dungeonRarity_Adjusted));
                MLS.LogInfo("Registered " + dungeonFlow.name + " dungeon interior on all modded moons with rarity " + dungeonRarity_Adjusted + ".");
            }
            else if (dungeonMoons.ToLowerInvariant() == "paid")
            {
                // Paid mode uses a route price range of 1 to 9999 instead of names; moons whose
                // price falls in that range receive the rarity.
                extendedDungeon.dynamicRoutePricesList.Add(new Vector2WithRarity(new Vector2(1, 9999), dungeonRarity_Adjusted));
                MLS.LogInfo("Registered " + dungeonFlow.name + " dungeon interior on all paid moons with rarity" + dungeonRarity_Adjusted + ".");
            }
            else if (dungeonMoons.ToLowerInvariant() == "list" && dungeonMoonsList != null)
            {
                // Split string list and check validity before adding valid moons
                string[] items = dungeonMoonsList.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

                foreach (var item in items)
                {
                    var MoonString = ParseMoonString(item);
                    if (MoonString is not null)
                    {
                        // Planet-name references use each entry's own rarity; guaranteeDungeon has
                        // no effect here.
                        extendedDungeon.manualPlanetNameReferenceList.Add(MoonString);
                        MLS.LogInfo("Registered " + dungeonFlow.name + " on moon name " + MoonString.Name + " with rarity " + MoonString.Rarity);
                    }
                    else
                    {
                        MLS.LogError("Invalid moon list value!: " + item);
                    }
                }
            }
            else
            {
                // An unrecognised mode still registers the flow below, with no references and
                // default rarity 0.
                MLS.LogError("Invalid " + dungeonFlow.ToString() + " 'DungeonMoons' config value!");
            }

            extendedDungeon.dungeonSizeMax = dungeonSizeMax;
            extendedDungeon.dungeonSizeMin = dungeonSizeMin;
            // Lerp 0 together with the bounds above decides the final size applied by
            // LethalLevelLoader.
            extendedDungeon.dungeonSizeLerpPercentage = 0;

            // Registration happens for every mode, including the error paths.
            AssetBundleLoader.RegisterExtendedDungeonFlow(extendedDungeon);
        }

        // Single item rarity fixer prefix
        [HarmonyPatch(typeof(UnityEngine.Object))]
        class ItemGroupPatch
        {
            /// <summary>
            /// Prefix on UnityEngine.Object.Equals: when both sides are ItemGroup assets they are
            /// equal if their itemSpawnTypeName strings match, and returning false skips the
            /// original. Example: two separate ItemGroup assets both named by the same spawn type
            /// compare equal. Any other pair returns true and runs the original Equals.
            /// </summary>
            [HarmonyPatch("Equals")]
            [HarmonyPrefix]

            public static bool FixItemGroupEquals(ref bool __result, object __instance, object other)
            {
                var first = __instance as ItemGroup;
                if (first != null)
                {
                    var second = other as ItemGroup;
                    if (second != null)
                    {
                        __result = first.itemSpawnTypeName == second.itemSpawnTypeName;
                        return false;
                    }
                }

                return true;
            }
        }

        // Patch for spawning differing water levels (sewers)
        [HarmonyPatch(typeof(RoundManager))]
        internal class SewerWaterPatch
        {
            /// <summary>
            /// Holds the most recent clone made by SwitchSewerWater; removal searches by name
            /// instead of using this field.
            /// </summary>
            public static FloodWeather floodWeather;
            // Spawn sewer water at level generation
            [HarmonyPatch("GenerateNewFloor")]
            [HarmonyPostfix]
            static void SwitchSewerWater(ref DunGen.RuntimeDungeon ___dungeonGenerator)
            {
                // Matches the generated flow by Unity object name, so renaming the SewerFlow asset
                // would stop the water from spawning.
                if (___dungeonGenerator.Generator.DungeonFlow.name != "SewerFlow")
                {
                    return;
                }
                Instance.MLS.LogInfo("Spawning sewer water in level");
                // Stays at the origin if no "SewerWaterLevel" object is found below.
                Vector3 waterPosition = Vector3.zero;

                // Clones an existing FloodWeather, inactive ones included because of the true
                // argument, and names it "Sewer Water", the name every other sewer patch checks.
                floodWeather = UnityEngine.Object.Instantiate<FloodWeather>(UnityEngine.Object.FindObjectOfType<FloodWeather>(true));
                floodWeather.name = "Sewer Water";
                floodWeather.transform.position = Vector3.zero;
                // Scans every loaded GameObject; if several are named "SewerWaterLevel", the last
                // one found sets the position.
                GameObject[] gameObjects = UnityEngine.Object.FindObjectsOfType<GameObject>();
                foreach (GameObject gameObject in gameObjects)
                {
                    if (gameObject.name == "SewerWaterLevel")
                    {
                        Instance.MLS.LogInfo("Found water, moving sewerWater");
                        waterPosition = gameObject.transform.position;
                    }
                }

                if (floodWeather != null)
                {
                    floodWeather.transform.position = waterPosition;
                    Instance.MLS.LogInfo("Spawned sewer water at " + waterPosition);
                    // The clone is activated only after it has been placed at the marker position.
                    floodWeather.gameObject.SetActive(true);
                    floodWeather.transform.position = waterPosition;
                }
            }

            // Despawn sewerWater at end of round
            [HarmonyPatch("DespawnPropsAtEndOfRound")]
            [HarmonyPostfix]
            private static void RemoveSewerWater()
            {
                // Destroys every FloodWeather named "Sewer Water", leaving the original weather
                // object untouched.
                foreach (FloodWeather FW in UnityEngine.Object.FindObjectsOfType<FloodWeather>())
                {
                    if (FW.name == "Sewer Water")
                    {
                        Instance.MLS.LogInfo("Removing SewerWater");
                        UnityEngine.Object.Destroy(FW.gameObject);
                    }
                }
            }
        }

        // For sewers: Modifies flood level transitions for sewer water
        [HarmonyPatch(typeof(FloodWeather))]
        internal class FloodPatch
        {
            // Patch for Update: prevents rain audio from playing in sewers
            [HarmonyPatch("Update")]
            [HarmonyPrefix]
            private static bool FloodLevelPatch(ref FloodWeather __instance)
            {
                // For the sewer clone the water audio is set to 0 whether or not the local player
                // is inside the factory, and the original Update is skipped; other FloodWeather
                // objects run normally.
                if (__instance.name == "Sewer Water")
                {
                    if (!GameNetworkManager.Instance.localPlayerController.isInsideFactory)
                    {
                        __instance.waterAudio.volume = 0f;
                        return false;
                    }
                    else
                    {
                        __instance.waterAudio.volume = 0f;
                        return false;
                    }
                }
                // Run normally for normal water
                return true;
            }

            // Patch for OnGlobalTimeSync: prevents world offset in sewers
            [HarmonyPatch("OnGlobalTimeSync")]
            [HarmonyPrefix]
            private static bool FloodOffsetPatch(ref FloodWeather __instance)
            {
                // Skipping the original OnGlobalTimeSync for the clone keeps the position set by
                // SwitchSewerWater; other flood water still syncs.
                if (__instance.name == "Sewer Water")
                {
                    return false;
                }
                // Run normally for normal water
                return true;
            }
        }
    }
}

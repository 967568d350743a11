/*
 * Builds and holds the map config entries: a block of on/off switches and global scalars, plus one
 * dictionary of named entries per moon, keyed by MapLevel. Every entry is bound through
 * UtilsMod.MapConfig while the static fields initialize, so the first touch of this class binds
 * them all. Patches such as MapPatch and TimePatch look up a moon's entry by its dictionary key.
 * They cast the stored ConfigEntryBase back to a ConfigEntry of the type it was bound with, then
 * multiply per-moon scalars by the matching global ones.
 */
using System.Collections.Generic;
using UnityEngine;

namespace LethalUtilities
{
    /// <summary>
    /// Static initializers run in textual order, so the switches and global scalars are bound
    /// before the per-moon dictionaries. UtilsMod.MapConfig must be usable before any member here
    /// is first accessed, because every initializer calls it.
    /// </summary>
    internal static class MapSettings
    {
        /// <summary>
        /// Binds one entry under the section PrefixName plus " Settings" (so "Vow Spawn" becomes
        /// "Vow Spawn Settings"), with Variable as its key. Each $VAR in the description becomes
        /// Variable, so "The Vow $VAR." for TimeToArrive reads "The Vow TimeToArrive.". Order is
        /// passed to Bind unchanged.
        /// </summary>
        private static Configuration.ConfigEntry<T> NewFormattedEntry<T>(string PrefixName, string Variable, T DefaultValue, string Description, int Order = -1)
        {
            // A null Variable is bound under the empty key.
            return UtilsMod.MapConfig.Bind(PrefixName + " Settings", Variable ?? "", DefaultValue, Description.Replace("$VAR", Variable), Order);
        }

        /// <summary>
        /// Returns a new dictionary for one moon. The parameters only set the default values of the
        /// bound entries; the spawn weights and power caps are matched by position in the order
        /// declared here. Every entry of one moon gets the same Order. The scrap scalars,
        /// MapScalar, the time scalars, the hour settings and the minimum-enemy and batch settings
        /// always get the same defaults whatever the moon.
        /// </summary>
        private static Dictionary<string, Configuration.ConfigEntryBase> AddMapSettings(string MapName, int Order = -1, float TimeToArrive = 1f, float OffsetFromGlobalTime = 0f,
            float FactorySizeMultiplier = 1f, float SpawnProbabilityRange = 1f, float DaytimeEnemiesProbabilityRange = 1f,
            int MinScrapAmount = 0, int MaxScrapAmount = 0, int MaxEnemyPower = 10, int MaxOutsideEnemyPower = 10, int MaxDaytimeEnemyPower = 20,
            int Centipede = 0, int SandSpider = 0, int HoarderBug = 0, int Flowerman = 0, int Crawler = 0, int Blob = 0, int DressGirl = 0,
            int Puffer = 0, int Nutcracker = 0, int SpringMan = 0, int Jester = 0, int LassoMan = 0, int Mask = 0,
            int MouthDog = 0, int ForestGiant = 0, int SandWorm = 0, int BaboonHawk = 0,
            int RedLocustBees = 0, int Doublewing = 0, int DocileLocustBees = 0)
        {
            // Lookups use the dictionary key, which is not always the key written to the config.
            // MaxEnemyPower is bound as MaxInsideEnemyPower, and several spawn weights are keyed
            // by names such as "Bunker SpiderSpawnWeight" or "ManticoilSpawnWeight" while being
            // bound as SandSpiderSpawnWeight or DoublewingSpawnWeight. NumberOfHours and the
            // counts, powers and weights are bound as int, so readers must cast them to
            // ConfigEntry<int>, while the scalars, hour length, TimeToArrive, OffsetFromGlobalTime
            // and probability ranges are floats. MapPatch raises the final map product, not the
            // moon's MapScalar alone, to at least 1.
            return new Dictionary<string, Configuration.ConfigEntryBase>
            {
                ["ScrapAmountScalar"] = NewFormattedEntry(MapName + " Scrap", "ScrapAmountScalar", 1f, "The " + MapName + " multiplier of spawned scrap.", Order),
                ["ScrapValueScalar"] = NewFormattedEntry(MapName + " Scrap", "ScrapValueScalar", 1f, "The " + MapName + " multiplier of scrap value.", Order),

                ["MapScalar"] = NewFormattedEntry(MapName + " Map", "MapScalar", 1f, "The " + MapName + " scalar of the inside.\nValues under 1 will be capped off at 1 before applying because it crashes the game.", Order),

                ["DayScalar"] = NewFormattedEntry(MapName + " Time", "DayScalar", 1f, "[LU-DEPRECATED]: Please use TimeSpeedScalar instead or individual map time settings.\nThe " + MapName + " speed scalar of the day.\n(Ex: 0 starts at 6:00AM, 1 starts at 7:40AM, disregarding ship landing time.)", Order),
                ["TimeSpeedScalar"] = NewFormattedEntry(MapName + " Time", "TimeSpeedScalar", 1f, "The " + MapName + " time scalar of the day.", Order),
                ["LengthOfHours"] = NewFormattedEntry(MapName + " Time", "LengthOfHours", 100f, "The " + MapName + " length of hours.", Order),
                ["NumberOfHours"] = NewFormattedEntry(MapName + " Time", "NumberOfHours", 7, "The " + MapName + " number of hours. (I think this is for day time?)", Order),
                ["TimeToArrive"] = NewFormattedEntry(MapName + " Time", "TimeToArrive", TimeToArrive, "The " + MapName + " $VAR.", Order),
                ["OffsetFromGlobalTime"] = NewFormattedEntry(MapName + " Time", "OffsetFromGlobalTime", OffsetFromGlobalTime, "The " + MapName + " $VAR.", Order),

                ["SpawnProbabilityRange"] = NewFormattedEntry(MapName + " Spawn", "SpawnProbabilityRange", SpawnProbabilityRange, "(Careful) The " + MapName + " $VAR.", Order),
                ["DaytimeEnemiesProbabilityRange"] = NewFormattedEntry(MapName + " Spawn", "DaytimeEnemiesProbabilityRange", DaytimeEnemiesProbabilityRange, "(Careful) The " + MapName + " $VAR.", Order),

                ["MinScrapAmount"] = NewFormattedEntry(MapName + " Scrap", "MinScrapAmount", MinScrapAmount, "The " + MapName + " $VAR.", Order),
                ["MaxScrapAmount"] = NewFormattedEntry(MapName + " Scrap", "MaxScrapAmount", MaxScrapAmount, "The " + MapName + " $VAR.", Order),

                ["MinEnemiesToSpawn"] = NewFormattedEntry(MapName + " Spawn", "MinEnemiesToSpawn", 0, "(Careful) The " + MapName + " $VAR.", Order),
                ["MinOutsideEnemiesToSpawn"] = NewFormattedEntry(MapName + " Spawn", "MinOutsideEnemiesToSpawn", 0, "(Careful) The " + MapName + " $VAR.", Order),
                ["HourTimeBetweenEnemySpawnBatches"] = NewFormattedEntry(MapName + " Spawn", "HourTimeBetweenEnemySpawnBatches", 2, "The " + MapName + " $VAR.", Order),
                ["MaxEnemyPower"] = NewFormattedEntry(MapName + " Spawn", "MaxInsideEnemyPower", MaxEnemyPower, "(Careful) The " + MapName + " $VAR.", Order),
                ["MaxOutsideEnemyPower"] = NewFormattedEntry(MapName + " Spawn", "MaxOutsideEnemyPower", MaxOutsideEnemyPower, "(Careful) The " + MapName + " $VAR.", Order),
                ["MaxDaytimeEnemyPower"] = NewFormattedEntry(MapName + " Spawn", "MaxDaytimeEnemyPower", MaxDaytimeEnemyPower, "(Careful) The " + MapName + " $VAR.", Order),

                ["CentipedeSpawnWeight"] = NewFormattedEntry(MapName + " Spawn", "CentipedeSpawnWeight", Centipede, "(Inside) The " + MapName + " $VAR.", Order),
                ["Bunker SpiderSpawnWeight"] = NewFormattedEntry(MapName + " Spawn", "SandSpiderSpawnWeight", SandSpider, "(Inside) The " + MapName + " $VAR.", Order),
                ["Hoarding bugSpawnWeight"] = NewFormattedEntry(MapName + " Spawn", "HoarderBugSpawnWeight", HoarderBug, "(Inside) The " + MapName + " $VAR.", Order),
                ["FlowermanSpawnWeight"] = NewFormattedEntry(MapName + " Spawn", "FlowermanSpawnWeight", Flowerman, "(Inside) The " + MapName + " $VAR.", Order),
                ["CrawlerSpawnWeight"] = NewFormattedEntry(MapName + " Spawn", "CrawlerSpawnWeight", Crawler, "(Inside) The " + MapName + " $VAR.", Order),
                ["BlobSpawnWeight"] = NewFormattedEntry(MapName + " Spawn", "BlobSpawnWeight", Blob, "(Inside) The " + MapName + " $VAR.", Order),
                ["GirlSpawnWeight"] = NewFormattedEntry(MapName + " Spawn", "DressGirlSpawnWeight", DressGirl, "(Inside) The " + MapName + " $VAR.", Order),
                ["PufferSpawnWeight"] = NewFormattedEntry(MapName + " Spawn", "PufferSpawnWeight", Puffer, "(Inside) The " + MapName + " $VAR.", Order),
                ["NutcrackerSpawnWeight"] = NewFormattedEntry(MapName + " Spawn", "NutcrackerSpawnWeight", Nutcracker, "(Inside) The " + MapName + " $VAR.", Order),
                ["SpringSpawnWeight"] = NewFormattedEntry(MapName + " Spawn", "SpringManSpawnWeight", SpringMan, "(Inside) The " + MapName + " $VAR.", Order),
                ["JesterSpawnWeight"] = NewFormattedEntry(MapName + " Spawn", "JesterSpawnWeight", Jester, "(Inside) The " + MapName + " $VAR.", Order),
                ["LassoSpawnWeight"] = NewFormattedEntry(MapName + " Spawn", "LassoManSpawnWeight", LassoMan, "(Inside) The " + MapName + " $VAR.", Order),
                ["MaskedSpawnWeight"] = NewFormattedEntry(MapName + " Spawn", "MaskSpawnWeight", Mask, "(Inside) The " + MapName + " $VAR.", Order),

                ["MouthDogSpawnWeight"] = NewFormattedEntry(MapName + " Spawn", "MouthDogSpawnWeight", MouthDog, "(Outside) The " + MapName + " $VAR.", Order),
                ["ForestGiantSpawnWeight"] = NewFormattedEntry(MapName + " Spawn", "ForestGiantSpawnWeight", ForestGiant, "(Outside) The " + MapName + " $VAR.", Order),
                ["Earth LeviathanSpawnWeight"] = NewFormattedEntry(MapName + " Spawn", "SandWormSpawnWeight", SandWorm, "(Outside) The " + MapName + " $VAR.", Order),
                ["Baboon hawkSpawnWeight"] = NewFormattedEntry(MapName + " Spawn", "BaboonHawkSpawnWeight", BaboonHawk, "(Outside) The " + MapName + " $VAR.", Order),

                ["Red Locust BeesSpawnWeight"] = NewFormattedEntry(MapName + " Spawn", "RedLocustBeesSpawnWeight", RedLocustBees, "(Daytime) The " + MapName + " $VAR.", Order),
                ["ManticoilSpawnWeight"] = NewFormattedEntry(MapName + " Spawn", "DoublewingSpawnWeight", Doublewing, "(Daytime) (Manticoil) The " + MapName + " $VAR.", Order),
                ["Docile Locust BeesSpawnWeight"] = NewFormattedEntry(MapName + " Spawn", "DocileLocustBeesSpawnWeight", DocileLocustBees, "(Daytime) The " + MapName + " $VAR.", Order),
            };
        }
        /// <summary>
        /// Together with TimeModifiersEnabled, gates TimePatch's per-day time changes. MapPatch and
        /// the LoadNewLevel prefix don't read it; they check only their own switch.
        /// </summary>
        public static Configuration.ConfigEntry<bool> ConfigEnabled = UtilsMod.MapConfig.Bind("Active Settings", "ConfigEnabled", false, "Whether or not the MapConfig executes.", 0);
        public static Configuration.ConfigEntry<bool> ScrapModifiersEnabled = UtilsMod.MapConfig.Bind("Active Settings", "ScrapModifiersEnabled", false, "Whether or not the scrap multipliers apply.", 0);
        /// <summary>
        /// When false, MapPatch uses the default values of the global and per-moon MapScalar
        /// instead of the configured ones.
        /// </summary>
        public static Configuration.ConfigEntry<bool> MapModifiersEnabled = UtilsMod.MapConfig.Bind("Active Settings", "MapModifiersEnabled", false, "Whether or not the map multipliers apply.", 0);
        /// <summary>
        /// Read by both TimePatch prefixes. Update also requires ConfigEnabled, while the
        /// LoadNewLevel prefix checks this switch alone.
        /// </summary>
        public static Configuration.ConfigEntry<bool> TimeModifiersEnabled = UtilsMod.MapConfig.Bind("Active Settings", "TimeModifiersEnabled", false, "Whether or not the time multipliers apply.", 0);
        public static Configuration.ConfigEntry<bool> SpawnModifiersEnabled = UtilsMod.MapConfig.Bind("Active Settings", "SpawnModifiersEnabled", false, "Whether or not the map spawn modifiers will apply.", 0);

        /// <summary>
        /// The global scalars use Order 1, after the Order 0 switches. The patches multiply each
        /// one by the per-moon scalar of the same name: a global MapScalar of 1.5 with a moon
        /// MapScalar of 2 gives 3 before weather.
        /// </summary>
        public static Configuration.ConfigEntry<float> ScrapAmountScalar = UtilsMod.MapConfig.Bind("Global Map Settings", "ScrapAmountScalar", 1f, "The overall multiplier of spawned scrap.\n(Multiplies on top of individual scalars.)", 1);
        public static Configuration.ConfigEntry<float> ScrapValueScalar = UtilsMod.MapConfig.Bind("Global Map Settings", "ScrapValueScalar", 0.4f, "The overall multiplier of scrap value.\n(Multiplies on top of individual scalars.)", 1);
        /// <summary>
        /// MapPatch reads DefaultValue (1) when map modifiers are off and Value otherwise.
        /// </summary>
        public static Configuration.ConfigEntry<float> MapScalar = UtilsMod.MapConfig.Bind("Global Map Settings", "MapScalar", 1f, "The overall map scale.\nValues under 1 will be capped off at 1 before applying because it crashes the game.\n(Multiplies on top of individual scalars.)", 1);
        /// <summary>
        /// TimePatch multiplies this by the moon's and the weather's DayScalar and writes the
        /// product to currentLevel.DaySpeedMultiplier.
        /// </summary>
        public static Configuration.ConfigEntry<float> DayScalar = UtilsMod.MapConfig.Bind("Global Map Settings", "DayScalar", 1f, "[LU-DEPRECATED]: Please use TimeSpeedScalar instead or individual map time settings.\nThe overall map day speed multiplier.\n(Ex: 0 starts at 6:00AM, 1 starts at 7:40AM, disregarding ship landing time.)\n(Multiplies on top of individual scalars.)", 1);
        /// <summary>
        /// Its default of 1.4 equals the constant TimePatch uses when map time modifiers are off.
        /// Enabling them with defaults therefore leaves the global time speed at 1.4.
        /// </summary>
        public static Configuration.ConfigEntry<float> TimeSpeedScalar = UtilsMod.MapConfig.Bind("Global Map Settings", "TimeSpeedScalar", 1.4f, "The overall time speed multiplier.\n(Multiplies on top of individual scalars.)", 1);

        /// <summary>
        /// Holds one entry set per moon, keyed by MapLevel; moons absent here get no per-moon
        /// factor in the patches. After the name and Order, the arguments run by position:
        /// TimeToArrive, OffsetFromGlobalTime, FactorySizeMultiplier, SpawnProbabilityRange,
        /// DaytimeEnemiesProbabilityRange, MinScrapAmount, MaxScrapAmount, the three power caps,
        /// then the weights in parameter order. For Experimentation this gives Order 11,
        /// TimeToArrive 1, MinScrapAmount 8, MaxScrapAmount 12, MaxEnemyPower 4 and
        /// CentipedeSpawnWeight 51.
        /// </summary>
        public static Dictionary<MapLevel, Dictionary<string, Configuration.ConfigEntryBase>> Settings = new Dictionary<MapLevel, Dictionary<string, Configuration.ConfigEntryBase>>
        {
            [MapLevel.Level1Experimentation] = AddMapSettings("Experimentation", 11, 1f, 0f, 1f, 4f, 5f, 8, 12, 4, 8, 5, 51, 58, 28, 13, 16, 31, 1, 28, 1, 0, 0, 0, 0, 75, 0, 56, 0, 22, 74, 52),
            [MapLevel.Level2Assurance] = AddMapSettings("Assurance", 12, 1f, 0f, 1f, 3f, 10f, 13, 17, 6, 8, 7, 93, 69, 78, 14, 24, 28, 1, 14, 1, 0, 0, 0, 0, 78, 1, 95, 20, 58, 100, 43),
            [MapLevel.Level3Vow] = AddMapSettings("Vow", 13, 2.5f, 0f, 1.15f, 3f, 7f, 10, 13, 7, 6, 17, 61, 40, 63, 80, 9, 28, 0, 19, 0, 6, 0, 0, 0, 4, 100, 18, 0, 61, 100, 67),
            [MapLevel.Level7Offense] = AddMapSettings("Offense", 15, 2f, 0f, 1.25f, 4f, 10f, 14, 18, 12, 8, 20, 27, 44, 16, 3, 55, 32, 0, 7, 2, 25, 0, 0, 0, 100, 9, 37, 60, 58, 100, 43),
            [MapLevel.Level4March] = AddMapSettings("March", 16, 2.75f, 0f, 2f, 4f, 7f, 13, 17, 14, 12, 20, 38, 64, 36, 56, 74, 15, 0, 9, 3, 10, 1, 0, 0, 38, 64, 16, 72, 72, 83, 49),
            [MapLevel.Level5Rend] = AddMapSettings("Rend", 17, 2.7f, 0f, 1.2f, 3f, 10f, 18, 26, 10, 6, 20, 31, 43, 0, 51, 0, 6, 20, 7, 100, 70, 69, 0, 25, 74, 60, 18, 0, 0, 0, 0),
            [MapLevel.Level6Dine] = AddMapSettings("Dine", 18, 2.7f, 0f, 1.3f, 4f, 10f, 20, 28, 15, 6, 20, 52, 64, 48, 25, 48, 39, 18, 16, 60, 53, 66, 0, 0, 79, 28, 57, 0, 0, 0, 0),
            [MapLevel.Level8Titan] = AddMapSettings("Titan", 19, 6f, 0f, 2.35f, 2f, 10f, 23, 38, 18, 7, 20, 54, 59, 38, 62, 54, 20, 28, 16, 32, 59, 71, 0, 32, 80, 32, 4, 0, 0, 0, 0),
        };
    }
}

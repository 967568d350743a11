/*
 * Builds, for each of seven weather types, a table of configuration entries that SpawnPatch reads
 * by string key. Each table holds scrap, map and day scalars, plus a map-spawn multiplier and an
 * added spawn weight for each enemy. The tables are created by the static initializer of Settings,
 * so every entry is bound to UtilsMod.WeatherConfig the first time WeatherSettings is touched,
 * after the five Active Settings switches above it in text order. NewEntry binds a plain entry in
 * a "<name> Settings" section. NewFloatEntryWithMapVar also carries a value over from a combined
 * "<weather> Weather Settings" key into a per-topic section, then removes that key. Dictionary
 * keys and config key names are separate strings.
 */
using LethalUtilities.Configuration;
using System.Collections.Generic;
using UnityEngine;

namespace LethalUtilities
{
    internal static class WeatherSettings
    {
        /// <summary>
        /// Binds Variable in section "&lt;PrefixName&gt; &lt;AddPrefixToNew&gt; Settings" and fills
        /// it from the combined-section key when that key was changed and the new one was not.
        /// Example: Rainy, ScrapAmountScalar, Scrap reads "Rainy Weather
        /// Settings"/"RainyScrapAmountScalar". If that holds 2 and "Rainy Scrap
        /// Settings"/"ScrapAmountScalar" is still 1, the latter becomes 2; if the latter already
        /// holds 1.5, it keeps 1.5.
        /// </summary>
        private static ConfigEntry<float> NewFloatEntryWithMapVar(string PrefixName, string Variable, string AddPrefixToNew, float DefaultValue, string Description)
        {
            // The Normal weather's combined key uses DefaultWeather in place of its own name,
            // giving e.g. "DefaultWeatherMapScalar" in section "Normal Weather Settings".
            var DefaultConfigDefinition = new ConfigDefinition($"{PrefixName} Weather Settings", (PrefixName == "Normal" ? "DefaultWeather" : PrefixName) + Variable);
            // Bound with the same default, so an untouched combined key compares equal to its
            // default and carries nothing over.
            var ConfigToChangeDefaultWith = UtilsMod.WeatherConfig.Bind<float>(DefaultConfigDefinition, DefaultValue);

            // $VAR in the description is replaced by Variable, as in NewEntry.
            var PrefixConfig = UtilsMod.WeatherConfig.Bind<float>($"{PrefixName} {AddPrefixToNew} Settings", Variable, DefaultValue, Description.Replace("$VAR", Variable));
            // Both tests compare floats exactly against their defaults, so a value deliberately
            // set to the default counts as unchanged on either side.
            if (ConfigToChangeDefaultWith.Value != (float)ConfigToChangeDefaultWith.DefaultValue && PrefixConfig.Value == (float)PrefixConfig.DefaultValue)
            {
                PrefixConfig.Value = ConfigToChangeDefaultWith.Value;
            }
            // The combined value must be read before this Remove call. Save runs once per entry,
            // so each weather's four such entries save four times.
            UtilsMod.WeatherConfig.Remove(DefaultConfigDefinition);
            UtilsMod.WeatherConfig.Save();

            // Callers store the per-topic entry returned here, not the combined one.
            return PrefixConfig;
        }
        /// <summary>
        /// Binds in section PrefixName + " Settings"; callers pass e.g. "Rainy Spawn", giving
        /// "Rainy Spawn Settings". $VAR in the description becomes the key name, so "The Rainy
        /// $VAR." reads "The Rainy CentipedeMapSpawnMultiplier.".
        /// </summary>
        private static ConfigEntry<T> NewEntry<T>(string PrefixName, string Variable, T DefaultValue, string Description)
        {
            return UtilsMod.WeatherConfig.Bind<T>(PrefixName + " Settings", Variable ?? "", DefaultValue, Description.Replace("$VAR", Variable));
        }


        public static ConfigEntry<bool> ConfigEnabled = UtilsMod.WeatherConfig.Bind("Active Settings", "ConfigEnabled", false, "Whether or not the WeatherConfig executes.");

        public static ConfigEntry<bool> ScrapModifiersEnabled = UtilsMod.WeatherConfig.Bind("Active Settings", "ScrapModifiersEnabled", false, "Whether or not the scrap multipliers apply.");
        public static ConfigEntry<bool> MapModifiersEnabled = UtilsMod.WeatherConfig.Bind("Active Settings", "MapModifiersEnabled", false, "Whether or not the map multipliers apply. (Why not? Make Eclipsed have giant maps if you want.)");
        public static ConfigEntry<bool> TimeModifiersEnabled = UtilsMod.WeatherConfig.Bind("Active Settings", "TimeModifiersEnabled", false, "Whether or not the time multipliers apply.");
        /// <summary>
        /// Gates the weather step in SpawnPatch.ChangeEnemyRarities; when it is off, the multiplier
        /// and the added weight are both skipped, leaving the map weight as is.
        /// </summary>
        public static ConfigEntry<bool> SpawnModifiersEnabled = UtilsMod.WeatherConfig.Bind("Active Settings", "SpawnModifiersEnabled", false, "Whether or not the weather spawn modifiers will apply. (Will set default values beforehand for compatibility/stability reasons.)");

        /// <summary>
        /// Returns a new table for one weather name. The dictionary keys are what other code looks
        /// up, while the second string in each call is the key shown in the config file.
        /// </summary>
        private static Dictionary<string, ConfigEntryBase> AddWeatherSettings(string WeatherType)
        {
            var NewSettings = new Dictionary<string, ConfigEntryBase>();


            // The scrap, map and time scalars go through NewFloatEntryWithMapVar and land in
            // "<weather> Scrap Settings", "<weather> Map Settings" and "<weather> Time Settings".
            NewSettings["ScrapAmountScalar"] = NewFloatEntryWithMapVar(WeatherType, "ScrapAmountScalar", "Scrap", 1f, $"The {WeatherType} multiplier of spawned scrap.");
            NewSettings["ScrapValueScalar"] = NewFloatEntryWithMapVar(WeatherType, "ScrapValueScalar", "Scrap", 1f, $"The {WeatherType} multiplier of scrap value.");

            NewSettings["MapScalar"] = NewFloatEntryWithMapVar(WeatherType, "MapScalar", "Map", 1f, $"The {WeatherType} scalar of the inside.\nValues under 1 will be capped off at 1 before applying because it crashes the game.");

            NewSettings["DayScalar"] = NewFloatEntryWithMapVar(WeatherType, "DayScalar", "Time", 1f, $"The {WeatherType} speed scalar of the day.\n(Ex: 0 starts at 6:00AM, 1 starts at 7:40AM, disregarding ship landing time.)");
            // TimeSpeedScalar is a plain entry, but its section, "<weather> Time Settings", is the
            // same one DayScalar lands in, so the two appear together.
            NewSettings["TimeSpeedScalar"] = NewEntry(WeatherType + " Time", "TimeSpeedScalar", 1f, $"The {WeatherType} time scalar of the day.");

            // Inside enemies: each gets a float multiplier defaulting to 1.0 and an int added
            // weight defaulting to 0, which together leave a map weight unchanged, e.g. (int)(20 *
            // 1.0) + 0 = 20.
            NewSettings["CentipedeMapSpawnMultiplier"] = NewEntry(WeatherType + " Spawn", "CentipedeMapSpawnMultiplier", 1.0f, $"(Inside) The {WeatherType} $VAR.\n(Multiplier of the map spawn weight during {WeatherType} weather.");
            NewSettings["CentipedeAddSpawnWeight"] = NewEntry(WeatherType + " Spawn", "CentipedeAddSpawnWeight", 0, $"(Inside) The {WeatherType} $VAR.\n(Additional spawn weight (aka chance, somewhat) added to the enemy during {WeatherType} weather.)");
            // Here the dictionary key ("Bunker Spider...") and the config key ("SandSpider...")
            // differ. Renaming the config key changes only what the file shows; SpawnPatch finds
            // the entry by the dictionary key built from enemyType.name.
            NewSettings["Bunker SpiderMapSpawnMultiplier"] = NewEntry(WeatherType + " Spawn", "SandSpiderMapSpawnMultiplier", 1.0f, $"(Inside) The {WeatherType} $VAR.\n(Multiplier of the map spawn weight during {WeatherType} weather.");
            NewSettings["Bunker SpiderAddSpawnWeight"] = NewEntry(WeatherType + " Spawn", "SandSpiderAddSpawnWeight", 0, $"(Inside) The {WeatherType} $VAR.\n(Additional spawn weight (aka chance, somewhat) added to the enemy during {WeatherType} weather.)");
            NewSettings["Hoarding bugMapSpawnMultiplier"] = NewEntry(WeatherType + " Spawn", "HoarderBugMapSpawnMultiplier", 1.0f, $"(Inside) The {WeatherType} $VAR.\n(Multiplier of the map spawn weight during {WeatherType} weather.");
            NewSettings["Hoarding bugAddSpawnWeight"] = NewEntry(WeatherType + " Spawn", "HoarderBugAddSpawnWeight", 0, $"(Inside) The {WeatherType} $VAR.\n(Additional spawn weight (aka chance, somewhat) added to the enemy during {WeatherType} weather.)");
            NewSettings["FlowermanMapSpawnMultiplier"] = NewEntry(WeatherType + " Spawn", "FlowermanMapSpawnMultiplier", 1.0f, $"(Inside) The {WeatherType} $VAR.\n(Multiplier of the map spawn weight during {WeatherType} weather.");
            NewSettings["FlowermanAddSpawnWeight"] = NewEntry(WeatherType + " Spawn", "FlowermanAddSpawnWeight", 0, $"(Inside) The {WeatherType} $VAR.\n(Additional spawn weight (aka chance, somewhat) added to the enemy during {WeatherType} weather.)");
            NewSettings["CrawlerMapSpawnMultiplier"] = NewEntry(WeatherType + " Spawn", "CrawlerMapSpawnMultiplier", 1.0f, $"(Inside) The {WeatherType} $VAR.\n(Multiplier of the map spawn weight during {WeatherType} weather.");
            NewSettings["CrawlerAddSpawnWeight"] = NewEntry(WeatherType + " Spawn", "CrawlerAddSpawnWeight", 0, $"(Inside) The {WeatherType} $VAR.\n(Additional spawn weight (aka chance, somewhat) added to the enemy during {WeatherType} weather.)");
            NewSettings["BlobMapSpawnMultiplier"] = NewEntry(WeatherType + " Spawn", "BlobMapSpawnMultiplier", 1.0f, $"(Inside) The {WeatherType} $VAR.\n(Multiplier of the map spawn weight during {WeatherType} weather.");
            NewSettings["BlobAddSpawnWeight"] = NewEntry(WeatherType + " Spawn", "BlobAddSpawnWeight", 0, $"(Inside) The {WeatherType} $VAR.\n(Additional spawn weight (aka chance, somewhat) added to the enemy during {WeatherType} weather.)");
            NewSettings["GirlMapSpawnMultiplier"] = NewEntry(WeatherType + " Spawn", "DressGirlMapSpawnMultiplier", 1.0f, $"(Inside) The {WeatherType} $VAR.\n(Multiplier of the map spawn weight during {WeatherType} weather.");
            NewSettings["GirlAddSpawnWeight"] = NewEntry(WeatherType + " Spawn", "DressGirlAddSpawnWeight", 0, $"(Inside) The {WeatherType} $VAR.\n(Additional spawn weight (aka chance, somewhat) added to the enemy during {WeatherType} weather.)");
            NewSettings["PufferMapSpawnMultiplier"] = NewEntry(WeatherType + " Spawn", "PufferMapSpawnMultiplier", 1.0f, $"(Inside) The {WeatherType} $VAR.\n(Multiplier of the map spawn weight during {WeatherType} weather.");
            NewSettings["PufferAddSpawnWeight"] = NewEntry(WeatherType + " Spawn", "PufferAddSpawnWeight", 0, $"(Inside) The {WeatherType} $VAR.\n(Additional spawn weight (aka chance, somewhat) added to the enemy during {WeatherType} weather.)");
            NewSettings["NutcrackerMapSpawnMultiplier"] = NewEntry(WeatherType + " Spawn", "NutcrackerMapSpawnMultiplier", 1.0f, $"(Inside) The {WeatherType} $VAR.\n(Multiplier of the map spawn weight during {WeatherType} weather.");
            NewSettings["NutcrackerAddSpawnWeight"] = NewEntry(WeatherType + " Spawn", "NutcrackerAddSpawnWeight", 0, $"(Inside) The {WeatherType} $VAR.\n(Additional spawn weight (aka chance, somewhat) added to the enemy during {WeatherType} weather.)");
            NewSettings["SpringMapSpawnMultiplier"] = NewEntry(WeatherType + " Spawn", "SpringManMapSpawnMultiplier", 1.0f, $"(Inside) The {WeatherType} $VAR.\n(Multiplier of the map spawn weight during {WeatherType} weather.");
            NewSettings["SpringAddSpawnWeight"] = NewEntry(WeatherType + " Spawn", "SpringManAddSpawnWeight", 0, $"(Inside) The {WeatherType} $VAR.\n(Additional spawn weight (aka chance, somewhat) added to the enemy during {WeatherType} weather.)");
            NewSettings["JesterMapSpawnMultiplier"] = NewEntry(WeatherType + " Spawn", "JesterMapSpawnMultiplier", 1.0f, $"(Inside) The {WeatherType} $VAR.\n(Multiplier of the map spawn weight during {WeatherType} weather.");
            NewSettings["JesterAddSpawnWeight"] = NewEntry(WeatherType + " Spawn", "JesterAddSpawnWeight", 0, $"(Inside) The {WeatherType} $VAR.\n(Additional spawn weight (aka chance, somewhat) added to the enemy during {WeatherType} weather.)");
            NewSettings["LassoMapSpawnMultiplier"] = NewEntry(WeatherType + " Spawn", "LassoManMapSpawnMultiplier", 1.0f, $"(Inside) The {WeatherType} $VAR.\n(Multiplier of the map spawn weight during {WeatherType} weather.");
            NewSettings["LassoAddSpawnWeight"] = NewEntry(WeatherType + " Spawn", "LassoManAddSpawnWeight", 0, $"(Inside) The {WeatherType} $VAR.\n(Additional spawn weight (aka chance, somewhat) added to the enemy during {WeatherType} weather.)");
            NewSettings["MaskedMapSpawnMultiplier"] = NewEntry(WeatherType + " Spawn", "MaskMapSpawnMultiplier", 1.0f, $"(Inside) The {WeatherType} $VAR.\n(Multiplier of the map spawn weight during {WeatherType} weather.");
            NewSettings["MaskedAddSpawnWeight"] = NewEntry(WeatherType + " Spawn", "MaskAddSpawnWeight", 0, $"(Inside) The {WeatherType} $VAR.\n(Additional spawn weight (aka chance, somewhat) added to the enemy during {WeatherType} weather.)");


            // Outside enemies, with the same multiplier and added-weight pair.
            NewSettings["MouthDogMapSpawnMultiplier"] = NewEntry(WeatherType + " Spawn", "MouthDogMapSpawnMultiplier", 1.0f, $"(Outside) The {WeatherType} $VAR.\n(Multiplier of the map spawn weight during {WeatherType} weather.");
            NewSettings["MouthDogAddSpawnWeight"] = NewEntry(WeatherType + " Spawn", "MouthDogAddSpawnWeight", 0, $"(Outside) The {WeatherType} $VAR.\n(Additional spawn weight (aka chance, somewhat) added to the enemy during {WeatherType} weather.)");
            NewSettings["ForestGiantMapSpawnMultiplier"] = NewEntry(WeatherType + " Spawn", "ForestGiantMapSpawnMultiplier", 1.0f, $"(Outside) The {WeatherType} $VAR.\n(Multiplier of the map spawn weight during {WeatherType} weather.");
            NewSettings["ForestGiantAddSpawnWeight"] = NewEntry(WeatherType + " Spawn", "ForestGiantAddSpawnWeight", 0, $"(Outside) The {WeatherType} $VAR.\n(Additional spawn weight (aka chance, somewhat) added to the enemy during {WeatherType} weather.)");
            NewSettings["Earth LeviathanMapSpawnMultiplier"] = NewEntry(WeatherType + " Spawn", "SandWormMapSpawnMultiplier", 1.0f, $"(Outside) The {WeatherType} $VAR.\n(Multiplier of the map spawn weight during {WeatherType} weather.");
            NewSettings["Earth LeviathanAddSpawnWeight"] = NewEntry(WeatherType + " Spawn", "SandWormAddSpawnWeight", 0, $"(Outside) The {WeatherType} $VAR.\n(Additional spawn weight (aka chance, somewhat) added to the enemy during {WeatherType} weather.)");
            NewSettings["Baboon hawkMapSpawnMultiplier"] = NewEntry(WeatherType + " Spawn", "BaboonHawkMapSpawnMultiplier", 1.0f, $"(Outside) The {WeatherType} $VAR.\n(Multiplier of the map spawn weight during {WeatherType} weather.");
            NewSettings["Baboon hawkAddSpawnWeight"] = NewEntry(WeatherType + " Spawn", "BaboonHawkAddSpawnWeight", 0, $"(Outside) The {WeatherType} $VAR.\n(Additional spawn weight (aka chance, somewhat) added to the enemy during {WeatherType} weather.)");
            // Daytime enemies; the Manticoil pair below is stored in the file under Doublewing.
            NewSettings["Red Locust BeesMapSpawnMultiplier"] = NewEntry(WeatherType + " Spawn", "RedLocustBeesMapSpawnMultiplier", 1.0f, $"(Daytime) The {WeatherType} $VAR.\n(Multiplier of the map spawn weight during {WeatherType} weather.");
            NewSettings["Red Locust BeesAddSpawnWeight"] = NewEntry(WeatherType + " Spawn", "RedLocustBeesAddSpawnWeight", 0, $"(Daytime) The {WeatherType} $VAR.\n(Additional spawn weight (aka chance, somewhat) added to the enemy during {WeatherType} weather.)");
            NewSettings["ManticoilMapSpawnMultiplier"] = NewEntry(WeatherType + " Spawn", "DoublewingMapSpawnMultiplier", 1.0f, $"(Daytime) (Manticoil) The {WeatherType} $VAR.\n(Multiplier of the map spawn weight during {WeatherType} weather.");
            NewSettings["ManticoilAddSpawnWeight"] = NewEntry(WeatherType + " Spawn", "DoublewingAddSpawnWeight", 0, $"(Daytime) (Manticoil) The {WeatherType} $VAR.\n(Additional spawn weight (aka chance, somewhat) added to the enemy during {WeatherType} weather.)");
            NewSettings["Docile Locust BeesMapSpawnMultiplier"] = NewEntry(WeatherType + " Spawn", "DocileLocustBeesMapSpawnMultiplier", 1.0f, $"(Daytime) The {WeatherType} $VAR.\n(Multiplier of the map spawn weight during {WeatherType} weather.");
            NewSettings["Docile Locust BeesAddSpawnWeight"] = NewEntry(WeatherType + " Spawn", "DocileLocustBeesAddSpawnWeight", 0, $"(Daytime) The {WeatherType} $VAR.\n(Additional spawn weight (aka chance, somewhat) added to the enemy during {WeatherType} weather.)");

            return NewSettings;
        }

        /// <summary>
        /// Maps each LevelWeatherType to its table; None uses the name Normal and DustClouds uses
        /// Dusty. A weather type not listed here gets no weather adjustment, because
        /// ChangeEnemyRarities checks ContainsKey before reading.
        /// </summary>
        public static Dictionary<LevelWeatherType, Dictionary<string, ConfigEntryBase>> Settings = new Dictionary<LevelWeatherType, Dictionary<string, ConfigEntryBase>>()
        {
            { LevelWeatherType.None, AddWeatherSettings("Normal") },
            { LevelWeatherType.DustClouds, AddWeatherSettings("Dusty") },
            { LevelWeatherType.Rainy, AddWeatherSettings("Rainy") },
            { LevelWeatherType.Stormy, AddWeatherSettings("Stormy") },
            { LevelWeatherType.Foggy, AddWeatherSettings("Foggy") },
            { LevelWeatherType.Flooded, AddWeatherSettings("Flooded") },
            { LevelWeatherType.Eclipsed, AddWeatherSettings("Eclipsed") },
        };
    }
}

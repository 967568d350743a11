/*
 * Rewrites enemy spawning for the level that RoundManager.LoadNewLevel is about to load. The
 * prefix copies per-map spawn limits from MapSettings onto RoundManager and the level. It then
 * merges every enemy from every level in StartOfRound.levels into this level's inside, outside and
 * daytime lists at weight zero. Finally it sets each weight from the map's configured value,
 * adjusted by WeatherSettings for the current weather; merging comes first so borrowed enemies are
 * weighted too. A postfix logs the resulting values.
 */
using GameNetcodeStuff;
using HarmonyLib;
using LethalUtilities.Configuration;
using System.Collections.Generic;
using UnityEngine;

namespace LethalUtilities
{
    internal class SpawnPatch
    {
        /// <summary>
        /// Logs the same ten values as the prefix, but after the original has run, so the two log
        /// lines show what it changed.
        /// </summary>
        [HarmonyPatch(typeof(RoundManager), "LoadNewLevel")]
        [HarmonyPostfix]
        private static void PatchCHECK(ref SelectableLevel newLevel)
        {
            UtilsMod.MLS.LogInfo($"{RoundManager.Instance.hourTimeBetweenEnemySpawnBatches} {RoundManager.Instance.minEnemiesToSpawn} {RoundManager.Instance.minOutsideEnemiesToSpawn} {newLevel.maxEnemyPowerCount} {newLevel.maxOutsideEnemyPowerCount} {newLevel.maxDaytimeEnemyPowerCount} {newLevel.spawnProbabilityRange} {newLevel.daytimeEnemiesProbabilityRange} {newLevel.timeToArrive} {newLevel.OffsetFromGlobalTime}");
        }

        /// <summary>
        /// Adds, at rarity 0, each enemy of AddToEnemies whose prefab has an EnemyAI and whose
        /// enemyName is not yet in TypeOfEnemies. TypeOfEnemies grows inside the loop, so an enemy
        /// found on several levels is added once. If both arguments are the same list, every entry
        /// matches itself and nothing is added during enumeration.
        /// </summary>
        private static void AddEnemiesToLevel(List<SpawnableEnemyWithRarity> TypeOfEnemies, List<SpawnableEnemyWithRarity> AddToEnemies)
        {
            foreach (var AnEnemy in AddToEnemies)
            {
                var AnEnemyType = AnEnemy.enemyType;
                var AnEnemyPrefab = AnEnemyType.enemyPrefab;
                var AnEnemyAI = AnEnemyPrefab.GetComponent<EnemyAI>();

                if (!AnEnemyAI) continue;

                var Exist = false;
                foreach (var TypeOfEnemy in TypeOfEnemies)
                {
                    if (TypeOfEnemy.enemyType.enemyName != AnEnemyType.enemyName) continue;
                    Exist = true;
                    break;
                }
                if (Exist) continue;

                var NewEnemy = new SpawnableEnemyWithRarity();
                NewEnemy.enemyType = AnEnemyType;
                NewEnemy.rarity = 0;
                TypeOfEnemies.Add(NewEnemy);
            }
        }

        /// <summary>
        /// For each entry the map weight is applied first. Then, when weather modifiers are on and
        /// the weather has a table, rarity = (int)(rarity * multiplier) + add; e.g. 25 * 1.5 =
        /// 37.5, truncated to 37, plus 3 gives 40. Entries without map settings or without a
        /// SpawnWeight key keep their rarity, so merged enemies stay at 0.
        /// </summary>
        private static void ChangeEnemyRarities(List<SpawnableEnemyWithRarity> TypeOfEnemies, MapLevel Map, LevelWeatherType Weather)
        {
            for (int i = 0; i < TypeOfEnemies.Count; i++)
            {
                var TypeOfEnemy = TypeOfEnemies[i];

                if (!MapSettings.Settings.ContainsKey(Map)) continue;
                var Settings = MapSettings.Settings[Map];

                if (!Settings.ContainsKey(TypeOfEnemy.enemyType.name + "SpawnWeight")) continue;
                var CurRarity = (ConfigEntry<int>)Settings[TypeOfEnemy.enemyType.name + "SpawnWeight"];

                // With map modifiers off, the configured default is used instead of the stored
                // value.
                TypeOfEnemy.rarity = MapSettings.SpawnModifiersEnabled.Value ? CurRarity.Value : (int)CurRarity.DefaultValue;


                if (!WeatherSettings.SpawnModifiersEnabled.Value || !WeatherSettings.Settings.ContainsKey(Weather)) continue;
                var CurWeatherSettings = WeatherSettings.Settings[Weather];

                // The indexer is used here, so every enemy that reaches this step needs both
                // "<name>MapSpawnMultiplier" and "<name>AddSpawnWeight" in that weather's table.
                var CurWeatherScale = (ConfigEntry<float>)CurWeatherSettings[TypeOfEnemy.enemyType.name + "MapSpawnMultiplier"];
                var CurWeatherAdd = (ConfigEntry<int>)CurWeatherSettings[TypeOfEnemy.enemyType.name + "AddSpawnWeight"];

                TypeOfEnemy.rarity = (int)(TypeOfEnemy.rarity * CurWeatherScale.Value) + CurWeatherAdd.Value;
            }
        }

        [HarmonyPatch(typeof(RoundManager), "LoadNewLevel")]
        [HarmonyPrefix]
        [HarmonyPriority(1114)]
        private static void PatchLoadNewLevel(ref SelectableLevel newLevel)
        {
            var Map = (MapLevel)newLevel.levelID;
            var Weather = newLevel.currentWeather;

            if (MapSettings.Settings.ContainsKey(Map))
            {
                var Settings = MapSettings.Settings[Map];
                if (MapSettings.SpawnModifiersEnabled.Value)
                {
                    // A batch interval of 2, or a minimum of 0, leaves RoundManager's current
                    // value. Because these fields live on RoundManager.Instance, a value written
                    // for one map stays for a later map whose setting is that value. The five
                    // level fields below are overwritten whenever this branch runs.
                    if (((ConfigEntry<int>)Settings["HourTimeBetweenEnemySpawnBatches"]).Value != 2)
                        RoundManager.Instance.hourTimeBetweenEnemySpawnBatches = ((ConfigEntry<int>)Settings["HourTimeBetweenEnemySpawnBatches"]).Value;
                    if (((ConfigEntry<int>)Settings["MinEnemiesToSpawn"]).Value != 0)
                        RoundManager.Instance.minEnemiesToSpawn = ((ConfigEntry<int>)Settings["MinEnemiesToSpawn"]).Value;
                    if (((ConfigEntry<int>)Settings["MinOutsideEnemiesToSpawn"]).Value != 0)
                        RoundManager.Instance.minOutsideEnemiesToSpawn = ((ConfigEntry<int>)Settings["MinOutsideEnemiesToSpawn"]).Value;
                    newLevel.maxEnemyPowerCount = ((ConfigEntry<int>)Settings["MaxEnemyPower"]).Value;
                    newLevel.maxOutsideEnemyPowerCount = ((ConfigEntry<int>)Settings["MaxOutsideEnemyPower"]).Value;
                    newLevel.maxDaytimeEnemyPowerCount = ((ConfigEntry<int>)Settings["MaxDaytimeEnemyPower"]).Value;
                    newLevel.spawnProbabilityRange = ((ConfigEntry<float>)Settings["SpawnProbabilityRange"]).Value;
                    newLevel.daytimeEnemiesProbabilityRange = ((ConfigEntry<float>)Settings["DaytimeEnemiesProbabilityRange"]).Value;
                }
            }

            UtilsMod.MLS.LogInfo($"{RoundManager.Instance.hourTimeBetweenEnemySpawnBatches} {RoundManager.Instance.minEnemiesToSpawn} {RoundManager.Instance.minOutsideEnemiesToSpawn} {newLevel.maxEnemyPowerCount} {newLevel.maxOutsideEnemyPowerCount} {newLevel.maxDaytimeEnemyPowerCount} {newLevel.spawnProbabilityRange} {newLevel.daytimeEnemiesProbabilityRange} {newLevel.timeToArrive} {newLevel.OffsetFromGlobalTime}");

            var CurEnemies = newLevel.Enemies;
            var CurOutsideEnemies = newLevel.OutsideEnemies;
            var CurDaytimeEnemies = newLevel.DaytimeEnemies;

            var Levels = StartOfRound.Instance.levels;
            // Each category takes only the same category from other levels, so an outside enemy
            // never enters the inside list.
            for (int i = 0; i < Levels.Length; i++)
            {
                AddEnemiesToLevel(CurEnemies, Levels[i].Enemies);
                AddEnemiesToLevel(CurOutsideEnemies, Levels[i].OutsideEnemies);
                AddEnemiesToLevel(CurDaytimeEnemies, Levels[i].DaytimeEnemies);
            }

            ChangeEnemyRarities(CurEnemies, Map, Weather);
            ChangeEnemyRarities(CurOutsideEnemies, Map, Weather);
            ChangeEnemyRarities(CurDaytimeEnemies, Map, Weather);
        }
    }
}

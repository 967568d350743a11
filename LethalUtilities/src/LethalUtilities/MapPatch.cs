/*
 * Sets the dungeon size multiplier just before RoundManager generates a new floor. It multiplies a
 * global scalar, a per-moon scalar and a per-weather scalar taken from MapSettings and
 * WeatherSettings, then raises the product to at least 1.
 */
using HarmonyLib;
using UnityEngine;

namespace LethalUtilities
{
    internal class MapPatch
    {
        [HarmonyPatch(typeof(RoundManager), nameof(RoundManager.GenerateNewFloor))]
        [HarmonyPrefix]
        static void PatchLevelMultiplierSettings(RoundManager __instance)
        {
            float newMapScalar = (float)MapSettings.MapScalar.DefaultValue;
            MapLevel mapIndex = (MapLevel)__instance.currentLevel.levelID;
            LevelWeatherType weatherType = __instance.currentLevel.currentWeather;
            // When map modifiers are off, both map factors fall back to their default values, but
            // an enabled weather scalar of 2 still gives 1 × 1 × 2 = 2.
            if (MapSettings.MapModifiersEnabled.Value)
            {
                newMapScalar = MapSettings.MapScalar.Value;
                if (MapSettings.Settings.ContainsKey(mapIndex))
                {
                    var moon = MapSettings.Settings[mapIndex];
                    newMapScalar *= (moon["MapScalar"] as Configuration.ConfigEntry<float>).Value;
                }
            }
            else if (MapSettings.Settings.ContainsKey(mapIndex))
            {
                var moon = MapSettings.Settings[mapIndex];
                newMapScalar *= (float)((moon["MapScalar"] as Configuration.ConfigEntry<float>).DefaultValue);
            }
            if (WeatherSettings.MapModifiersEnabled.Value && WeatherSettings.Settings.ContainsKey(weatherType))
            {
                var weather = WeatherSettings.Settings[weatherType];
                newMapScalar *= (weather["MapScalar"] as Configuration.ConfigEntry<float>).Value;
            }
            // Example: a global scalar of 1.5, a moon scalar of 0.5 and no weather entry give
            // 0.75, which is stored as 1.
            __instance.mapSizeMultiplier = Mathf.Max(newMapScalar, 1f);
        }
    }
}

/*
 * Applies the configured time settings through two Harmony prefixes. One sets the arrival time and
 * time offset on the level about to load. The other, on the frame the day's clock starts, sets the
 * day speed and global time speed from global, per-moon and per-weather scalars in MapSettings and
 * WeatherSettings.
 */
using HarmonyLib;

namespace LethalUtilities
{
    internal class TimePatch
    {
        [HarmonyPatch(typeof(TimeOfDay), "Update")]
        [HarmonyPrefix]
        public static void Update(TimeOfDay __instance, bool ___timeStartedThisFrame)
        {
            if (!__instance.currentDayTimeStarted || !___timeStartedThisFrame) return;

            MapLevel mapIndex = (MapLevel)__instance.currentLevel.levelID;
            LevelWeatherType weatherType = __instance.currentLevel.currentWeather;

            float daySpeedMultiplier = 1f;
            // These are the fallbacks when map time modifiers are off; weather factors can still
            // multiply on top of them.
            float globalTimeSpeedMultiplier = 1.4f;
            if (MapSettings.ConfigEnabled.Value && MapSettings.TimeModifiersEnabled.Value)
            {
                daySpeedMultiplier = MapSettings.DayScalar.Value;
                globalTimeSpeedMultiplier = MapSettings.TimeSpeedScalar.Value;

                if (MapSettings.Settings.ContainsKey(mapIndex))
                {
                    var moon = MapSettings.Settings[mapIndex];
                    daySpeedMultiplier *= (moon["DayScalar"] as Configuration.ConfigEntry<float>).Value;
                    globalTimeSpeedMultiplier *= (moon["TimeSpeedScalar"] as Configuration.ConfigEntry<float>).Value;
                    __instance.lengthOfHours = (moon["LengthOfHours"] as Configuration.ConfigEntry<float>).Value;
                    // NumberOfHours was bound as an int, hence the ConfigEntry<int> cast.
                    __instance.numberOfHours = (moon["NumberOfHours"] as Configuration.ConfigEntry<int>).Value;
                }
            }

            if (WeatherSettings.ConfigEnabled.Value && WeatherSettings.TimeModifiersEnabled.Value &&
                WeatherSettings.Settings.TryGetValue(weatherType, out var weather))
            {
                daySpeedMultiplier *= (weather["DayScalar"] as Configuration.ConfigEntry<float>).Value;
                globalTimeSpeedMultiplier *= (weather["TimeSpeedScalar"] as Configuration.ConfigEntry<float>).Value;
            }

            // Example: a global TimeSpeedScalar of 1.4, a moon value of 1.5 and a weather value of
            // 0.5 give 1.05.
            __instance.currentLevel.DaySpeedMultiplier = daySpeedMultiplier;
            __instance.globalTimeSpeedMultiplier = globalTimeSpeedMultiplier;
            UtilsMod.MLS.LogWarning("IT'S A BRAND NEW DAYYYYYYY.");
        }

        [HarmonyPatch(typeof(RoundManager), nameof(RoundManager.LoadNewLevel))]
        [HarmonyPrefix]
        [HarmonyPriority(1114)]
        static void TimePatchLoadNewLevel(ref SelectableLevel newLevel)
        {   
            // The explicit casts below throw if these entries are not ConfigEntry<float>.
            if (!MapSettings.TimeModifiersEnabled.Value || !MapSettings.Settings.TryGetValue((MapLevel)newLevel.levelID, out var mapSettings)) return;
            newLevel.timeToArrive = ((Configuration.ConfigEntry<float>)mapSettings["TimeToArrive"]).Value;
            newLevel.OffsetFromGlobalTime = ((Configuration.ConfigEntry<float>)mapSettings["OffsetFromGlobalTime"]).Value;
        }
    }
}

/*
 * Before each level's scrap spawns, sets the RoundManager's min and max scrap and its scrap amount
 * and value multipliers from map and weather settings, starting from 1 and 0.4. Map scalars apply
 * first, and weather scalars multiply on top. A postfix on the apparatus rescales its value by the
 * chosen value multiplier relative to 0.4.
 */
using System.Collections.Generic;
using LethalUtilities.Configuration;
using HarmonyLib;

namespace LethalUtilities;

internal class MultipliersPatch {
  #region Map & Weather Multipliers

  // System.Void RoundManager::SpawnScrapInLevel()
  [HarmonyPatch(typeof(RoundManager), "SpawnScrapInLevel")]
  [HarmonyPrefix]
  private static void PatchMultiplierSettings(RoundManager __instance) {
    // Map settings

    MapLevel map = (MapLevel)__instance.currentLevel.levelID;
    // The map and weather select entries from MapSettings.Settings and WeatherSettings.Settings.
    LevelWeatherType weather = __instance.currentLevel.currentWeather;

    if (MapSettings.ConfigEnabled.Value && MapSettings.ScrapModifiersEnabled.Value && MapSettings.Settings.ContainsKey(map)) {
      Dictionary<string, ConfigEntryBase> setting = MapSettings.Settings[map];

      // The direct casts throw if these entries are not ConfigEntry<int>, and a missing key throws
      // KeyNotFoundException.
      __instance.currentLevel.minScrap = ((ConfigEntry<int>)setting["MinScrapAmount"]).Value;
      __instance.currentLevel.maxScrap = ((ConfigEntry<int>)setting["MaxScrapAmount"]).Value;
    }

    // Kept when map settings are off, so that weather alone multiplies these values.
    float amount = 1f;
    float value = 0.4f;


    if (MapSettings.ConfigEnabled.Value && MapSettings.ScrapModifiersEnabled.Value) {
      // Weather settings (always executes after map settings to override, but if map settings don't execute then base settings anyways)

      amount = MapSettings.ScrapAmountScalar.Value;
      value = MapSettings.ScrapValueScalar.Value;

      if (MapSettings.Settings.ContainsKey(map)) {
        Dictionary<string, ConfigEntryBase> setting = MapSettings.Settings[map];

        // The global scalar times the per-map one. On an entry that is not a float, the `as` casts
        // give null and a NullReferenceException follows.
        amount *= (setting["ScrapAmountScalar"] as ConfigEntry<float>).Value;
        value *= (setting["ScrapValueScalar"] as ConfigEntry<float>).Value;
    	}
    }

    if (WeatherSettings.ConfigEnabled.Value && WeatherSettings.ScrapModifiersEnabled.Value && WeatherSettings.Settings.ContainsKey(weather)) {
      Dictionary<string, ConfigEntryBase> setting = WeatherSettings.Settings[weather];

      // Example: a global value of 0.4, a map value of 1.5 and a weather value of 2 give 0.4 × 1.5
      // × 2 = 1.2.
      amount *= (setting["ScrapAmountScalar"] as ConfigEntry<float>).Value;
      value *= (setting["ScrapValueScalar"] as ConfigEntry<float>).Value;
    }

    __instance.scrapAmountMultiplier = amount;
    __instance.scrapValueMultiplier = value;
  }
  #endregion Map & Weather Multipliers

  #region Fixes
  // System.Void LungProp::DisconnectFromMachinery()
  // Fix Apparatus not multiplying val correctly.
  [HarmonyPatch(typeof(LungProp), "DisconnectFromMachinery")]
  [HarmonyPostfix]
  private static void FixApparatusScrapValMult(LungProp __instance) {
    // Divides by the 0.4 baseline, so a value of 80 with a multiplier of 0.8 becomes 160, and at
    // 0.4 it is unchanged. The int cast truncates.
    __instance.SetScrapValue((int)(__instance.scrapValue * RoundManager.Instance.scrapValueMultiplier / 0.4f));
  }
  #endregion Fixes
}

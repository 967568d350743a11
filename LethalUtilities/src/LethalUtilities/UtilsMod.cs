/*
 * Starts the mod under BepInEx: Awake creates the eleven settings files, registers converters for
 * game types, applies each group's Harmony patch classes through PatchIf only when that group is
 * enabled, then saves every file and logs the load. The steps depend on their order. The file
 * fields must be set before any XSettings class is touched. The converters must be registered
 * before entries of those types are bound or saved. Every setting a file should keep must be bound
 * before Save runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using LethalEditor;
using UnityEngine;
using TomlTypeConverter = BepInEx.Configuration.TomlTypeConverter;

namespace LethalUtilities;

/// <summary>
/// The GUID, name and version come from the constants below.
/// </summary>
[BepInPlugin(modGUID, modName, modVersion)]
public class UtilsMod : BaseUnityPlugin {
  private const string modGUID = "LethalUtilities";
  private const string modName = "LethalUtilities";
  private const string modVersion = "1.0.0";

  /// <summary>
  /// Its id is the mod GUID. PatchAll(Type) on it applies the [HarmonyPatch] methods of only the
  /// one class given, so each group can be applied on its own.
  /// </summary>
  private readonly Harmony harmony = new Harmony(modGUID);

  /// <summary>
  /// Stays null until Awake sets it.
  /// </summary>
  public static ManualLogSource MLS;

  // One file each in BepInEx/config/LethalUtilities. The XSettings classes bind into them when they
  // are first touched, so these are set first.
  public static Configuration.ConfigFile GeneralConfig;
  public static Configuration.ConfigFile CharacterConfig;
  public static Configuration.ConfigFile CompanyConfig;
  public static Configuration.ConfigFile GearConfig;
  public static Configuration.ConfigFile HUDConfig;
  public static Configuration.ConfigFile LobbyConfig;
  public static Configuration.ConfigFile MapConfig;
  public static Configuration.ConfigFile RoundConfig;
  public static Configuration.ConfigFile ShipConfig;
  public static Configuration.ConfigFile TeleportConfig;
  public static Configuration.ConfigFile WeatherConfig;

  private void Awake() {
    MLS = BepInEx.Logging.Logger.CreateLogSource(modName);

    // Paths.ConfigPath is BepInEx's config folder. A file that does not exist yet leaves its
    // entries at their defaults until Save creates it.
    string folder = Path.Combine(Paths.ConfigPath, "LethalUtilities");
    GeneralConfig = new Configuration.ConfigFile(Path.Combine(folder, "GeneralConfig.cfg"));
    CharacterConfig = new Configuration.ConfigFile(Path.Combine(folder, "CharacterConfig.cfg"));
    CompanyConfig = new Configuration.ConfigFile(Path.Combine(folder, "CompanyConfig.cfg"));
    GearConfig = new Configuration.ConfigFile(Path.Combine(folder, "GearConfig.cfg"));
    HUDConfig = new Configuration.ConfigFile(Path.Combine(folder, "HUDConfig.cfg"));
    LobbyConfig = new Configuration.ConfigFile(Path.Combine(folder, "LobbyConfig.cfg"));
    MapConfig = new Configuration.ConfigFile(Path.Combine(folder, "MapConfig.cfg"));
    RoundConfig = new Configuration.ConfigFile(Path.Combine(folder, "RoundConfig.cfg"));
    ShipConfig = new Configuration.ConfigFile(Path.Combine(folder, "ShipConfig.cfg"));
    TeleportConfig = new Configuration.ConfigFile(Path.Combine(folder, "TeleportConfig.cfg"));
    WeatherConfig = new Configuration.ConfigFile(Path.Combine(folder, "WeatherConfig.cfg"));

    // The LethalEditor converters, so BepInEx config entries of these game types read and write.
    TomlTypeConverter.AddConverter(typeof(AnimationCurve), new AnimationCurve_TypeConverter());
    // AddConverter's result is not checked: a type that already has a converter keeps it, and the
    // call does nothing.
    TomlTypeConverter.AddConverter(typeof(Battery), new Battery_TypeConverter());
    TomlTypeConverter.AddConverter(typeof(CompatibleNoun[]), new CompatibleNounArray_TypeConverter());
    TomlTypeConverter.AddConverter(typeof(EnemyType), new EnemyType_TypeConverter());
    TomlTypeConverter.AddConverter(typeof(IntWithRarity[]), new IntWithRarityArray_TypeConverter());
    TomlTypeConverter.AddConverter(typeof(List<ItemGroup>), new ItemGroupList_TypeConverter());
    TomlTypeConverter.AddConverter(typeof(RandomWeatherWithVariables[]), new RandomWeatherWithVariablesArray_TypeConverter());
    TomlTypeConverter.AddConverter(typeof(SpawnableEnemyWithRarity[]), new SpawnableEnemyWithRarityArray_TypeConverter());
    TomlTypeConverter.AddConverter(typeof(List<SpawnableEnemyWithRarity>), new SpawnableEnemyWithRarityList_TypeConverter());
    TomlTypeConverter.AddConverter(typeof(SpawnableItemWithRarity[]), new SpawnableItemWithRarityArray_TypeConverter());
    TomlTypeConverter.AddConverter(typeof(List<SpawnableItemWithRarity>), new SpawnableItemWithRarityList_TypeConverter());
    TomlTypeConverter.AddConverter(typeof(string[]), new StringArray_TypeConverter());
    TomlTypeConverter.AddConverter(typeof(TerminalKeyword), new TerminalKeyword_TypeConverter());
    TomlTypeConverter.AddConverter(typeof(TerminalNode), new TerminalNode_TypeConverter());

    // None of the patch classes checks its group's ConfigEnabled, so a group is patched only when it
    // is on. The map, multiplier, spawn and time patches read both the Map and the Weather settings;
    // both are read first, so both classes are bound before the files are saved.
    PatchIf(GeneralSettings.ConfigEnabled.Value, typeof(GeneralPatch));
    PatchIf(CharacterSettings.ConfigEnabled.Value, typeof(CharacterPatch));
    PatchIf(CompanySettings.ConfigEnabled.Value, typeof(CompanyPatch));
    PatchIf(GearSettings.ConfigEnabled.Value, typeof(GearPatch));
    PatchIf(HUDSettings.ConfigEnabled.Value, typeof(HUDPatch));
    PatchIf(LobbySettings.ConfigEnabled.Value, typeof(LobbyPatch));
    PatchIf(RoundSettings.ConfigEnabled.Value, typeof(RoundPatch));
    PatchIf(ShipSettings.ConfigEnabled.Value, typeof(ShipPatch));
    // With this group off, the cooldown and item-drop patches are never applied, so the game's own
    // behaviour stays.
    PatchIf(TeleportSettings.ConfigEnabled.Value, typeof(TeleportPatch));
    bool mapEnabled = MapSettings.ConfigEnabled.Value, weatherEnabled = WeatherSettings.ConfigEnabled.Value;
    // With Map off and Weather on, the condition is false || true, so all four shared classes are
    // still patched.
    PatchIf(mapEnabled || weatherEnabled,
      typeof(MapPatch), typeof(MultipliersPatch), typeof(SpawnPatch), typeof(TimePatch));

    // Save writes only the entries bound so far, so a key in a file whose setting was never bound
    // is dropped. Every file is rewritten even when nothing changed.
    foreach (var config in new[] { GeneralConfig, CharacterConfig, CompanyConfig, GearConfig, HUDConfig, LobbyConfig, MapConfig, RoundConfig, ShipConfig, TeleportConfig, WeatherConfig })
      config.Save();

    MLS.LogInfo($"{modName} {modVersion} loaded.");
  }

  /// <summary>
  /// Applies the classes in the order given and logs each one; when enabled is false, nothing is
  /// applied or logged.
  /// </summary>
  private void PatchIf(bool enabled, params Type[] patches) {
    if (!enabled)
      return;

    foreach (var patch in patches) {
      harmony.PatchAll(patch);
      MLS.LogInfo($"Applied {patch.Name}.");
    }
  }
}

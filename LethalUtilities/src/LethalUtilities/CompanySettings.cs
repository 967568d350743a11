/*
 * Declares the Company config entries bound to UtilsMod.CompanyConfig. CompanyPatch reads them and
 * compares some with their defaults to decide whether to change the game at all.
 */
using LethalUtilities.Configuration;
namespace LethalUtilities;

internal static class CompanySettings {
  public static ConfigEntry<bool> ConfigEnabled =
    UtilsMod.CompanyConfig.Bind(
      "Active Settings",
      "ConfigEnabled",
      false,
      "Whether or not the CompanyConfig executes."
    );

  /// <summary>
  /// Hostile keeps the game's behaviour, while OnlyVerbal and NonHostile select the two
  /// CompanyPatch branches.
  /// </summary>
  public static ConfigEntry<MonsterAggression> SetMonsterAggression =
    UtilsMod.CompanyConfig.Bind(
      "Company Settings",
      "SetMonsterAggression",
      MonsterAggression.Hostile,
      "Whether or not the monster will attack you."
    );

  public static ConfigEntry<bool> AlwaysFullBuyingRate =
    UtilsMod.CompanyConfig.Bind(
      "Company Settings",
      "AlwaysFullBuyingRate",
      false,
      "Whether or not the Company is buying at full rate at all times."
    );

  /// <summary>
  /// Limited to 0 to 30 by an AcceptableValueRange. CompanyPatch compares it with DefaultValue, so
  /// the default can change here alone.
  /// </summary>
  public static ConfigEntry<float> BellCooldown =
    UtilsMod.CompanyConfig.Bind(
      section: "Company Settings",
      key: "BellCooldown",
      defaultValue: 1f,
      new ConfigDescription(
        description: "How long the cooldown is for ringing the bell. (You should make it 0 and spam until you die, yes yes.)",
        new BepInEx.Configuration.AcceptableValueRange<float>(0,30)
      )
    );

  /// <summary>
  /// CompanyPatch treats the literal 10 as the default, so both values must stay equal for the skip
  /// to apply.
  /// </summary>
  public static ConfigEntry<float> GrabObjectsWaitTime =
    UtilsMod.CompanyConfig.Bind(
      section: "Company Settings",
      key: "GrabObjectsWaitTime",
      defaultValue: 10f,
      new ConfigDescription(
        description: "How long until the Company takes your stuff.",
        new BepInEx.Configuration.AcceptableValueRange<float>(0,30)
      )
    );
}

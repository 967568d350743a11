/*
 * Declares the teleporter config entries bound to UtilsMod.TeleportConfig: what happens to held
 * items on a normal or inverse teleport, and the cooldown of each.
 */
using LethalUtilities.Configuration;
namespace LethalUtilities;

internal static class TeleportSettings {
  public static ConfigEntry<bool> ConfigEnabled =
    UtilsMod.TeleportConfig.Bind(
      "Active Settings",
      "ConfigEnabled",
      false,
      "Whether or not the TeleportConfig executes."
    );

  /// <summary>
  /// Drop is the default for both kinds of teleporter.
  /// </summary>
  public static ConfigEntry<ItemsOnTPOptions> ItemsOnTP =
    UtilsMod.TeleportConfig.Bind(
      "TP Settings",
      "ItemsOnTP",
      ItemsOnTPOptions.Drop,
      "Whether or not you keep your items upon teleportation."
    );

  public static ConfigEntry<int> CooldownTP =
    UtilsMod.TeleportConfig.Bind(
      "TP Settings",
      "CooldownTP",
      10,
      "How long until you can use the teleporter."
    );

  public static ConfigEntry<ItemsOnTPOptions> ItemsOnInverseTP =
    UtilsMod.TeleportConfig.Bind(
      "TP Settings",
      "ItemsOnInverseTP",
      ItemsOnTPOptions.Drop,
      "Whether or not you keep your items upon inverse teleportation."
    );

  /// <summary>
  /// The inverse teleporter's default cooldown of 210 is set separately from the normal default of
  /// 10.
  /// </summary>
  public static ConfigEntry<int> CooldownInverseTP =
    UtilsMod.TeleportConfig.Bind(
      "TP Settings",
      "CooldownInverseTP",
      210,
      "How long until you can use the inverse teleporter."
    );
}

/*
 * Declares the general config entries bound to UtilsMod.GeneralConfig, which GeneralPatch reads at
 * startup.
 */
using LethalUtilities.Configuration;
namespace LethalUtilities;

internal static class GeneralSettings {
  public static ConfigEntry<bool> ConfigEnabled =
    UtilsMod.GeneralConfig.Bind(
      "Active Settings",
      "ConfigEnabled",
      false,
      "Whether or not the GeneralConfig executes."
    );

  /// <summary>
  /// Written to maxShipItemCapacity, except at 45, where GeneralPatch skips the write.
  /// </summary>
  public static ConfigEntry<int> SaveItemCount =
    UtilsMod.GeneralConfig.Bind(
      "General Settings",
      "SaveItemCount",
      45,
      "The amount of items that save."
    );

  /// <summary>
  /// Stored under Active Settings rather than General Settings, so it sits in a different section
  /// of the file than SaveItemCount.
  /// </summary>
  public static ConfigEntry<bool> PlayBootAnimation =
    UtilsMod.GeneralConfig.Bind(
      section: "Active Settings",
      key: "PlayBootAnimation",
      defaultValue: true,
      "Whether or not to play the booting animation."
    );
}

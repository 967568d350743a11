/*
 * Declares the HUD config entries bound to UtilsMod.HUDConfig. HUDPatch reads them on each clock
 * update or tip check.
 */
using LethalUtilities.Configuration;
namespace LethalUtilities;

internal static class HUDSettings {
  public static ConfigEntry<bool> ConfigEnabled =
    UtilsMod.HUDConfig.Bind(
      "Active Settings",
      "ConfigEnabled",
      false,
      "Whether or not the HUDConfig executes."
    );

  #region HUD
  /// <summary>
  /// HUDPatch matches these tips by their "Mod List" header prefix.
  /// </summary>
  public static ConfigEntry<bool> BlockPlayerModListLC_API =
    UtilsMod.HUDConfig.Bind(
      "HUD Settings",
      "BlockPlayerModListLC_API",
      false,
      "Whether or not you want to hide the annoying LC_API mod list every time somebody joins. (Doesn't block the very first when loading a lobby, however.)"
    );
  #endregion HUD

  #region Clock
  /// <summary>
  /// The three visibility defaults together form the combination that HUDPatch treats as the game's
  /// own, so changing any one default changes when the patch acts.
  /// </summary>
  public static ConfigEntry<bool> ViewClockInShip =
    UtilsMod.HUDConfig.Bind(
      "Clock Settings",
      "ViewClockInShip",
      false,
      "Whether or not people can view the clock inside the ship."
    );

  public static ConfigEntry<bool> ViewClockOutside =
    UtilsMod.HUDConfig.Bind(
      "Clock Settings",
      "ViewClockOutside",
      true,
      "Whether or not people can view the clock outside. (You should make it false and suffer.)"
    );

  public static ConfigEntry<bool> ViewClockInBuilding =
    UtilsMod.HUDConfig.Bind(
      "Clock Settings",
      "ViewClockInBuilding",
      false,
      "Whether or not people can view the clock inside the building."
    );

  /// <summary>
  /// Display12Hour leaves SetClock to the game, and any other value uses HUDPatch's formatter.
  /// </summary>
  public static ConfigEntry<ClockType> TimeDisplay =
    UtilsMod.HUDConfig.Bind(
      "Clock Settings",
      "TimeDisplay",
      ClockType.Display12Hour,
      "How the clock displays time."
    );
  #endregion Clock
}

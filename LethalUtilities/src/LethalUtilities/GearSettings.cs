/*
 * Declares the gear config entries bound to UtilsMod.GearConfig, grouped into one section per
 * item. GearPatch reads each Value when its patched method runs, so battery settings apply to
 * items whose Start runs afterwards.
 */
using LethalUtilities.Configuration;
namespace LethalUtilities;

internal static class GearSettings {
  public static ConfigEntry<bool> ConfigEnabled =
    UtilsMod.GearConfig.Bind(
      "Active Settings",
      "ConfigEnabled",
      false,
      "Whether or not the GearConfig executes."
    );

  #region Flashlight
  /// <summary>
  /// Applies to any flashlight whose itemId is not 1.
  /// </summary>
  public static ConfigEntry<bool> InfFlashlight =
    UtilsMod.GearConfig.Bind(
      "Flashlight Settings",
      "InfFlashlight",
      false,
      "Whether or not the flashlight has infinite energy."
    );

  /// <summary>
  /// Applies only to itemId 1.
  /// </summary>
  public static ConfigEntry<bool> InfProFlashlight =
    UtilsMod.GearConfig.Bind(
      "Flashlight Settings",
      "InfProFlashlight",
      false,
      "Whether or not the pro flashlight has infinite energy."
    );
  #endregion Flashlight

  #region Walkietalkie
  /// <summary>
  /// Clears requiresBattery in WalkieTalkie's Start.
  /// </summary>
  public static ConfigEntry<bool> InfWalkie =
    UtilsMod.GearConfig.Bind(
      "Walkie Talkie Settings",
      "InfWalkie",
      false,
      "Whether or not the walkie has infinite energy."
    );
  #endregion Walkietalkie

  #region Spraypaint
  /// <summary>
  /// Refills the tank to 1 after every LateUpdate.
  /// </summary>
  public static ConfigEntry<bool> InfPaint =
    UtilsMod.GearConfig.Bind(
      "Spray Paint Settings",
      "InfPaint",
      false,
      "Whether or not the spray paint is infinite."
    );

  /// <summary>
  /// When false, the shake meter is kept at 1.
  /// </summary>
  public static ConfigEntry<bool> RequireShaking =
    UtilsMod.GearConfig.Bind(
      "Spray Paint Settings",
      "RequireShaking",
      true,
      "Whether or not the spray paint needs to be shook."
    );

  /// <summary>
  /// Written to sprayAudio.volume in every spray can's Start, even at the default.
  /// </summary>
  public static ConfigEntry<float> SprayPaintVolume =
    UtilsMod.GearConfig.Bind(
      "Spray Paint Settings",
      "SprayPaintVolume",
      1f,
      "The general volume of the spray paint."
    );

  /// <summary>
  /// The default 0.2 is also the literal that GearPatch treats as unchanged.
  /// </summary>
  public static ConfigEntry<float> PaintSpeed =
    UtilsMod.GearConfig.Bind(
      "Spray Paint Settings",
      "PaintSpeed",
      0.2f,
      "Interval at which the paint decals apply."
    );

  /// <summary>
  /// The default 1000 is also the literal that GearPatch treats as unchanged.
  /// </summary>
  public static ConfigEntry<int> MaxPaintDecals =
    UtilsMod.GearConfig.Bind(
      "Spray Paint Settings",
      "MaxPaintDecals",
      1000,
      "How many spray paint decals stay at once."
    );
  #endregion Spraypaint

  #region Boombox
  public static ConfigEntry<bool> InfBoombox =
    UtilsMod.GearConfig.Bind(
      "Boombox Settings",
      "InfBoombox",
      false,
      "Whether or not the boombox has infinite energy."
    );

  /// <summary>
  /// Blocks the one StartMusic call that follows pocketing.
  /// </summary>
  public static ConfigEntry<bool> PocketBoombox =
    UtilsMod.GearConfig.Bind(
      "Boombox Settings",
      "PocketBoombox",
      false,
      "Whether or not the boombox continues to play when put away."
    );

  /// <summary>
  /// When false, playback is stopped by activating a boombox as it is dropped.
  /// </summary>
  public static ConfigEntry<bool> GroundBoombox =
    UtilsMod.GearConfig.Bind(
      "Boombox Settings",
      "GroundBoombox",
      true,
      "Whether or not the boombox continues to play when thrown down."
    );
  #endregion Boombox

  #region Keys
  public static ConfigEntry<bool> ReusableUnlockKeys =
    UtilsMod.GearConfig.Bind(
      "Key Settings",
      "ReusableUnlockKeys",
      false,
      "Whether or not the key is reusable for unlocking."
    );

  public static ConfigEntry<bool> ReusableLockKeys =
    UtilsMod.GearConfig.Bind(
      "Key Settings",
      "ReusableLockKeys",
      false,
      "Whether or not the key is reusable for locking."
    );

  /// <summary>
  /// Master switch for every key and door patch in GearPatch. ReusableUnlockKeys and
  /// ReusableLockKeys have an effect only while it is on.
  /// </summary>
  public static ConfigEntry<bool> KeysCanLockDoors =
    UtilsMod.GearConfig.Bind(
      "Key Settings",
      "KeysCanLockDoors",
      false,
      "Whether or not the key can lock doors."
    );
  #endregion Keys
}

/*
 * Declares the character config entries, bound to UtilsMod.CharacterConfig when the class is
 * initialised. CharacterPatch reads each Value on every patched call, so most edits take effect on
 * the next frame or jump. NoJumpDelay is the exception, since it is read only when the transpiler
 * runs.
 */
using LethalUtilities.Configuration;
namespace LethalUtilities;

internal static class CharacterSettings {
  public static ConfigEntry<bool> ConfigEnabled =
    UtilsMod.CharacterConfig.Bind(
      "Active Settings",
      "ConfigEnabled",
      false,
      "Whether or not the CharacterConfig executes."
    );

  public static ConfigEntry<bool> InfStamina =
    UtilsMod.CharacterConfig.Bind(
      "Character Settings",
      "InfStamina",
      false,
      "Whether or not the player has infinite stamina."
    );

  public static ConfigEntry<bool> FallDamage =
    UtilsMod.CharacterConfig.Bind(
      "Character Settings",
      "FallDamage",
      true,
      "Whether or not the player takes fall damage."
    );

  #region Movement
  /// <summary>
  /// Gates every movement rewrite in CharacterPatch, but not InfStamina or FallDamage.
  /// </summary>
  public static ConfigEntry<bool> ApplyMovementModifiers =
    UtilsMod.CharacterConfig.Bind(
      "Movement Settings",
      "ApplyMovementModifiers",
      false,
      "Whether or not the Movement Settings apply."
    );

  /// <summary>
  /// Used only while the game reports the player as walking, as the speed at a sprintMultiplier of
  /// 1.
  /// </summary>
  public static ConfigEntry<float> WalkSpeed =
    UtilsMod.CharacterConfig.Bind(
      "Movement Settings",
      "WalkSpeed",
      4.6f,
      "Walking speed."
    );

  /// <summary>
  /// Copied into the player's sprintTime every frame before Update runs. It also scales the
  /// fast-climb drain.
  /// </summary>
  public static ConfigEntry<float> SprintTime =
    UtilsMod.CharacterConfig.Bind(
      "Movement Settings",
      "SprintTime",
      10f,
      "Sprint time."
    );

  /// <summary>
  /// The default of 2.25 equals the top of the range that CharacterPatch maps onto t, so with
  /// defaults the full-sprint speed is 2.25 × WalkSpeed.
  /// </summary>
  public static ConfigEntry<float> SprintMultiplier =
    UtilsMod.CharacterConfig.Bind(
      "Movement Settings",
      "SprintMultiplier",
      2.25f,
      "Sprint walking speed multiplier."
    );

  /// <summary>
  /// CharacterPatch writes climbSpeed on a ladder when the result differs from the player's current speed.
  /// </summary>
  public static ConfigEntry<float> ClimbSpeed =
    UtilsMod.CharacterConfig.Bind(
      "Movement Settings",
      "ClimbSpeed",
      4.0f,
      "Ladder climb speed."
    );

  /// <summary>
  /// Divisor of the ladder sprint drain. When it equals SprintTime the drain is unchanged, and
  /// doubling it halves the drain.
  /// </summary>
  public static ConfigEntry<float> FastClimbTime =
    UtilsMod.CharacterConfig.Bind(
      "Movement Settings",
      "FastClimbTime",
      10f,
      "Fast climbing time."
    );

  /// <summary>
  /// Multiplies ClimbSpeed while the player sprints on a ladder. The default of 1 keeps both speeds
  /// equal.
  /// </summary>
  public static ConfigEntry<float> FastClimbMultiplier =
    UtilsMod.CharacterConfig.Bind(
      "Movement Settings",
      "FastClimbMultiplier",
      1f,
      "Fast climbing speed multiplier."
    );

  /// <summary>
  /// Read only inside the PlayerJump transpiler.
  /// </summary>
  public static ConfigEntry<bool> NoJumpDelay =
    UtilsMod.CharacterConfig.Bind(
      "Movement Settings",
      "NoJumpDelay",
      false,
      "Whether or not the vanilla jump delay is removed."
    );

  /// <summary>
  /// The stored key is JumpingForce rather than the field name, so renaming one does not rename the
  /// other. The value is written to jumpForce before every owned jump.
  /// </summary>
  public static ConfigEntry<float> JumpForce =
    UtilsMod.CharacterConfig.Bind(
      section: "Movement Settings",
      key: "JumpingForce",
      defaultValue: 13f,
      "Jumping force."
    );

  /// <summary>
  /// Subtracted after the vanilla jump cost is refunded, on the meter's 0 to 1 scale.
  /// </summary>
  public static ConfigEntry<float> JumpStaminaUse =
    UtilsMod.CharacterConfig.Bind(
      section: "Movement Settings",
      key: "JumpStaminaUse",
      defaultValue: 0.08f,
      "How much stamina jumping uses."
    );
  #endregion Movement
}

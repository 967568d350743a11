/*
 * Harmony patches on PlayerControllerB that, for the locally owned and controlled player, replace
 * jump force, jump stamina cost, sprint duration, walk and sprint speed and ladder speed with
 * CharacterSettings values, and can keep stamina full or cancel fall damage. Each prefix stores
 * sprintMeter in PreviousSprintMeter so that its postfix can measure what the original method
 * drained and rewrite that cost. The PlayerJump transpiler instead edits the coroutine's IL once,
 * when the patch is applied.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection.Emit;
using GameNetcodeStuff;
using HarmonyLib;
using UnityEngine;

namespace LethalUtilities;

internal class CharacterPatch {
  /// <summary>
  /// Written by each prefix and read by its postfix in the same call. It is static, so one value is
  /// shared by every player instance, and only the owner-checked paths touch it.
  /// </summary>
  private static float PreviousSprintMeter = 1f;

  // GameNetcodeStuff.PlayerControllerB::Jump_performed()
  [HarmonyPatch(typeof(PlayerControllerB), "Jump_performed")]
  [HarmonyPrefix]
  public static void PreJump(PlayerControllerB __instance) {
    if (!CharacterSettings.ApplyMovementModifiers.Value || !__instance.IsOwner || !__instance.isPlayerControlled)
      return;

    PreviousSprintMeter = __instance.sprintMeter;
    __instance.jumpForce = CharacterSettings.JumpForce.Value;
  }

  [HarmonyPatch(typeof(PlayerControllerB), "Jump_performed")]
  [HarmonyPostfix]
  public static void PostJump(PlayerControllerB __instance) {
    if (!CharacterSettings.ApplyMovementModifiers.Value || !__instance.IsOwner || !__instance.isPlayerControlled)
      return;

    // Stamina spent by the original jump. A negative value means the meter rose, and then no
    // refund is made.
    float TotalJumpCost = PreviousSprintMeter - __instance.sprintMeter;
    if (TotalJumpCost < 0)
      return;

    // Refunds the vanilla cost and charges JumpStaminaUse instead. With a previous meter of 0.9,
    // 0.82 after the jump and a use of 0.05, the result is 0.82 + 0.08 − 0.05 = 0.85.
    __instance.sprintMeter = Mathf.Clamp(
      __instance.sprintMeter +
      TotalJumpCost -
      CharacterSettings.JumpStaminaUse.Value,
      0f,
      1f
    );
  }

  // GameNetcodeStuff.PlayerControllerB::PlayerJump(), a coroutine: its constants sit in the
  // enumerator's MoveNext.
  [HarmonyPatch(typeof(GameNetcodeStuff.PlayerControllerB), "PlayerJump", MethodType.Enumerator)]
  [HarmonyTranspiler]
  private static IEnumerable<CodeInstruction> NoJumpDelayTranspiler(IEnumerable<CodeInstruction> instructions) {
    List<CodeInstruction> list = instructions.ToList();

    // The transpiler runs when the patch is applied, so changing these settings later leaves the
    // already patched method as it is.
    if (!CharacterSettings.ApplyMovementModifiers.Value || !CharacterSettings.NoJumpDelay.Value)
      return list;

    for (int i = 0; i < list.Count; i++) {
      // Every float constant in the enumerator is set to zero, not only the delay values.
      if (list[i].opcode != OpCodes.Ldc_R4)
        continue;

      list[i].operand = 0f;
    }

    return list;
  }

  // GameNetcodeStuff.PlayerControllerB::Update()
  [HarmonyPatch(typeof(GameNetcodeStuff.PlayerControllerB), "Update")]
  [HarmonyPrefix]
  private static void PatchPlayerPreUpdate(PlayerControllerB __instance, ref Coroutine ___jumpCoroutine) {
    if (!CharacterSettings.ApplyMovementModifiers.Value || !__instance.IsOwner || !__instance.isPlayerControlled)
      return;

    // Baseline for the per-frame sprint cost that PatchPlayerUpdate computes.
    PreviousSprintMeter = __instance.sprintMeter;
    __instance.sprintTime = CharacterSettings.SprintTime.Value;
  }

  [HarmonyPatch(typeof(GameNetcodeStuff.PlayerControllerB), "Update")]
  [HarmonyPostfix]
  private static void PatchPlayerUpdate(PlayerControllerB __instance, ref bool ___isWalking, ref float ___sprintMultiplier) {
    if (!__instance.IsOwner || !__instance.isPlayerControlled)
      return;

    if (CharacterSettings.ApplyMovementModifiers.Value) {
      // Stamina drained by the original Update in this frame.
      float TotalSprintCost = PreviousSprintMeter - __instance.sprintMeter;

      if (___isWalking) {
        float WalkSpeed = CharacterSettings.WalkSpeed.Value;
        // Maps the game's sprintMultiplier range of 1 to 2.25 onto t from 0 to 1.
        float t = (___sprintMultiplier - 1f) / (2.25f - 1f);
        float SprintMultiplier = CharacterSettings.SprintMultiplier.Value;
        // Interpolates from WalkSpeed to SprintMultiplier × WalkSpeed, then divides by
        // ___sprintMultiplier so that multiplying back gives the target. With W 4.6, S 3 and a
        // multiplier of 2.25, t is 1 and the result is 13.8 / 2.25 ≈ 6.13.
        __instance.movementSpeed = (WalkSpeed + ((SprintMultiplier * WalkSpeed) - WalkSpeed) * t) / ___sprintMultiplier;
      }

      if (__instance.isClimbingLadder) {
        float ClimbSpeed = CharacterSettings.ClimbSpeed.Value;

        if (__instance.isSprinting) {
          // Rescales this frame's drain by sprintTime / FastClimbTime. A drain of 0.01 with values
          // of 10 and 20 becomes 0.005.
          __instance.sprintMeter = Mathf.Clamp(
            PreviousSprintMeter - TotalSprintCost * __instance.sprintTime / CharacterSettings.FastClimbTime.Value,
            0f,
            1f
          );

          ClimbSpeed *= CharacterSettings.FastClimbMultiplier.Value;
        }

        if (__instance.climbSpeed != ClimbSpeed)
          __instance.climbSpeed = ClimbSpeed;
      }
    }

    // Applies whatever ApplyMovementModifiers is set to, but only for the owned player and after
    // any rewrite above.
    if (CharacterSettings.InfStamina.Value)
      __instance.sprintMeter = 1f;

    if (!CharacterSettings.FallDamage.Value)
      __instance.takingFallDamage = false;
  }
}

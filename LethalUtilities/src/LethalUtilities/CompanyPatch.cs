/*
 * Patches the Company desk, its bell trigger and the daily buying rate from CompanySettings. Most
 * of these patches first compare the setting with its default and leave the game's own value when
 * they match. The aggression setting either replaces the desk's Attack with a warning or keeps its
 * patience fixed every frame.
 */
using System;
using GameNetcodeStuff;
using HarmonyLib;
using UnityEngine;

namespace LethalUtilities;

internal class CompanyPatch {
  #region General
  // System.Void DepositItemsDesk::Start()
  [HarmonyPatch(typeof(DepositItemsDesk), "Start")]
  [HarmonyPrefix]
  private static void PatchDepositDesk(ref float ___grabObjectsWaitTime) {
    // The literal 10 has to match GrabObjectsWaitTime's default. As a prefix, this writes the
    // field before Start runs.
    if (CompanySettings.GrabObjectsWaitTime.Value == 10f)
      return;

    ___grabObjectsWaitTime = CompanySettings.GrabObjectsWaitTime.Value;
  }

  // System.Void InteractTrigger::Start()
  [HarmonyPatch(typeof(InteractTrigger), "Start")]
  [HarmonyPostfix]
  private static void PatchBellCooldown(
    InteractTrigger __instance,
    ref float ___cooldownTime,
    ref float ___currentCooldownValue
  ) {
    // Checked before GameObject.Find, so the scene lookup is skipped for every trigger while the
    // cooldown is at its default.
    if (CompanySettings.BellCooldown.Value == (float)CompanySettings.BellCooldown.DefaultValue)
      return;

    // Runs in every InteractTrigger's Start, but changes only the object at path
    // BellDinger/Trigger.
    if (__instance.gameObject != GameObject.Find("BellDinger/Trigger"))
      return;

    ___cooldownTime = CompanySettings.BellCooldown.Value;
    // Also sets the current countdown to the new cooldown.
    ___currentCooldownValue = ___cooldownTime;
  }
  #endregion General

  #region AlwaysFullBuyingRate
  // System.Void TimeOfDay::SetBuyingRateForDay()
  [HarmonyPatch(typeof(TimeOfDay), "SetBuyingRateForDay")]
  [HarmonyPostfix]
  private static void SetBuyingRateForDay() {
    if (CompanySettings.AlwaysFullBuyingRate.Value)
      StartOfRound.Instance.companyBuyingRate = 1f;
  }
  #endregion AlwaysFullBuyingRate

  #region SetMonsterAggression
  // System.Void DepositItemsDesk::Attack()
  [HarmonyPatch(typeof(DepositItemsDesk), "Attack")]
  [HarmonyPrefix]
  private static bool PatchPreAttack(DepositItemsDesk __instance) {
    // Returning false skips the original Attack. The replacement resets timeSinceAttacking, adds 6
    // to patience, opens the door if it is closed and makes a level-2 noise.
    if (CompanySettings.SetMonsterAggression.Value == MonsterAggression.OnlyVerbal) {
      __instance.timeSinceAttacking = 0f;
      __instance.patienceLevel += 6f;

      if (!__instance.doorOpen)
        __instance.OpenShutDoor(true);

      __instance.MakeLoudNoise(2);
      return false;
    } else return true;
  }

  // System.Void DepositItemsDesk::Update()
  [HarmonyPatch(typeof(DepositItemsDesk), "Update")]
  [HarmonyPostfix]
  private static void PatchDepositItems(ref float ___patienceLevel) {
    // Overwritten after every Update, so patience stays at 3 while the setting is NonHostile.
    if (CompanySettings.SetMonsterAggression.Value == MonsterAggression.NonHostile)
      ___patienceLevel = 3f;
  }
  #endregion SetMonsterAggression
}

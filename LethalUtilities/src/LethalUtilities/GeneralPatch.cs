/*
 * Applies GeneralSettings at game start: the ship item capacity after StartOfRound.Awake, and the
 * boot screen flag before InitializeGame.Awake.
 */
using BepInEx;
using HarmonyLib;

namespace LethalUtilities;

internal class GeneralPatch {
  #region General Settings
  // System.Void StartOfRound::Awake()
  [HarmonyPatch(typeof(StartOfRound), "Awake")]
  [HarmonyPostfix]
  private static void PatchMaxItemCapacity(ref int ___maxShipItemCapacity) {
    // The literal 45 mirrors SaveItemCount's default, so only other values are written.
    if (GeneralSettings.SaveItemCount.Value == 45)
      return;

    ___maxShipItemCapacity = GeneralSettings.SaveItemCount.Value;
  }

  // System.Void InitializeGame::Awake()
  [HarmonyPatch(typeof(InitializeGame), "Awake")]
  [HarmonyPrefix]
  private static void SkipBoot(ref bool ___runBootUpScreen) {
    if (GeneralSettings.PlayBootAnimation.Value)
      return;

    // Set in a prefix so that Awake reads false.
    ___runBootUpScreen = false;
  }
  #endregion General Settings
}

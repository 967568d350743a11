/*
 * Replaces the HUD clock text with a 24-hour format and recomputes clock visibility by location
 * after each inside-lighting update. It can also suppress tips whose header starts with "Mod
 * List". Each patch keeps the game's behaviour when its HUDSettings values are at their defaults.
 */
using System.Reflection.Emit;
using HarmonyLib;
using TMPro;
using UnityEngine;
using Debug = LethalUtilities.Utils.Debug;

namespace LethalUtilities;

internal class HUDPatch {
  #region Clock
  // HUDManager::SetClock()
  [HarmonyPatch(typeof(HUDManager), "SetClock")]
  [HarmonyPrefix]
  private static bool Patch24HourClock(ref TextMeshProUGUI ___clockNumber, ref float timeNormalized, ref float numberOfHours) {
    if (HUDSettings.TimeDisplay.Value == ClockType.Display12Hour)
      return true;

    // Adds 360 minutes so that 0 maps to 6:00. A timeNormalized of 0.5 over 18 hours gives 540 +
    // 360 = 900, which is 15:00.
    int totalMinutes = (int)(timeNormalized * (60f * numberOfHours)) + 360;
    int hours = (int)Mathf.Floor(totalMinutes / 60);
    int minutes = totalMinutes % 60;
    // Display24Hour inserts ":", and any other non-12-hour type gets no separator, as in "1500".
    // TrimStart drops leading zeros, so 420 minutes shows as "7:00".
    ___clockNumber.text = string.Format("{0:00}{1}{2:00}", hours, HUDSettings.TimeDisplay.Value == ClockType.Display24Hour ? ":" : "", minutes).TrimStart(new char[]{'0'});

    return false;
  }

  // TimeOfDay::SetInsideLightingDimness()
  [HarmonyPatch(typeof(TimeOfDay), "SetInsideLightingDimness")]
  [HarmonyPostfix]
  public static void PatchClockVisibility() {
    // This combination is the settings' defaults, so the game's own visibility is kept.
    if (!HUDSettings.ViewClockInShip.Value && HUDSettings.ViewClockOutside.Value && !HUDSettings.ViewClockInBuilding.Value)
      return;

    var player = GameNetworkManager.Instance.localPlayerController;

    if (player.isPlayerDead)
      return;

    bool isInsideBuilding = player.isInsideFactory;
    bool isInHangarShipRoom = player.isInHangarShipRoom;

    // Each location maps to one setting. Outside means neither in the building nor in the ship
    // room.
    bool visibleToPlayer = (isInsideBuilding && HUDSettings.ViewClockInBuilding.Value)
      || (isInHangarShipRoom && HUDSettings.ViewClockInShip.Value)
      || (!isInsideBuilding && !isInHangarShipRoom && HUDSettings.ViewClockOutside.Value);

    HUDManager.Instance.SetClockVisible(visibleToPlayer);
  }
  #endregion Clock

  // HUDManager::CanTipDisplay()
  [HarmonyPatch(typeof(HUDManager), "CanTipDisplay")]
  [HarmonyPrefix]
  public static bool CanTipDisplay(string prefsKey, ref bool __result) {
    // Otherwise __result is forced to false and the original is skipped.
    if (!HUDSettings.BlockPlayerModListLC_API.Value || !HUDManager.Instance.tipsPanelHeader.text.StartsWith("Mod List"))
      return true;

    __result = false;
    return false;
  }
}

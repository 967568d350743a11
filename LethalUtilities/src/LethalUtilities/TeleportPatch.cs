using GameNetcodeStuff;
using HarmonyLib;

namespace LethalUtilities;

internal class TeleportPatch {
  // ShipTeleporter::Awake()
  [HarmonyPatch(typeof(ShipTeleporter), "Awake")]
  [HarmonyPostfix]
  private static void PatchCooldown(ShipTeleporter __instance) {
    __instance.cooldownAmount = __instance.isInverseTeleporter ? TeleportSettings.CooldownInverseTP.Value : TeleportSettings.CooldownTP.Value;
  }

  // GameNetcodeStuff.PlayerControllerB::DropAllHeldItems()
  [HarmonyPatch(typeof(PlayerControllerB), "DropAllHeldItems")]
  [HarmonyPrefix]
  private static bool PatchKeepItems(PlayerControllerB __instance) {
    // shipTeleporterId is 1 while the teleporter beams the player and 2 for the inverse one. Any
    // other drop goes through.
    ItemsOnTPOptions option = __instance.shipTeleporterId switch {
      1 => TeleportSettings.ItemsOnTP.Value,
      2 => TeleportSettings.ItemsOnInverseTP.Value,
      _ => ItemsOnTPOptions.Drop
    };
    return option == ItemsOnTPOptions.Drop;
  }
}

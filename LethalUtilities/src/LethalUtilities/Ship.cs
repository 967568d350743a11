/*
 * A Harmony prefix on HangarShipDoor.PlayDoorAnimation sets the door's buttonsEnabled to true
 * before the original animation code runs, for any DoorInSpace choice other than DoesNothing.
 */
using GameNetcodeStuff;
using HarmonyLib;
using LethalUtilities.Configuration;
using UnityEngine;

namespace LethalUtilities
{
    internal static class ShipSettings
    {
        public static ConfigEntry<bool> ConfigEnabled = UtilsMod.ShipConfig.Bind("Active Settings", "ConfigEnabled", false, "Whether or not the ShipConfig executes.");

        public static ConfigEntry<DoorInSpace> DoorInSpaceOptions = UtilsMod.ShipConfig.Bind("Ship Settings", "DoorInSpace", DoorInSpace.DoesNothing, "Settings for the door while in space.");
    }

    internal class ShipPatch
    {
        [HarmonyPatch(typeof(HangarShipDoor), "PlayDoorAnimation")]
        [HarmonyPrefix]
        private static void SetPlayDoorAnimation(HangarShipDoor __instance, ref bool ___buttonsEnabled)
        {
            // DoesNothing leaves the door's flag as the game set it.
            if (ShipSettings.DoorInSpaceOptions.Value == DoorInSpace.DoesNothing) return;

            __instance.buttonsEnabled = true;
        }
    }
}

/*
 * Hides the all-players-dead state from RoundManager.DespawnPropsAtEndOfRound unless LoseUponDeath
 * is ScrapOnly. The prefix stores StartOfRound's allPlayersDead in the static AllPlayersDead and
 * sets it to false, so the original method runs seeing false. The postfix then writes the stored
 * value back, so the flag is altered only for the length of that call.
 */
using GameNetcodeStuff;
using HarmonyLib;
using LethalUtilities.Configuration;
using UnityEngine;

namespace LethalUtilities
{
    internal static class RoundSettings
    {
        public static ConfigEntry<bool> ConfigEnabled = UtilsMod.RoundConfig.Bind("Active Settings", "ConfigEnabled", false, "Whether or not the RoundConfig executes.");

        public static ConfigEntry<UponDeathShipLoses> LoseUponDeath = UtilsMod.RoundConfig.Bind("Round Settings", "LoseUponDeath", UponDeathShipLoses.ScrapOnly, "What you lose when everybody dies.");
    }

    internal class RoundPatch
    {
        /// <summary>
        /// Carries the flag from the prefix to the postfix, and means something only between the
        /// two.
        /// </summary>
        public static bool AllPlayersDead;

        [HarmonyPatch(typeof(RoundManager), "DespawnPropsAtEndOfRound")]
        [HarmonyPrefix]
        private static void PreSkipPropDespawn()
        {
            if (RoundSettings.LoseUponDeath.Value == UponDeathShipLoses.ScrapOnly) return;
            
            AllPlayersDead = StartOfRound.Instance.allPlayersDead;
            StartOfRound.Instance.allPlayersDead = false;
        }

        [HarmonyPatch(typeof(RoundManager), "DespawnPropsAtEndOfRound")]
        [HarmonyPostfix]
        private static void PostSkipPropDespawn()
        {
            if (RoundSettings.LoseUponDeath.Value == UponDeathShipLoses.ScrapOnly) return;

            StartOfRound.Instance.allPlayersDead = AllPlayersDead;
        }
    }
}

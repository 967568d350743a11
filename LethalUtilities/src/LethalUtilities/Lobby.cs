/*
 * Harmony prefixes on the NoPunctuation methods of PlayerControllerB, GameNetworkManager and
 * StartOfRound, all driven by the UsernameFiltering setting in LobbySettings. With Default, each
 * prefix returns true and the game's own method runs. With any other value, the prefix writes the
 * input string into the result and returns false, so Harmony skips the original and the text comes
 * back exactly as given.
 */
using GameNetcodeStuff;
using HarmonyLib;
using LethalUtilities.Configuration;
using UnityEngine;

namespace LethalUtilities
{
    internal static class LobbySettings
    {
        public static ConfigEntry<bool> ConfigEnabled = UtilsMod.LobbyConfig.Bind("Active Settings", "ConfigEnabled", false, "Whether or not the LobbyConfig executes. (NOT TESTED)");

        public static ConfigEntry<UsernameFilter> UsernameFiltering = UtilsMod.LobbyConfig.Bind("Lobby Settings", "UsernameFiltering", UsernameFilter.Default, "How names should be filtered. (Nothing might be unstable, but unknown.)");
    }

    internal class LobbyPatch
    {
        [HarmonyPatch(typeof(PlayerControllerB), "NoPunctuation")]
        [HarmonyPrefix]
        public static bool PlayerNoPunctuation(ref string __result, string input)
        {
            if (LobbySettings.UsernameFiltering.Value == UsernameFilter.Default) return true;

            // __result is what the caller receives once the original is skipped, so it must be set
            // before returning false.
            __result = input;
            return false;
        }

        [HarmonyPatch(typeof(GameNetworkManager), "NoPunctuation")]
        [HarmonyPrefix]
        public static bool NetworkNoPunctuation(ref string __result, string input)
        {
            if (LobbySettings.UsernameFiltering.Value == UsernameFilter.Default) return true;

            __result = input;
            return false;
        }

        [HarmonyPatch(typeof(StartOfRound), "NoPunctuation")]
        [HarmonyPrefix]
        public static bool RoundNoPunctuation(ref string __result, string input)
        {
            if (LobbySettings.UsernameFiltering.Value == UsernameFilter.Default) return true;

            __result = input;
            return false;
        }
    }
}

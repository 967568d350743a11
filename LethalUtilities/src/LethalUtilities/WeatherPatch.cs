/*
 * Declares an empty WeatherPatch class with no members or patches.
 */
using GameNetcodeStuff;
using HarmonyLib;
using LethalUtilities.Configuration;
using UnityEngine;

namespace LethalUtilities
{
    internal class WeatherPatch
    {
    }
}

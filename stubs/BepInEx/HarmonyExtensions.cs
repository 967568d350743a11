// BepInEx ships HarmonyX; this adds the one HarmonyX call the project makes that Lib.Harmony lacks.
using System;

namespace HarmonyLib
{
    public static class HarmonyXExtensions
    {
        /// <summary>Applies the patches of one class, as HarmonyX's Harmony.PatchAll(Type) does.</summary>
        public static void PatchAll(this Harmony harmony, Type type) => harmony.CreateClassProcessor(type).Patch();
    }
}

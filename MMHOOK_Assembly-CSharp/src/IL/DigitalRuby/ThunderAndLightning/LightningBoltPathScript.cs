/*
 * Exposes IL-editing events for three members of LightningBoltPathScript: CreateLightningBolt,
 * Reset and the parameterless constructor. Subscribing passes an ILContext.Manipulator to
 * HookEndpointManager.Modify, which rewrites the target's IL, and unsubscribing passes it to
 * Unmodify. Each accessor finds the target again by reflection, so add and remove resolve the
 * member separately.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod.Cil;
using On.DigitalRuby.ThunderAndLightning;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.DigitalRuby.ThunderAndLightning
{
    public static class LightningBoltPathScript
    {
        /// <summary>
        /// The parameter-type array picks the overload taking a single LightningBoltParameters, and
        /// the flags let either a public or a private instance method match.
        /// </summary>
        public static event ILContext.Manipulator CreateLightningBolt
        {
            add
            {
                // The type argument is the On-side hook delegate for the same method, pairing this
                // IL event with its detour counterpart.
                HookEndpointManager.Modify<On.DigitalRuby.ThunderAndLightning.LightningBoltPathScript.hook_CreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPathScript).GetMethod("CreateLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), value);
            }
            remove
            {
                // Unmodify only undoes the edit when given a manipulator equal to the one added,
                // so subscribers need to keep that delegate.
                HookEndpointManager.Unmodify<On.DigitalRuby.ThunderAndLightning.LightningBoltPathScript.hook_CreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPathScript).GetMethod("CreateLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array limits the lookup to the Reset overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.DigitalRuby.ThunderAndLightning.LightningBoltPathScript.hook_Reset>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPathScript).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DigitalRuby.ThunderAndLightning.LightningBoltPathScript.hook_Reset>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPathScript).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor rather than GetMethod selects the parameterless instance constructor, so
        /// edits apply to object construction.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.DigitalRuby.ThunderAndLightning.LightningBoltPathScript.hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPathScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DigitalRuby.ThunderAndLightning.LightningBoltPathScript.hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPathScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

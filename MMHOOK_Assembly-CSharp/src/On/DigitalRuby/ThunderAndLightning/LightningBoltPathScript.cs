/*
 * Lets callers wrap three members of LightningBoltPathScript with detour hooks:
 * CreateLightningBolt, Reset and the parameterless constructor. Adding a handler gives it to
 * HookEndpointManager.Add for the member found by reflection, and removing gives it to Remove.
 * Each hook_* handler receives an orig_* delegate plus the instance and any arguments, and decides
 * whether and when to call orig; not calling it skips the original body. The delegate pairs at the
 * end define these signatures.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.DigitalRuby.ThunderAndLightning
{
    public static class LightningBoltPathScript
    {
        /// <summary>
        /// A handler added here runs in place of CreateLightningBolt on every instance and must
        /// call orig(self, parameters) to keep the original behaviour.
        /// </summary>
        public static event hook_CreateLightningBolt CreateLightningBolt
        {
            add
            {
                HookEndpointManager.Add<hook_CreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPathScript).GetMethod("CreateLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), value);
            }
            remove
            {
                // Remove needs a delegate equal to the one added; otherwise the detour stays in
                // place.
                HookEndpointManager.Remove<hook_CreateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPathScript).GetMethod("CreateLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, null), value);
            }
        }
        /// <summary>
        /// The empty parameter-type array means only the parameterless instance Reset can be
        /// hooked.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPathScript).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPathScript).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A constructor handler that omits orig(self) leaves the constructor body unrun for that
        /// instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPathScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltPathScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calling orig reaches the next layer down, either another hook or the real method, with
        /// the instance first and the parameters second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CreateLightningBolt(global::DigitalRuby.ThunderAndLightning.LightningBoltPathScript self, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters parameters);
        /// <summary>
        /// The handler gets orig before self and parameters and returns nothing, matching the void
        /// target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CreateLightningBolt(orig_CreateLightningBolt orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPathScript self, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters parameters);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::DigitalRuby.ThunderAndLightning.LightningBoltPathScript self);
        /// <summary>
        /// Reset takes no arguments, so only self follows orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPathScript self);
        /// <summary>
        /// When a constructor hook runs the object already exists, so self is usable, but fields
        /// set in the constructor keep their defaults until orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::DigitalRuby.ThunderAndLightning.LightningBoltPathScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::DigitalRuby.ThunderAndLightning.LightningBoltPathScript self);
    }
}

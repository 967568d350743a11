/*
 * Lets code wrap methods of DigitalRuby.ThunderAndLightning.LightningBoltParameters at runtime.
 * Each event pairs a hook_ delegate type with an orig_ delegate type, and its accessors pass the
 * subscriber's hook to MonoMod's HookEndpointManager.Add or Remove for a method found by
 * reflection. Instance targets (ForkMultiplier, ApplyVariance, Reset and the constructor) are
 * looked up with Instance binding, and their delegates take the object as self.
 * GetOrCreateParameters and ReturnParametersToCache are looked up as static and have no self. A
 * hook decides whether and how to call orig, and what it returns is what callers of the patched
 * method receive.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;
using MonoMod;
using MonoMod.Cil;

#pragma warning disable CS0109

namespace On.DigitalRuby.ThunderAndLightning {
    // Patch for DigitalRuby.ThunderAndLightning.LightningBoltParameters
    public static class LightningBoltParameters {
        /// <summary>
        /// Instance method, so the original is invoked as orig(self) and yields the float the
        /// unpatched ForkMultiplier computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ForkMultiplier(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters self);
        /// <summary>
        /// A hook can scale or replace the value. For example, returning orig(self) * 2f turns an
        /// original result of 0.5 into 1.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ForkMultiplier(orig_ForkMultiplier orig, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters self);

        /// <summary>
        /// Vector3 is a struct, so pos and variance arrive as copies. Changing them inside a hook
        /// only alters what is handed on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_ApplyVariance(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters self, UnityEngine.Vector3 pos, UnityEngine.Vector3 variance);
        /// <summary>
        /// A hook may alter pos before calling orig, adjust the returned vector afterwards, or
        /// return its own vector without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_ApplyVariance(orig_ApplyVariance orig, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters self, UnityEngine.Vector3 pos, UnityEngine.Vector3 variance);

        /// <summary>
        /// Void instance method, so the original is run as orig(self) and produces nothing to
        /// return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters self);
        /// <summary>
        /// If a hook never calls orig(self), the original Reset body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters self);

        /// <summary>
        /// Static and parameterless, so orig takes no arguments and returns a
        /// LightningBoltParameters instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DigitalRuby.ThunderAndLightning.LightningBoltParameters orig_GetOrCreateParameters();
        /// <summary>
        /// Whatever object the hook returns is what every caller of GetOrCreateParameters receives
        /// while the hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DigitalRuby.ThunderAndLightning.LightningBoltParameters hook_GetOrCreateParameters(orig_GetOrCreateParameters orig);

        /// <summary>
        /// Static method whose single argument is named p, so the hook receives it as p after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReturnParametersToCache(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters p);
        /// <summary>
        /// A hook can forward p to orig, substitute another instance, or skip orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnParametersToCache(orig_ReturnParametersToCache orig, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters p);

        /// <summary>
        /// Shape for the static constructor, with no arguments and no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Constructor hooks get self, the object being built. State set by the original
        /// constructor body exists only after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters self);
        /// <summary>
        /// Work placed after orig(self) in a hook runs on the constructed object, and work placed
        /// before it does not see the original initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters self);

        /// <summary>
        /// Looks up ForkMultiplier as an instance method with no parameters. The empty Type array
        /// excludes any overload that takes arguments.
        /// </summary>
        public static event hook_ForkMultiplier ForkMultiplier {
            // Add attaches the hook to the resolved MethodInfo. The null-forgiving operator only
            // silences the compiler and adds no runtime check.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForkMultiplier>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters).GetMethod("ForkMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null)!, value);
            // Uses the same lookup as add, so Remove targets the method the hook was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForkMultiplier>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters).GetMethod("ForkMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null)!, value);
        }
        /// <summary>
        /// Found by its two Vector3 parameters in order, so the Type array must match the target's
        /// signature exactly.
        /// </summary>
        public static event hook_ApplyVariance ApplyVariance {
            // Both Vector3 entries are needed, because GetMethod with an explicit type list
            // matches on parameter count as well as parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyVariance>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters).GetMethod("ApplyVariance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyVariance>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters).GetMethod("ApplyVariance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), }, null)!, value);
        }
        /// <summary>
        /// Targets the instance Reset that takes no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null)!, value);
        }
        /// <summary>
        /// Static binding is required here, since an Instance-only lookup would not find a static
        /// method.
        /// </summary>
        public static event hook_GetOrCreateParameters GetOrCreateParameters {
            // Attaches the hook to the static, parameterless GetOrCreateParameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOrCreateParameters>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters).GetMethod("GetOrCreateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOrCreateParameters>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters).GetMethod("GetOrCreateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null)!, value);
        }
        /// <summary>
        /// Targets the static overload whose only parameter is a LightningBoltParameters.
        /// </summary>
        public static event hook_ReturnParametersToCache ReturnParametersToCache {
            // The one-element Type array selects exactly that signature for the hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReturnParametersToCache>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters).GetMethod("ReturnParametersToCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters), }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReturnParametersToCache>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters).GetMethod("ReturnParametersToCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters), }, null)!, value);
        }
        /// <summary>
        /// Wraps the parameterless instance constructor, found through GetConstructor rather than
        /// GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            // Add and Remove both resolve the constructor the same way, so the same delegate can
            // detach the hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null)!, value);
        }
    }
}

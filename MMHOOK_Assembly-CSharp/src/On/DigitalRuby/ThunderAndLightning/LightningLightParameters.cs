/*
 * Lets code patch the parameterless instance constructor of
 * DigitalRuby.ThunderAndLightning.LightningLightParameters at runtime through MonoMod's
 * HookEndpointManager. The On event wraps the constructor with a hook that receives orig and the
 * new object. The IL event registers an ILContext.Manipulator that rewrites the constructor's
 * instruction body. Both locate the constructor by reflection identically on add and remove.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;
using MonoMod;
using MonoMod.Cil;

#pragma warning disable CS0109

namespace On.DigitalRuby.ThunderAndLightning {
    // Patch for DigitalRuby.ThunderAndLightning.LightningLightParameters
    public static class LightningLightParameters {
        /// <summary>
        /// Invoking orig(self) runs the original constructor body on the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DigitalRuby.ThunderAndLightning.LightningLightParameters self);
        /// <summary>
        /// Code placed after orig(self) in a hook sees the values the original constructor set.
        /// Code placed before it does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DigitalRuby.ThunderAndLightning.LightningLightParameters self);

        /// <summary>
        /// Hooks the instance constructor that takes no arguments. The empty Type array excludes
        /// any overload with parameters.
        /// </summary>
        public static event hook_ctor ctor {
            // Add attaches the hook to the resolved ConstructorInfo.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningLightParameters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null)!, value);
            // The same delegate must be passed here to detach the hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningLightParameters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null)!, value);
        }
    }
}
namespace IL.DigitalRuby.ThunderAndLightning {
    // Patch for DigitalRuby.ThunderAndLightning.LightningLightParameters
    public static class LightningLightParameters {
        /// <summary>
        /// IL manipulators for the same constructor edit its instructions instead of wrapping the
        /// call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The cast is needed because Modify accepts a plain Delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DigitalRuby.ThunderAndLightning.LightningLightParameters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null)!, (Delegate)value);
            // Repeats the add lookup so Unmodify acts on the constructor the manipulator was
            // registered on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DigitalRuby.ThunderAndLightning.LightningLightParameters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null)!, (Delegate)value);
        }
    }
}

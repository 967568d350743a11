/*
 * Lets code patch the parameterless instance constructor of
 * DigitalRuby.ThunderAndLightning.LightningCustomTransformDelegate through MonoMod's
 * HookEndpointManager. The On event wraps the constructor with a hook that receives orig and self.
 * The IL event instead hands an ILContext.Manipulator that rewrites the constructor's
 * instructions. Both find the constructor by reflection in the same way on add and remove.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;
using MonoMod;
using MonoMod.Cil;

#pragma warning disable CS0109

namespace On.DigitalRuby.ThunderAndLightning {
    // Patch for DigitalRuby.ThunderAndLightning.LightningCustomTransformDelegate
    public static class LightningCustomTransformDelegate {
        /// <summary>
        /// Calling orig(self) inside a hook runs the original constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformDelegate self);
        /// <summary>
        /// A hook sees the object before and after orig(self). Omitting the call leaves the
        /// original constructor body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DigitalRuby.ThunderAndLightning.LightningCustomTransformDelegate self);

        /// <summary>
        /// Attaches hooks to the instance constructor with no parameters, found by GetConstructor
        /// with Instance binding.
        /// </summary>
        public static event hook_ctor ctor {
            // The null-forgiving operator only silences the compiler's nullability warning and
            // adds no runtime check.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null)!, value);
            // Remove needs the same delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null)!, value);
        }
    }
}
namespace IL.DigitalRuby.ThunderAndLightning {
    // Patch for DigitalRuby.ThunderAndLightning.LightningCustomTransformDelegate
    public static class LightningCustomTransformDelegate {
        /// <summary>
        /// Manipulators registered here edit the IL of the same parameterless constructor rather
        /// than wrapping it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify takes an untyped Delegate, hence the cast from the Manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null)!, (Delegate)value);
            // Unmodify resolves the constructor identically, so the manipulator can be detached
            // with the same delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null)!, (Delegate)value);
        }
    }
}

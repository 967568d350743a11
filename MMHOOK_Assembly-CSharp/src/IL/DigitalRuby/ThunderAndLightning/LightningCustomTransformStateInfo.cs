/*
 * Exposes static events for patching methods of
 * DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo at runtime through MonoMod's
 * HookEndpointManager. Events in the IL namespace take ILContext.Manipulator callbacks that
 * rewrite the target method's instruction body. Events in the On namespace take hook delegates
 * that wrap the target and receive an orig delegate for running the original. Each accessor finds
 * its target by reflection on name, static or instance binding, and exact parameter types, so add
 * and remove resolve the same method. Subscribing applies the patch, and unsubscribing passes the
 * same delegate back so the manager can undo that registration.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;
using MonoMod;
using MonoMod.Cil;

#pragma warning disable CS0109

namespace IL.DigitalRuby.ThunderAndLightning {
    // Patch for DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo
    public static class LightningCustomTransformStateInfo {
        /// <summary>
        /// Manipulators added here edit the IL of the static GetOrCreateStateInfo. The empty Type
        /// array limits the lookup to the overload with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetOrCreateStateInfo {
            // Modify registers the manipulator against the resolved MethodInfo, and the cast is
            // needed because Modify takes an untyped Delegate. The null-forgiving operator only
            // silences the compiler's nullability warning and adds no runtime check.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo).GetMethod("GetOrCreateStateInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null)!, (Delegate)value);
            // Repeats the exact lookup used by add, so Unmodify is given the same method the
            // manipulator was registered on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo).GetMethod("GetOrCreateStateInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null)!, (Delegate)value);
        }
        /// <summary>
        /// Targets the static ReturnStateInfoToCache overload that takes exactly one
        /// LightningCustomTransformStateInfo argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReturnStateInfoToCache {
            // The one-element Type array must match the target's signature exactly, or GetMethod
            // finds no overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo).GetMethod("ReturnStateInfoToCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo), }, null)!, (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo).GetMethod("ReturnStateInfoToCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo), }, null)!, (Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor. Constructors are reached through
        /// GetConstructor with Instance binding, not GetMethod, which is why this accessor differs
        /// from the two above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null)!, (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null)!, (Delegate)value);
        }
    }
}
namespace On.DigitalRuby.ThunderAndLightning {
    // Patch for DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo
    public static class LightningCustomTransformStateInfo {
        /// <summary>
        /// Shape of the original GetOrCreateStateInfo as seen from inside a hook. Calling it runs
        /// the original method, or the next hook in the chain, and yields its result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo orig_GetOrCreateStateInfo();
        /// <summary>
        /// A hook receives orig and returns the instance the caller will get, so it can pass the
        /// original result through, inspect it, or return something else without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo hook_GetOrCreateStateInfo(orig_GetOrCreateStateInfo orig);

        /// <summary>
        /// The target is static, so there is no self parameter, and info is the only argument
        /// forwarded to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReturnStateInfoToCache(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo info);
        /// <summary>
        /// A hook may change which object is passed to orig or not call orig at all, in which case
        /// the original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnStateInfoToCache(orig_ReturnStateInfoToCache orig, global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo info);

        /// <summary>
        /// Shape for the static constructor, which takes neither arguments nor self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Constructor hooks get self, the object under construction. State set by the original
        /// constructor body is in place only after orig(self) has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo self);
        /// <summary>
        /// Code in a hook before orig(self) sees the object before the original constructor body
        /// has run, and code after it sees the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo self);

        /// <summary>
        /// Hooks added here wrap the static, parameterless GetOrCreateStateInfo, using the same
        /// reflection lookup as the IL event of the same name.
        /// </summary>
        public static event hook_GetOrCreateStateInfo GetOrCreateStateInfo {
            // HookEndpointManager.Add is generic over the hook type, so no cast to Delegate is
            // needed here, unlike the IL events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOrCreateStateInfo>(typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo).GetMethod("GetOrCreateStateInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null)!, value);
            // Remove must receive the same hook delegate that was added, or there is nothing to
            // remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOrCreateStateInfo>(typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo).GetMethod("GetOrCreateStateInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null)!, value);
        }
        /// <summary>
        /// Wraps the static ReturnStateInfoToCache that takes one
        /// LightningCustomTransformStateInfo. The hook signature adds orig in front of that
        /// argument.
        /// </summary>
        public static event hook_ReturnStateInfoToCache ReturnStateInfoToCache {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReturnStateInfoToCache>(typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo).GetMethod("ReturnStateInfoToCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo), }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReturnStateInfoToCache>(typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo).GetMethod("ReturnStateInfoToCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo), }, null)!, value);
        }
        /// <summary>
        /// Wraps the parameterless instance constructor, found through GetConstructor with Instance
        /// binding.
        /// </summary>
        public static event hook_ctor ctor {
            // Registration and removal resolve the constructor identically, so a hook added here
            // can be taken off with the same delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null)!, value);
        }
    }
}

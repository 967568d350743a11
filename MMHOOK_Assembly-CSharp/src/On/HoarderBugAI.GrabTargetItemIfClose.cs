/*
 * Hooks HoarderBugAI.GrabTargetItemIfClose, a parameterless instance method returning bool,
 * through an event backed by HookEndpointManager.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// The bool the handler returns replaces the method's result; return orig(self) to pass the
        /// hooked body's value on, or return false without calling orig to give callers false and
        /// skip the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GrabTargetItemIfClose(orig_GrabTargetItemIfClose orig, global::HoarderBugAI self);
        public static event hook_GrabTargetItemIfClose GrabTargetItemIfClose {
            // Empty Type array: only a parameterless overload matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrabTargetItemIfClose>(typeof(global::HoarderBugAI).GetMethod("GrabTargetItemIfClose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrabTargetItemIfClose>(typeof(global::HoarderBugAI).GetMethod("GrabTargetItemIfClose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}

/*
 * Hooks HoarderBugAI.OnCollideWithPlayer, an instance method taking one UnityEngine.Collider,
 * through an event backed by HookEndpointManager.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// The handler gets the Collider as other and can inspect it before deciding whether to
        /// call orig(self, other); not calling orig leaves the hooked body unrun for that
        /// collision.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollideWithPlayer(orig_OnCollideWithPlayer orig, global::HoarderBugAI self, global::UnityEngine.Collider other);
        public static event hook_OnCollideWithPlayer OnCollideWithPlayer {
            // The Type array holds only typeof(Collider) from UnityEngine, matching the single
            // declared parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollideWithPlayer>(typeof(global::HoarderBugAI).GetMethod("OnCollideWithPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollideWithPlayer>(typeof(global::HoarderBugAI).GetMethod("OnCollideWithPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider) }, null), value);
        }
    }
}

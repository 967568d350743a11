/*
 * Provides On.HoarderBugAI.HitPlayerServerRpc for wrapping HoarderBugAI's parameterless instance
 * method of the same name through HookEndpointManager.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// Same shape as the HitPlayerClientRpc hook, orig and self only; skipping orig(self) skips
        /// the hooked body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitPlayerServerRpc(orig_HitPlayerServerRpc orig, global::HoarderBugAI self);
        public static event hook_HitPlayerServerRpc HitPlayerServerRpc {
            // The lookup differs from HitPlayerClientRpc's only in the name string, so that string
            // alone decides which method is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitPlayerServerRpc>(typeof(global::HoarderBugAI).GetMethod("HitPlayerServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitPlayerServerRpc>(typeof(global::HoarderBugAI).GetMethod("HitPlayerServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}

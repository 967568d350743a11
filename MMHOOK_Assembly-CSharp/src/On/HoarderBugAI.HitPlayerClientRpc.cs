/*
 * Exposes an event for hooking HoarderBugAI.HitPlayerClientRpc, a parameterless instance method,
 * with handlers registered through HookEndpointManager.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// The handler gets only orig and self, since the hooked method declares no parameters;
        /// calling orig(self) runs its body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitPlayerClientRpc(orig_HitPlayerClientRpc orig, global::HoarderBugAI self);
        public static event hook_HitPlayerClientRpc HitPlayerClientRpc {
            // Name, instance flags and the empty Type array together identify the one method to
            // detour.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitPlayerClientRpc>(typeof(global::HoarderBugAI).GetMethod("HitPlayerClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitPlayerClientRpc>(typeof(global::HoarderBugAI).GetMethod("HitPlayerClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}

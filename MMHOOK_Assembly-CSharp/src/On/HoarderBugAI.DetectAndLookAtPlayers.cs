/*
 * Wraps HoarderBugAI.DetectAndLookAtPlayers, a parameterless instance method, so handlers
 * subscribed to this event run in its place and reach the hooked body through orig.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// Receives orig and the HoarderBugAI instance; the body runs only if the handler calls
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetectAndLookAtPlayers(orig_DetectAndLookAtPlayers orig, global::HoarderBugAI self);
        public static event hook_DetectAndLookAtPlayers DetectAndLookAtPlayers {
            // BindingFlags include Public and NonPublic so the lookup finds the method whatever
            // its access level, but only among instance members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DetectAndLookAtPlayers>(typeof(global::HoarderBugAI).GetMethod("DetectAndLookAtPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DetectAndLookAtPlayers>(typeof(global::HoarderBugAI).GetMethod("DetectAndLookAtPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}

/*
 * Exposes an event for hooking HoarderBugAI.KillEnemy, an instance method taking one bool named
 * destroy.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// A handler may forward destroy unchanged or override it; orig(self, false) hands the
        /// hooked body false regardless of what the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillEnemy(orig_KillEnemy orig, global::HoarderBugAI self, bool destroy);
        public static event hook_KillEnemy KillEnemy {
            // typeof(bool) must be the only entry so that exactly this one-parameter overload is
            // found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KillEnemy>(typeof(global::HoarderBugAI).GetMethod("KillEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KillEnemy>(typeof(global::HoarderBugAI).GetMethod("KillEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }
    }
}

/*
 * Lets handlers detour HoarderBugAI.HitEnemy, an instance method taking an int force, a
 * PlayerControllerB and a playHitSFX flag, via HookEndpointManager.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// A handler can rescale force before forwarding it; orig(self, force * 2, playerWhoHit,
        /// playHitSFX) turns a force of 1 into 2 for the hooked body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitEnemy(orig_HitEnemy orig, global::HoarderBugAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);
        public static event hook_HitEnemy HitEnemy {
            // The parameter list (int, PlayerControllerB, bool) must match the declared types and
            // order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitEnemy>(typeof(global::HoarderBugAI).GetMethod("HitEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitEnemy>(typeof(global::HoarderBugAI).GetMethod("HitEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool) }, null), value);
        }
    }
}

/*
 * Exposes an event that attaches handlers to HoarderBugAI.CalculateAnimationDirection(float)
 * through HookEndpointManager, with remove undoing the registration by the same lookup.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// Handlers get orig, self and maxSpeed, and may pass a changed maxSpeed on to orig; for
        /// example orig(self, maxSpeed * 2f) turns a maxSpeed of 3 into 6 for the hooked body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateAnimationDirection(orig_CalculateAnimationDirection orig, global::HoarderBugAI self, float maxSpeed);
        public static event hook_CalculateAnimationDirection CalculateAnimationDirection {
            // The single typeof(float) entry must match the target's parameter list exactly, or
            // GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateAnimationDirection>(typeof(global::HoarderBugAI).GetMethod("CalculateAnimationDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateAnimationDirection>(typeof(global::HoarderBugAI).GetMethod("CalculateAnimationDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
    }
}

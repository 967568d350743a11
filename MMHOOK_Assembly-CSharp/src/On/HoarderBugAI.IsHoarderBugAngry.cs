/*
 * Lets handlers detour HoarderBugAI.IsHoarderBugAngry, a parameterless instance method returning
 * bool, through this event and HookEndpointManager.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// The handler's bool return becomes the call's result; returning !orig(self) inverts it,
        /// so a true from the hooked body reaches callers as false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHoarderBugAngry(orig_IsHoarderBugAngry orig, global::HoarderBugAI self);
        public static event hook_IsHoarderBugAngry IsHoarderBugAngry {
            // The empty Type array selects the parameterless overload, looked up among public and
            // non-public instance methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsHoarderBugAngry>(typeof(global::HoarderBugAI).GetMethod("IsHoarderBugAngry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsHoarderBugAngry>(typeof(global::HoarderBugAI).GetMethod("IsHoarderBugAngry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}

/*
 * Lets handlers detour HoarderBugAI.DoAIInterval, a parameterless instance method, by subscribing
 * to the matching event in On.HoarderBugAI.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// Handler signature is orig plus self; calling orig(self) runs the hooked body, and a
        /// handler may run code before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAIInterval(orig_DoAIInterval orig, global::HoarderBugAI self);
        public static event hook_DoAIInterval DoAIInterval {
            // Each add performs a fresh reflection lookup, and nothing is cached between
            // subscriptions.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAIInterval>(typeof(global::HoarderBugAI).GetMethod("DoAIInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAIInterval>(typeof(global::HoarderBugAI).GetMethod("DoAIInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}

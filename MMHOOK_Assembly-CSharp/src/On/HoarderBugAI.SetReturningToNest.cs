/*
 * Exposes On.HoarderBugAI.SetReturningToNest for wrapping HoarderBugAI's parameterless instance
 * method of that name via HookEndpointManager.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// The handler gets orig and self; omitting orig(self) stops the hooked body for that call,
        /// while calling it keeps the normal effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetReturningToNest(orig_SetReturningToNest orig, global::HoarderBugAI self);
        public static event hook_SetReturningToNest SetReturningToNest {
            // Each add repeats the reflection lookup rather than reusing a stored MethodInfo.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetReturningToNest>(typeof(global::HoarderBugAI).GetMethod("SetReturningToNest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetReturningToNest>(typeof(global::HoarderBugAI).GetMethod("SetReturningToNest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}

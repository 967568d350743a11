/*
 * Lets handlers detour the parameterless instance method __getTypeName on HoarderBugAI, which
 * returns a string, through this event.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// The string the handler returns is what callers receive; return orig(self) to pass on the
        /// hooked method's own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::HoarderBugAI self);
        public static event hook___getTypeName __getTypeName {
            // The name is looked up exactly as written, leading underscores included.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(typeof(global::HoarderBugAI).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Remove runs the same lookup, so it reaches the method add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(typeof(global::HoarderBugAI).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}

/*
 * Exposes On.HoarderBugAI.ExitChaseMode so handlers can wrap HoarderBugAI's parameterless instance
 * method of that name through HookEndpointManager.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// With no arguments beyond self, a handler can only choose whether orig(self) runs and
        /// what happens around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExitChaseMode(orig_ExitChaseMode orig, global::HoarderBugAI self);
        public static event hook_ExitChaseMode ExitChaseMode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExitChaseMode>(typeof(global::HoarderBugAI).GetMethod("ExitChaseMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Uses the same name, flags and empty Type array as add, so the same method is
            // resolved.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExitChaseMode>(typeof(global::HoarderBugAI).GetMethod("ExitChaseMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}

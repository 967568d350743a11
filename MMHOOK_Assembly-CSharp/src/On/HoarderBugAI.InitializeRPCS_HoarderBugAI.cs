/*
 * Hooks HoarderBugAI.InitializeRPCS_HoarderBugAI, which, unlike most hooks in this class, is
 * looked up as a static method, so handlers get no self instance.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// The handler signature carries only orig; invoke orig() to run the hooked static body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_HoarderBugAI(orig_InitializeRPCS_HoarderBugAI orig);
        public static event hook_InitializeRPCS_HoarderBugAI InitializeRPCS_HoarderBugAI {
            // BindingFlags.Static replaces Instance here; with Instance the lookup would not find
            // a static method and GetMethod would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_HoarderBugAI>(typeof(global::HoarderBugAI).GetMethod("InitializeRPCS_HoarderBugAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_HoarderBugAI>(typeof(global::HoarderBugAI).GetMethod("InitializeRPCS_HoarderBugAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
        }
    }
}

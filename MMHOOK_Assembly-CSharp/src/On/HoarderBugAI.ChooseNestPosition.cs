/*
 * Provides the On.HoarderBugAI.ChooseNestPosition event, through which handlers wrap
 * HoarderBugAI's parameterless instance method ChooseNestPosition via HookEndpointManager.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// The handler decides whether and when orig(self) runs, so its own code can run before or
        /// after the hooked body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChooseNestPosition(orig_ChooseNestPosition orig, global::HoarderBugAI self);
        public static event hook_ChooseNestPosition ChooseNestPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChooseNestPosition>(typeof(global::HoarderBugAI).GetMethod("ChooseNestPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Remove repeats the exact reflection lookup that add uses, so both resolve the same
            // MethodInfo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChooseNestPosition>(typeof(global::HoarderBugAI).GetMethod("ChooseNestPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}

/*
 * Provides the event for hooking HoarderBugAI.SetArmLayerWeight, a parameterless instance method,
 * registering handlers through HookEndpointManager.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// A handler receives orig and self and decides whether orig(self) runs; code after that
        /// call sees the state the hooked body left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetArmLayerWeight(orig_SetArmLayerWeight orig, global::HoarderBugAI self);
        public static event hook_SetArmLayerWeight SetArmLayerWeight {
            // The name string, instance flags and an empty Type array pin the lookup to one
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetArmLayerWeight>(typeof(global::HoarderBugAI).GetMethod("SetArmLayerWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetArmLayerWeight>(typeof(global::HoarderBugAI).GetMethod("SetArmLayerWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}

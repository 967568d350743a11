/*
 * Lets callers detour HoarderBugAI's parameterless instance method AnimateLooking by subscribing a
 * handler to an event; adding or removing the handler registers it with MonoMod's
 * HookEndpointManager.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// A handler gets orig and self; invoking orig(self) runs the hooked body, and skipping it
        /// leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AnimateLooking(orig_AnimateLooking orig, global::HoarderBugAI self);
        public static event hook_AnimateLooking AnimateLooking {
            // The empty Type array selects only the overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AnimateLooking>(typeof(global::HoarderBugAI).GetMethod("AnimateLooking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AnimateLooking>(typeof(global::HoarderBugAI).GetMethod("AnimateLooking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}

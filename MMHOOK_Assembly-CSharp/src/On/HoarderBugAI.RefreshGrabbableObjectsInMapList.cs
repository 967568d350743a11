/*
 * Lets handlers detour HoarderBugAI.RefreshGrabbableObjectsInMapList, which the lookup treats as a
 * static method with no parameters, so no instance reaches the handler.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// The only argument is orig; calling orig() runs the hooked static body, and code around
        /// it runs before or after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshGrabbableObjectsInMapList(orig_RefreshGrabbableObjectsInMapList orig);
        public static event hook_RefreshGrabbableObjectsInMapList RefreshGrabbableObjectsInMapList {
            // Uses BindingFlags.Static; with Instance flags GetMethod would return null for this
            // static method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshGrabbableObjectsInMapList>(typeof(global::HoarderBugAI).GetMethod("RefreshGrabbableObjectsInMapList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshGrabbableObjectsInMapList>(typeof(global::HoarderBugAI).GetMethod("RefreshGrabbableObjectsInMapList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
        }
    }
}

/*
 * Hooks HoarderBugAI.GrabItem, an instance method taking one NetworkObject, by registering event
 * handlers with HookEndpointManager.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// The handler gets the NetworkObject as item; passing a different object to orig makes the
        /// hooked body act on that object instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabItem(orig_GrabItem orig, global::HoarderBugAI self, global::Unity.Netcode.NetworkObject item);
        public static event hook_GrabItem GrabItem {
            // Add and remove each build a new one-element Type array for the lookup on every
            // subscription change.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrabItem>(typeof(global::HoarderBugAI).GetMethod("GrabItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObject) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrabItem>(typeof(global::HoarderBugAI).GetMethod("GrabItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObject) }, null), value);
        }
    }
}

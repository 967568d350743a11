/*
 * Hooks HoarderBugAI.DropItem, which takes a NetworkObject, a target floor position and a
 * droppingInNest flag; handlers attach and detach through HookEndpointManager against the
 * reflected MethodInfo.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// The handler sees all three arguments and can forward them unchanged or altered; for
        /// instance orig(self, item, targetFloorPosition, false) makes the hooked body receive
        /// false whatever the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropItem(orig_DropItem orig, global::HoarderBugAI self, global::Unity.Netcode.NetworkObject item, global::UnityEngine.Vector3 targetFloorPosition, bool droppingInNest);
        public static event hook_DropItem DropItem {
            // Matches only the overload (NetworkObject, Vector3, bool) in that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DropItem>(typeof(global::HoarderBugAI).GetMethod("DropItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObject), typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DropItem>(typeof(global::HoarderBugAI).GetMethod("DropItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObject), typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
        }
    }
}

/*
 * Hooks HoarderBugAI.DropItemClientRpc, an instance method taking a NetworkObjectReference, a
 * floor position and a droppedInNest flag; its event routes subscriptions to HookEndpointManager.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// The object arrives as a NetworkObjectReference rather than a NetworkObject, so a handler
        /// that needs the object has to resolve the reference; the Vector3 and bool that follow
        /// have the same types as in DropItem.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropItemClientRpc(orig_DropItemClientRpc orig, global::HoarderBugAI self, global::Unity.Netcode.NetworkObjectReference objectRef, global::UnityEngine.Vector3 targetFloorPosition, bool droppedInNest);
        public static event hook_DropItemClientRpc DropItemClientRpc {
            // The Type array (NetworkObjectReference, Vector3, bool) tells this method apart from
            // DropItem, whose first parameter is a NetworkObject.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DropItemClientRpc>(typeof(global::HoarderBugAI).GetMethod("DropItemClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference), typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DropItemClientRpc>(typeof(global::HoarderBugAI).GetMethod("DropItemClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference), typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
        }
    }
}

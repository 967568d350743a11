/*
 * Lets handlers detour HoarderBugAI.SyncNestPositionClientRpc, an instance method taking one
 * Vector3 named newNestPosition, through this event.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// A handler can change the position before forwarding it; orig(self, newNestPosition +
        /// Vector3.up) gives the hooked body a point one unit higher on y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncNestPositionClientRpc(orig_SyncNestPositionClientRpc orig, global::HoarderBugAI self, global::UnityEngine.Vector3 newNestPosition);
        public static event hook_SyncNestPositionClientRpc SyncNestPositionClientRpc {
            // The Type array (Vector3) is shared with SyncNestPositionServerRpc, so the name
            // string is what separates the two lookups.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncNestPositionClientRpc>(typeof(global::HoarderBugAI).GetMethod("SyncNestPositionClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncNestPositionClientRpc>(typeof(global::HoarderBugAI).GetMethod("SyncNestPositionClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
        }
    }
}

/*
 * Provides the event for hooking HoarderBugAI.SyncNestPositionServerRpc, an instance method with
 * one Vector3 parameter, handled through HookEndpointManager.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// The handler receives newNestPosition and decides whether orig runs and with what value;
        /// Vector3.zero passed to orig reaches the hooked body as (0, 0, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncNestPositionServerRpc(orig_SyncNestPositionServerRpc orig, global::HoarderBugAI self, global::UnityEngine.Vector3 newNestPosition);
        public static event hook_SyncNestPositionServerRpc SyncNestPositionServerRpc {
            // Instance flags plus typeof(Vector3) resolve the one-parameter overload with this
            // name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncNestPositionServerRpc>(typeof(global::HoarderBugAI).GetMethod("SyncNestPositionServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncNestPositionServerRpc>(typeof(global::HoarderBugAI).GetMethod("SyncNestPositionServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
        }
    }
}

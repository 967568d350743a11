/*
 * Provides the event for hooking HoarderBugAI.GrabItemServerRpc, which takes one
 * NetworkObjectReference; its Type array matches GrabItemClientRpc's, so the name string alone
 * picks the target.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// A handler that calls orig(self, objectRef) keeps the hooked behaviour; one that omits
        /// the call suppresses it for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabItemServerRpc(orig_GrabItemServerRpc orig, global::HoarderBugAI self, global::Unity.Netcode.NetworkObjectReference objectRef);
        public static event hook_GrabItemServerRpc GrabItemServerRpc {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrabItemServerRpc>(typeof(global::HoarderBugAI).GetMethod("GrabItemServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference) }, null), value);
            // Remove passes the same arguments to GetMethod that add does, so both work on one
            // resolved MethodInfo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrabItemServerRpc>(typeof(global::HoarderBugAI).GetMethod("GrabItemServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference) }, null), value);
        }
    }
}

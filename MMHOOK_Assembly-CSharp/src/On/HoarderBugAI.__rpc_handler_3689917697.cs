/*
 * Hooks the static method __rpc_handler_3689917697 on HoarderBugAI, taking a NetworkBehaviour, a
 * FastBufferReader and an __RpcParams, through this event backed by HookEndpointManager.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// Unlike the instance hooks in this class, the handler has no self; target is typed
        /// NetworkBehaviour, so reaching HoarderBugAI members needs a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3689917697(orig___rpc_handler_3689917697 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        public static event hook___rpc_handler_3689917697 __rpc_handler_3689917697 {
            // Static flags and a three-entry Type array pin the lookup; since the Type array
            // matches the other __rpc_handler hooks, the digits in the name pick the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3689917697>(typeof(global::HoarderBugAI).GetMethod("__rpc_handler_3689917697", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3689917697>(typeof(global::HoarderBugAI).GetMethod("__rpc_handler_3689917697", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
    }
}

/*
 * Provides On.HoarderBugAI.__rpc_handler_3510928244 for wrapping the static HoarderBugAI method of
 * that name, whose parameters are NetworkBehaviour, FastBufferReader and __RpcParams.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// A handler may inspect target and rpcParams before deciding to call orig with the same
        /// three values; code placed after orig runs once the hooked body returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3510928244(orig___rpc_handler_3510928244 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        public static event hook___rpc_handler_3510928244 __rpc_handler_3510928244 {
            // The name string is matched case-sensitively and in full, so its digits cannot be
            // shortened, and the Type array must list the three parameter types in order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3510928244>(typeof(global::HoarderBugAI).GetMethod("__rpc_handler_3510928244", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3510928244>(typeof(global::HoarderBugAI).GetMethod("__rpc_handler_3510928244", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
    }
}

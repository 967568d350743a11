/*
 * Hooks the static method __rpc_handler_1031891902 on HoarderBugAI, which takes a
 * NetworkBehaviour, a FastBufferReader and an __RpcParams; handlers attach through this event and
 * HookEndpointManager.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// Being static, the hooked method gets the instance as target, typed NetworkBehaviour,
        /// instead of a self argument; a handler that wants HoarderBugAI members has to cast
        /// target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1031891902(orig___rpc_handler_1031891902 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        public static event hook___rpc_handler_1031891902 __rpc_handler_1031891902 {
            // The numeric suffix is part of the name and must match exactly; BindingFlags.Static
            // is required because the method is static.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1031891902>(typeof(global::HoarderBugAI).GetMethod("__rpc_handler_1031891902", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1031891902>(typeof(global::HoarderBugAI).GetMethod("__rpc_handler_1031891902", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
    }
}

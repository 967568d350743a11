/*
 * Lets handlers detour HoarderBugAI's static method __rpc_handler_847487221, which takes a
 * NetworkBehaviour, a FastBufferReader and an __RpcParams, via this event.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// The handler gets orig, target, reader and rpcParams; calling orig(target, reader,
        /// rpcParams) runs the hooked body, while skipping it leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_847487221(orig___rpc_handler_847487221 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        public static event hook___rpc_handler_847487221 __rpc_handler_847487221 {
            // BindingFlags.Static is required here, and the nine digits in this name must match
            // exactly, since no other part of the lookup differs from the other __rpc_handler
            // hooks.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_847487221>(typeof(global::HoarderBugAI).GetMethod("__rpc_handler_847487221", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_847487221>(typeof(global::HoarderBugAI).GetMethod("__rpc_handler_847487221", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
    }
}

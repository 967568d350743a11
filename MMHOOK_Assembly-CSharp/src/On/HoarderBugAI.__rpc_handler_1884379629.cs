/*
 * Hooks HoarderBugAI's static __rpc_handler_1884379629 through this event; handlers are registered
 * and removed with HookEndpointManager against the reflected MethodInfo.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// A handler runs in place of the method and decides whether orig(target, reader,
        /// rpcParams) is called; returning without calling it leaves the hooked body unrun for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1884379629(orig___rpc_handler_1884379629 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        public static event hook___rpc_handler_1884379629 __rpc_handler_1884379629 {
            // Type array order is NetworkBehaviour, FastBufferReader, __RpcParams, and any other
            // order matches nothing; the digits must match the target's name exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1884379629>(typeof(global::HoarderBugAI).GetMethod("__rpc_handler_1884379629", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1884379629>(typeof(global::HoarderBugAI).GetMethod("__rpc_handler_1884379629", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
    }
}

/*
 * Lets handlers detour HoarderBugAI's static method __rpc_handler_1536760829, whose parameters are
 * a NetworkBehaviour, a FastBufferReader and an __RpcParams, via this event.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// The handler stands in for the static method: it gets orig plus target, reader and
        /// rpcParams, and calling orig(target, reader, rpcParams) runs the hooked body with those
        /// same values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1536760829(orig___rpc_handler_1536760829 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        public static event hook___rpc_handler_1536760829 __rpc_handler_1536760829 {
            // This lookup's flags and Type array are the same as the other __rpc_handler hooks',
            // so the digits in the name string alone choose the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1536760829>(typeof(global::HoarderBugAI).GetMethod("__rpc_handler_1536760829", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1536760829>(typeof(global::HoarderBugAI).GetMethod("__rpc_handler_1536760829", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
    }
}

/*
 * The orig delegate for __rpc_handler_3689917697 hooks; the target is static, so it takes target,
 * reader and rpcParams with no self.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3689917697(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    }
}

/*
 * Lets handlers detour the static method __rpc_handler_2358561451 on HoarderBugAI, which receives
 * a NetworkBehaviour, a FastBufferReader and an __RpcParams.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// Handlers receive orig followed by the three arguments in declaration order; target takes
        /// the place that self holds in the instance-method hooks of this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2358561451(orig___rpc_handler_2358561451 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        public static event hook___rpc_handler_2358561451 __rpc_handler_2358561451 {
            // Looked up with Public, NonPublic and Static flags, so the method is found whatever
            // its access level as long as it is static and the name, digits included, matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2358561451>(typeof(global::HoarderBugAI).GetMethod("__rpc_handler_2358561451", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2358561451>(typeof(global::HoarderBugAI).GetMethod("__rpc_handler_2358561451", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
    }
}

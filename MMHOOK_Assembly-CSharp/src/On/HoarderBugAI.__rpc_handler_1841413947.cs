/*
 * Provides the event for hooking the static HoarderBugAI method __rpc_handler_1841413947, which
 * takes a NetworkBehaviour target, a FastBufferReader and an __RpcParams.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// No self parameter exists; the behaviour instance arrives as target, so a handler must
        /// cast it to HoarderBugAI to reach that type's members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1841413947(orig___rpc_handler_1841413947 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        public static event hook___rpc_handler_1841413947 __rpc_handler_1841413947 {
            // BindingFlags.Static is needed: Instance flags would not find a static method, and
            // GetMethod would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1841413947>(typeof(global::HoarderBugAI).GetMethod("__rpc_handler_1841413947", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Remove repeats this exact lookup so it resolves the same method add registered with.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1841413947>(typeof(global::HoarderBugAI).GetMethod("__rpc_handler_1841413947", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
    }
}

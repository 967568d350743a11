/*
 * Provides the event through which handlers detour HoarderBugAI.DropItemAndCallDropRPC, an
 * instance method taking a NetworkObject and a droppedInNest flag.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// A handler that returns without calling orig(self, dropItemNetworkObject, droppedInNest)
        /// keeps the hooked body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropItemAndCallDropRPC(orig_DropItemAndCallDropRPC orig, global::HoarderBugAI self, global::Unity.Netcode.NetworkObject dropItemNetworkObject, bool droppedInNest);
        public static event hook_DropItemAndCallDropRPC DropItemAndCallDropRPC {
            // No IgnoreCase flag is set, so the name "DropItemAndCallDropRPC" must match the
            // target's spelling exactly, including the upper-case RPC suffix.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DropItemAndCallDropRPC>(typeof(global::HoarderBugAI).GetMethod("DropItemAndCallDropRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObject), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DropItemAndCallDropRPC>(typeof(global::HoarderBugAI).GetMethod("DropItemAndCallDropRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObject), typeof(bool) }, null), value);
        }
    }
}

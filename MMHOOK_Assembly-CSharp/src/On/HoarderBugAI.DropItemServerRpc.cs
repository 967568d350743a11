/*
 * Lets handlers detour HoarderBugAI.DropItemServerRpc, whose parameters have the same types as
 * DropItemClientRpc's: a NetworkObjectReference, a Vector3 floor position and a droppedInNest
 * bool.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// Handlers are called with orig first, then self, then the three arguments in declaration
        /// order; forwarding them unchanged to orig keeps the hooked behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropItemServerRpc(orig_DropItemServerRpc orig, global::HoarderBugAI self, global::Unity.Netcode.NetworkObjectReference objectRef, global::UnityEngine.Vector3 targetFloorPosition, bool droppedInNest);
        public static event hook_DropItemServerRpc DropItemServerRpc {
            // The Type array is identical to the DropItemClientRpc lookup, so the name string
            // alone decides which of the two methods is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DropItemServerRpc>(typeof(global::HoarderBugAI).GetMethod("DropItemServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference), typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DropItemServerRpc>(typeof(global::HoarderBugAI).GetMethod("DropItemServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference), typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
        }
    }
}

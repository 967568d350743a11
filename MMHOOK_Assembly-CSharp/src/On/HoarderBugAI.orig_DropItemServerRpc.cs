/*
 * The orig delegate for DropItemServerRpc hooks; it has the same parameter types as the
 * DropItemClientRpc one: self, reference, position, flag.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropItemServerRpc(global::HoarderBugAI self, global::Unity.Netcode.NetworkObjectReference objectRef, global::UnityEngine.Vector3 targetFloorPosition, bool droppedInNest);
    }
}

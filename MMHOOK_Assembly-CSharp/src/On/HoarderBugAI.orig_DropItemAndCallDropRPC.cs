/*
 * The orig delegate for DropItemAndCallDropRPC hooks; it takes self, the NetworkObject to drop and
 * droppedInNest.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropItemAndCallDropRPC(global::HoarderBugAI self, global::Unity.Netcode.NetworkObject dropItemNetworkObject, bool droppedInNest);
    }
}

/*
 * The orig delegate for GrabItemServerRpc hooks; it takes self and the objectRef
 * NetworkObjectReference to forward.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabItemServerRpc(global::HoarderBugAI self, global::Unity.Netcode.NetworkObjectReference objectRef);
    }
}

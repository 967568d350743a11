/*
 * The orig delegate for GrabItemClientRpc hooks; it takes self and a NetworkObjectReference named
 * objectRef.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabItemClientRpc(global::HoarderBugAI self, global::Unity.Netcode.NetworkObjectReference objectRef);
    }
}

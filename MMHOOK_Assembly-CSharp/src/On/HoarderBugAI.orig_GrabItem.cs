/*
 * The orig delegate for GrabItem hooks; it takes self and the NetworkObject to forward.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabItem(global::HoarderBugAI self, global::Unity.Netcode.NetworkObject item);
    }
}

/*
 * The orig delegate for SyncNestPositionClientRpc hooks; it takes self and the newNestPosition
 * Vector3 to forward.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncNestPositionClientRpc(global::HoarderBugAI self, global::UnityEngine.Vector3 newNestPosition);
    }
}

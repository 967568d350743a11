/*
 * The orig delegate for DropItem hooks; it takes self, the NetworkObject, floor position and
 * droppingInNest flag, in that order.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropItem(global::HoarderBugAI self, global::Unity.Netcode.NetworkObject item, global::UnityEngine.Vector3 targetFloorPosition, bool droppingInNest);
    }
}

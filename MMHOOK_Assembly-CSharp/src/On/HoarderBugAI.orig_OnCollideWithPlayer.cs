/*
 * The orig delegate for OnCollideWithPlayer hooks; it takes self and the Collider, named other, to
 * forward.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollideWithPlayer(global::HoarderBugAI self, global::UnityEngine.Collider other);
    }
}

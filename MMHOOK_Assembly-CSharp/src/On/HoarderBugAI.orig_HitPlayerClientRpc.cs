/*
 * The orig delegate for HitPlayerClientRpc hooks; calling it with self runs the hooked body.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitPlayerClientRpc(global::HoarderBugAI self);
    }
}

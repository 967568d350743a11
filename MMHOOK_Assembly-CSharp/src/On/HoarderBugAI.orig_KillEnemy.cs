/*
 * The orig delegate for KillEnemy hooks; it takes self and the destroy flag to forward.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillEnemy(global::HoarderBugAI self, bool destroy);
    }
}

/*
 * The orig delegate for ctor hooks; calling it with self runs the constructor body that the hook
 * wraps.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HoarderBugAI self);
    }
}

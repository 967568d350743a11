/*
 * The orig delegate for IsHoarderBugAngry hooks; it returns the bool the hooked body computes for
 * self.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHoarderBugAngry(global::HoarderBugAI self);
    }
}

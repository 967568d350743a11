/*
 * The orig delegate for CalculateAnimationDirection hooks; it takes self and the maxSpeed float to
 * forward.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateAnimationDirection(global::HoarderBugAI self, float maxSpeed);
    }
}

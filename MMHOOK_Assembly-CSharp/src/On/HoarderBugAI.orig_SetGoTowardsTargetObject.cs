/*
 * The orig delegate for SetGoTowardsTargetObject hooks; it takes self and the foundObject
 * GameObject to forward.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGoTowardsTargetObject(global::HoarderBugAI self, global::UnityEngine.GameObject foundObject);
    }
}

/*
 * The orig delegate for RefreshGrabbableObjectsInMapList hooks; it is parameterless, as the target
 * is static.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshGrabbableObjectsInMapList();
    }
}

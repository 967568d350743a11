/*
 * The orig delegate for InitializeRPCS_HoarderBugAI hooks; it takes no arguments, since the target
 * is static.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_HoarderBugAI();
    }
}

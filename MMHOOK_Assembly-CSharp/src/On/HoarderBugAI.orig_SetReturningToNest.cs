/*
 * The orig delegate for SetReturningToNest hooks; invoke it with self to run the hooked body.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetReturningToNest(global::HoarderBugAI self);
    }
}

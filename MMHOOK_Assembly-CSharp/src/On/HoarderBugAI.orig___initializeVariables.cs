/*
 * The orig delegate for __initializeVariables hooks; calling it with self runs the hooked body.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::HoarderBugAI self);
    }
}

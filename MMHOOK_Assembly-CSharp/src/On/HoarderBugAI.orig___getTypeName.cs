/*
 * The orig delegate for __getTypeName hooks; it returns the string the hooked body produces for
 * self.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::HoarderBugAI self);
    }
}

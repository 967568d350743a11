/*
 * The orig delegate for CheckLineOfSightForItem hooks; it takes self, status, width, range and
 * proximity, and returns the HoarderBugItem the hooked body produces.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HoarderBugItem orig_CheckLineOfSightForItem(global::HoarderBugAI self, global::HoarderBugItemStatus searchForItemsOfStatus, float width, int range, float proximityAwareness);
    }
}

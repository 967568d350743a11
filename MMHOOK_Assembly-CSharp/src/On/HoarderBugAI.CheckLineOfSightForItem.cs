/*
 * Hooks the instance method CheckLineOfSightForItem on HoarderBugAI, which takes an item status,
 * width, range and proximity value and returns a HoarderBugItem; subscribing or unsubscribing a
 * handler goes through HookEndpointManager.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// Because the hook returns HoarderBugItem, whatever the handler returns is what callers of
        /// the hooked method get; returning orig(...) unchanged passes on the hooked body's own
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HoarderBugItem hook_CheckLineOfSightForItem(orig_CheckLineOfSightForItem orig, global::HoarderBugAI self, global::HoarderBugItemStatus searchForItemsOfStatus, float width, int range, float proximityAwareness);
        public static event hook_CheckLineOfSightForItem CheckLineOfSightForItem {
            // Parameter types are matched in order: (HoarderBugItemStatus, float, int, float); a
            // list such as (HoarderBugItemStatus, float, float, int) would match nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckLineOfSightForItem>(typeof(global::HoarderBugAI).GetMethod("CheckLineOfSightForItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HoarderBugItemStatus), typeof(float), typeof(int), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckLineOfSightForItem>(typeof(global::HoarderBugAI).GetMethod("CheckLineOfSightForItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HoarderBugItemStatus), typeof(float), typeof(int), typeof(float) }, null), value);
        }
    }
}

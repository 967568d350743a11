/*
 * Lets handlers detour HoarderBugAI.SetGoTowardsTargetObject, an instance method taking a
 * UnityEngine.GameObject, through this event and HookEndpointManager.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// The handler receives foundObject and may forward another GameObject to orig, so the
        /// hooked body works with the substitute; passing foundObject unchanged keeps normal
        /// behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGoTowardsTargetObject(orig_SetGoTowardsTargetObject orig, global::HoarderBugAI self, global::UnityEngine.GameObject foundObject);
        public static event hook_SetGoTowardsTargetObject SetGoTowardsTargetObject {
            // typeof(GameObject) is the sole parameter type in the lookup, matching the method's
            // one argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGoTowardsTargetObject>(typeof(global::HoarderBugAI).GetMethod("SetGoTowardsTargetObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGoTowardsTargetObject>(typeof(global::HoarderBugAI).GetMethod("SetGoTowardsTargetObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject) }, null), value);
        }
    }
}

/*
 * Lets handlers detour HoarderBugAI.GrabItemClientRpc, an instance method that takes a single
 * NetworkObjectReference, through the event declared here.
 */
namespace On {
    public static partial class HoarderBugAI {
        /// <summary>
        /// The handler receives orig, self and objectRef; objectRef is a reference rather than the
        /// NetworkObject itself, unlike the argument handed to GrabItem hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabItemClientRpc(orig_GrabItemClientRpc orig, global::HoarderBugAI self, global::Unity.Netcode.NetworkObjectReference objectRef);
        public static event hook_GrabItemClientRpc GrabItemClientRpc {
            // Public, NonPublic and Instance flags let the lookup succeed whatever the method's
            // access modifier is.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrabItemClientRpc>(typeof(global::HoarderBugAI).GetMethod("GrabItemClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrabItemClientRpc>(typeof(global::HoarderBugAI).GetMethod("GrabItemClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference) }, null), value);
        }
    }
}

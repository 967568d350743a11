/*
 * Lets callers rewrite the IL of the Dissonance NfgoPlayerModified component's methods and
 * parameterless constructor at run time. Subscribing an ILContext.Manipulator to one of the events
 * passes it to MonoMod's HookEndpointManager.Modify, together with the target found by reflection;
 * unsubscribing passes the same pair to Unmodify. The lookup runs again inside every accessor,
 * using the target's name, binding flags and exact parameter-type list. The generic argument names
 * the matching On hook delegate type for that target. When applied, the manipulator receives an
 * ILContext for the target's body and edits the instructions there.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Dissonance.Integrations.Unity_NFGO
{
    /// <summary>
    /// Stores nothing itself: every member is an event with only add and remove accessors, so any
    /// registrations are kept by HookEndpointManager, not by this class.
    /// </summary>
    public static class NfgoPlayerModified
    {
        /// <summary>
        /// Targets the instance method OnDestroy with no parameters; the empty Type array excludes
        /// any overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            // Runs once per subscription, so subscribing the same manipulator twice makes two
            // Modify calls.
            add
            {
                // NonPublic and Public together find the method whether it is declared private or
                // public; the null binder leaves matching to the default rules, and the exact Type
                // array decides the overload.
                HookEndpointManager.Modify<On.Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified.hook_OnDestroy>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Removal repeats the same lookup; pass the same manipulator instance that was added
            // so HookEndpointManager can find the registration to drop.
            remove
            {
                HookEndpointManager.Unmodify<On.Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified.hook_OnDestroy>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// VoiceChatTrackingStart is resolved like OnDestroy, as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator VoiceChatTrackingStart
        {
            add
            {
                // If no method of this name and signature exists, GetMethod returns null, and that
                // null is what reaches Modify.
                HookEndpointManager.Modify<On.Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified.hook_VoiceChatTrackingStart>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("VoiceChatTrackingStart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified.hook_VoiceChatTrackingStart>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("VoiceChatTrackingStart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// SetNameServerRpc is matched by a single string parameter, so a change to its signature
        /// makes the lookup find nothing.
        /// </summary>
        public static event ILContext.Manipulator SetNameServerRpc
        {
            add
            {
                // The Type array holds exactly typeof(string); the lookup needs an exact match of
                // its parameter types against this list.
                HookEndpointManager.Modify<On.Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified.hook_SetNameServerRpc>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("SetNameServerRpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified.hook_SetNameServerRpc>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("SetNameServerRpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// OnLocalPlayerIdChanged also takes one string, so its lookup has the same shape as
        /// SetNameServerRpc's.
        /// </summary>
        public static event ILContext.Manipulator OnLocalPlayerIdChanged
        {
            add
            {
                // A manipulator here edits only this method's body and does not change callers
                // that pass in the string.
                HookEndpointManager.Modify<On.Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified.hook_OnLocalPlayerIdChanged>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("OnLocalPlayerIdChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified.hook_OnLocalPlayerIdChanged>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("OnLocalPlayerIdChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// StartTracking and StopTracking are separate parameterless instance methods, so a
        /// manipulator on one leaves the other's IL unchanged.
        /// </summary>
        public static event ILContext.Manipulator StartTracking
        {
            add
            {
                // Uses the same flags and empty signature as the other parameterless instance
                // lookups.
                HookEndpointManager.Modify<On.Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified.hook_StartTracking>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("StartTracking", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified.hook_StartTracking>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("StartTracking", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors StartTracking: same binding flags, empty parameter list, and a Modify and
        /// Unmodify pair.
        /// </summary>
        public static event ILContext.Manipulator StopTracking
        {
            add
            {
                HookEndpointManager.Modify<On.Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified.hook_StopTracking>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("StopTracking", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified.hook_StopTracking>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("StopTracking", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance constructor, so an edit here affects every new
        /// instance built through it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name, only flags and parameter types; with the empty
                // array it selects the constructor that takes no arguments.
                HookEndpointManager.Modify<On.Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified.hook_ctor>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified.hook_ctor>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// __initializeVariables is looked up as a parameterless instance method under its name
        /// exactly as written.
        /// </summary>
        public static event ILContext.Manipulator __initializeVariables
        {
            add
            {
                // The double underscore is part of the name string and must match the target's
                // declared name.
                HookEndpointManager.Modify<On.Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified.hook___initializeVariables>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("__initializeVariables", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified.hook___initializeVariables>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("__initializeVariables", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// InitializeRPCS_NfgoPlayerModified is static, so its lookup uses BindingFlags.Static;
        /// with Instance in its place, it would not be found.
        /// </summary>
        public static event ILContext.Manipulator InitializeRPCS_NfgoPlayerModified
        {
            add
            {
                // No parameters are expected, so the Type array is empty, just as in the instance
                // lookups.
                HookEndpointManager.Modify<On.Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified.hook_InitializeRPCS_NfgoPlayerModified>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("InitializeRPCS_NfgoPlayerModified", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified.hook_InitializeRPCS_NfgoPlayerModified>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("InitializeRPCS_NfgoPlayerModified", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Static handler matched by three parameters in this order: NetworkBehaviour,
        /// FastBufferReader and __RpcParams from Unity.Netcode; the numeric suffix is part of the
        /// name and must be copied as it stands.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_2623869394
        {
            add
            {
                // Reordering or dropping any of the three types gives a different signature, and
                // the lookup then finds no method.
                HookEndpointManager.Modify<On.Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified.hook___rpc_handler_2623869394>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("__rpc_handler_2623869394", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified.hook___rpc_handler_2623869394>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("__rpc_handler_2623869394", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
            }
        }
        
        /// <summary>
        /// __getTypeName is resolved as a parameterless instance method, the last of the eleven
        /// hook points here.
        /// </summary>
        public static event ILContext.Manipulator __getTypeName
        {
            add
            {
                // Same flags and empty parameter list as the other parameterless instance targets.
                HookEndpointManager.Modify<On.Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified.hook___getTypeName>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("__getTypeName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified.hook___getTypeName>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoPlayerModified).GetMethod("__getTypeName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

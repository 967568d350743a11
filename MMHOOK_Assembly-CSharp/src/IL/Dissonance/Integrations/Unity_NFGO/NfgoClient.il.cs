/*
 * Exposes one static event per member of the Dissonance NfgoClient type, covering its constructor
 * and six instance methods, through which callers attach IL manipulators that rewrite that
 * member's body. Each add accessor finds the target member by reflection and passes it, with the
 * manipulator, to MonoMod's HookEndpointManager.Modify. Each remove accessor finds the same member
 * again and calls Unmodify. The generic argument is the matching hook delegate type declared in
 * the On namespace. No state is kept here, since all registrations are held by
 * HookEndpointManager.
 */
#pragma warning disable CS1591

namespace IL.Dissonance.Integrations.Unity_NFGO {
    /// <summary>
    /// Modify IL code related to global::Dissonance.Integrations.Unity_NFGO.NfgoClient.
    /// </summary>
    public static class NfgoClient {
        /// <summary>
        /// Applies edits to global::Dissonance.Integrations.Unity_NFGO.NfgoClient's .ctor as soon as it's detoured.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor is found by its single NfgoCommsNetwork parameter. The flags cover
            // public and non-public instance members, so it is matched whatever its access level,
            // while a static constructor is excluded.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_ctor>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork) }, null), value);
            // The lookup is repeated rather than cached, so removal reaches the same constructor
            // as long as its signature is unchanged. Pass the same manipulator delegate instance
            // that was added, or nothing is taken off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_ctor>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork) }, null), value);
        }

        /// <summary>
        /// Applies edits to global::Dissonance.Integrations.Unity_NFGO.NfgoClient.ReadMessages as soon as it's detoured.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadMessages
        {
            // An empty Type array limits GetMethod to a ReadMessages overload that takes no
            // parameters, so an overload with parameters is never picked here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_ReadMessages>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("ReadMessages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Mirrors the add accessor but calls Unmodify, removing the manipulator from the
            // method found by the same name, flags and empty parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_ReadMessages>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("ReadMessages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Applies edits to global::Dissonance.Integrations.Unity_NFGO.NfgoClient.Connect as soon as it's detoured.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Connect
        {
            // Connect is found the same way as ReadMessages: by name, at any access level,
            // instance only, and with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_Connect>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify takes off only the given manipulator, so any others registered on Connect
            // stay in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_Connect>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Applies edits to global::Dissonance.Integrations.Unity_NFGO.NfgoClient.Disconnect as soon as it's detoured.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Disconnect
        {
            // Disconnect is looked up as a parameterless instance method. A manipulator added here
            // receives an ILContext for that method's body when the edits are applied.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_Disconnect>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("Disconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Uses the same lookup as the add accessor, so adding and removing address the same
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_Disconnect>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("Disconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Applies edits to global::Dissonance.Integrations.Unity_NFGO.NfgoClient.NamedMessageHandler as soon as it's detoured.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NamedMessageHandler
        {
            // The parameter types must appear in declared order, a ulong followed by Unity
            // Netcode's FastBufferReader. Swapping them, or changing either type, means no method
            // is found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_NamedMessageHandler>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("NamedMessageHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
            // Uses the same two-parameter signature as the add accessor to unregister the
            // manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_NamedMessageHandler>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("NamedMessageHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
        }

        /// <summary>
        /// Applies edits to global::Dissonance.Integrations.Unity_NFGO.NfgoClient.SendUnreliable as soon as it's detoured.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendUnreliable
        {
            // SendUnreliable is matched by its single ArraySegment<byte> parameter. The closed
            // generic type must match exactly, so an overload that takes a plain byte array would
            // not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_SendUnreliable>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("SendUnreliable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ArraySegment<byte>) }, null), value);
            // Removes the manipulator from the SendUnreliable overload found by the same
            // ArraySegment<byte> signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_SendUnreliable>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("SendUnreliable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ArraySegment<byte>) }, null), value);
        }

        /// <summary>
        /// Applies edits to global::Dissonance.Integrations.Unity_NFGO.NfgoClient.SendReliable as soon as it's detoured.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendReliable
        {
            // SendReliable has the same parameter list as SendUnreliable, so only the name string
            // tells the two lookups apart. Both accessors here must use the same spelling.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_SendReliable>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("SendReliable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ArraySegment<byte>) }, null), value);
            // Unregisters from SendReliable using the same name and parameter type as the add
            // accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoClient.hook_SendReliable>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoClient).GetMethod("SendReliable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ArraySegment<byte>) }, null), value);
        }
    }
}
#pragma warning restore CS1591

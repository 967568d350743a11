/*
 * Lets other code wrap methods of the Dissonance NfgoServer class at runtime through static
 * events. Subscribing a handler registers it with MonoMod's HookEndpointManager against a
 * constructor or method found by reflection, and unsubscribing removes it. Each target has a pair
 * of delegates: an orig_ delegate that matches the target's signature with the instance first, and
 * a hook_ delegate that adds that orig delegate in front. A handler receives orig plus the real
 * arguments and chooses whether, when and with which arguments to call the original. Add and
 * remove look up the target the same way, so each removal reaches the method that the matching
 * addition hooked.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Dissonance.Integrations.Unity_NFGO {
    /// <summary>
    /// Static holder with no fields of its own; the registered handlers are kept by
    /// HookEndpointManager, not here.
    /// </summary>
    public static class NfgoServer {
        /// <summary>
        /// The self parameter is the object being built, so it comes before the constructor's
        /// single network argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Dissonance.Integrations.Unity_NFGO.NfgoServer self, global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork network);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Dissonance.Integrations.Unity_NFGO.NfgoServer self, global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork network);
        /// <summary>
        /// If a handler never calls orig, the original constructor body does not run for that
        /// instance.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The lookup takes public or non-public instance constructors and requires exactly
                // one parameter of type NfgoCommsNetwork; the null binder and null modifiers leave
                // default binding in place.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork), }, null), value);
            }
            remove {
                // Repeats the add lookup so the handler comes off the same constructor; value must
                // equal the delegate passed to add for a registration to match.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork), }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Connect(global::Dissonance.Integrations.Unity_NFGO.NfgoServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Connect(orig_Connect orig, global::Dissonance.Integrations.Unity_NFGO.NfgoServer self);
        /// <summary>
        /// A handler wraps Connect on each NfgoServer instance, with self naming the server that is
        /// connecting.
        /// </summary>
        public static event hook_Connect Connect {
            add {
                // The empty Type array selects only the parameterless Connect, so an overload that
                // takes arguments would not be hooked.
                HookEndpointManager.Add<hook_Connect>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Connect>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Disconnect(global::Dissonance.Integrations.Unity_NFGO.NfgoServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Disconnect(orig_Disconnect orig, global::Dissonance.Integrations.Unity_NFGO.NfgoServer self);
        public static event hook_Disconnect Disconnect {
            add {
                // Same lookup pattern as Connect, matching a parameterless Disconnect by name and
                // instance flags.
                HookEndpointManager.Add<hook_Disconnect>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Disconnect>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Disconnected(global::Dissonance.Integrations.Unity_NFGO.NfgoServer self, ulong client);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Disconnected(orig_Disconnected orig, global::Dissonance.Integrations.Unity_NFGO.NfgoServer self, ulong client);
        /// <summary>
        /// Disconnected is a separate target from Disconnect; it takes a client id, and the lookup
        /// below is what tells the two apart.
        /// </summary>
        public static event hook_Disconnected Disconnected {
            add {
                // typeof(ulong) selects the overload taking one ulong, and the handler receives
                // that client id unchanged unless it passes a different one to orig.
                HookEndpointManager.Add<hook_Disconnected>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("Disconnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Disconnected>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("Disconnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// The signature carries the sender id and the FastBufferReader exactly as the original
        /// method receives them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NamedMessageHandler(global::Dissonance.Integrations.Unity_NFGO.NfgoServer self, ulong sender, global::Unity.Netcode.FastBufferReader stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NamedMessageHandler(orig_NamedMessageHandler orig, global::Dissonance.Integrations.Unity_NFGO.NfgoServer self, ulong sender, global::Unity.Netcode.FastBufferReader stream);
        public static event hook_NamedMessageHandler NamedMessageHandler {
            add {
                // Both parameter types must match in order, ulong then FastBufferReader; with any
                // other order or type, GetMethod finds no method.
                HookEndpointManager.Add<hook_NamedMessageHandler>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("NamedMessageHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NamedMessageHandler>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("NamedMessageHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadMessages(global::Dissonance.Integrations.Unity_NFGO.NfgoServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadMessages(orig_ReadMessages orig, global::Dissonance.Integrations.Unity_NFGO.NfgoServer self);
        /// <summary>
        /// ReadMessages takes no arguments, so a handler can only run code before or after orig, or
        /// skip it.
        /// </summary>
        public static event hook_ReadMessages ReadMessages {
            add {
                HookEndpointManager.Add<hook_ReadMessages>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("ReadMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadMessages>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("ReadMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The packet is an ArraySegment&lt;byte&gt;, so it names a window of a larger array:
        /// Offset 4 and Count 10 cover bytes 4 through 13 of the array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendReliable(global::Dissonance.Integrations.Unity_NFGO.NfgoServer self, global::Dissonance.Integrations.Unity_NFGO.NfgoConn destination, System.ArraySegment<byte> packet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendReliable(orig_SendReliable orig, global::Dissonance.Integrations.Unity_NFGO.NfgoServer self, global::Dissonance.Integrations.Unity_NFGO.NfgoConn destination, System.ArraySegment<byte> packet);
        public static event hook_SendReliable SendReliable {
            add {
                // typeof(System.ArraySegment<byte>) is the closed generic type, and it must match
                // the target's parameter exactly for the lookup to succeed.
                HookEndpointManager.Add<hook_SendReliable>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("SendReliable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn), typeof(System.ArraySegment<byte>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SendReliable>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("SendReliable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn), typeof(System.ArraySegment<byte>) }, null), value);
            }
        }

        /// <summary>
        /// SendUnreliable has the same parameter list as SendReliable, so the two delegate pairs
        /// differ only in the method they stand for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendUnreliable(global::Dissonance.Integrations.Unity_NFGO.NfgoServer self, global::Dissonance.Integrations.Unity_NFGO.NfgoConn destination, System.ArraySegment<byte> packet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendUnreliable(orig_SendUnreliable orig, global::Dissonance.Integrations.Unity_NFGO.NfgoServer self, global::Dissonance.Integrations.Unity_NFGO.NfgoConn destination, System.ArraySegment<byte> packet);
        public static event hook_SendUnreliable SendUnreliable {
            add {
                // Because the parameter types are the same as for SendReliable, only the name
                // string tells the two lookups apart; changing it would hook the other send
                // method.
                HookEndpointManager.Add<hook_SendUnreliable>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("SendUnreliable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn), typeof(System.ArraySegment<byte>) }, null), value);
            }
            remove {
                // Mirrors the add lookup so the handler is detached from SendUnreliable and not
                // from SendReliable.
                HookEndpointManager.Remove<hook_SendUnreliable>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoServer).GetMethod("SendUnreliable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn), typeof(System.ArraySegment<byte>) }, null), value);
            }
        }

    }
}
#pragma warning restore

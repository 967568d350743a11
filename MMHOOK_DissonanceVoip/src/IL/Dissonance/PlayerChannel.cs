/*
 * Lets callers attach and detach IL manipulators to members of Dissonance.PlayerChannel: its
 * four-argument constructor, Dispose, CheckValidProperties, both Equals overloads and GetHashCode.
 * Each event accessor looks up its target member by reflection, using instance, public and
 * non-public binding flags and an exact parameter list. On add it passes that member and the
 * manipulator to HookEndpointManager.Modify, and on remove it passes them to Unmodify. The generic
 * argument names the matching hook delegate from On.Dissonance.PlayerChannel, and the class keeps
 * no fields, so no state carries over between calls.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using MonoMod;

namespace IL.Dissonance {
    /// <summary>
    /// Holds only static events, one per hookable member; every accessor repeats the reflection
    /// lookup rather than caching it.
    /// </summary>
    public static class PlayerChannel {
        /// <summary>
        /// The constructor is matched by its parameter types ushort, string, PlayerChannels and
        /// ChannelProperties, so if that signature changes GetConstructor finds no match.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Dissonance.PlayerChannel.hook_ctor>(typeof(global::Dissonance.PlayerChannel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(string), typeof(global::Dissonance.PlayerChannels), typeof(global::Dissonance.ChannelProperties) }, null), value);
            }
            // Removal repeats the same lookup and passes the manipulator again, so unsubscribe
            // with the same delegate instance that was subscribed.
            remove {
                HookEndpointManager.Unmodify<On.Dissonance.PlayerChannel.hook_ctor>(typeof(global::Dissonance.PlayerChannel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(string), typeof(global::Dissonance.PlayerChannels), typeof(global::Dissonance.ChannelProperties) }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array selects the overload of Dispose that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator Dispose {
            add {
                HookEndpointManager.Modify<On.Dissonance.PlayerChannel.hook_Dispose>(typeof(global::Dissonance.PlayerChannel).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Dissonance.PlayerChannel.hook_Dispose>(typeof(global::Dissonance.PlayerChannel).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// CheckValidProperties is found even if it is private, because NonPublic is among the
        /// binding flags.
        /// </summary>
        public static event ILContext.Manipulator CheckValidProperties {
            add {
                HookEndpointManager.Modify<On.Dissonance.PlayerChannel.hook_CheckValidProperties>(typeof(global::Dissonance.PlayerChannel).GetMethod("CheckValidProperties", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Dissonance.PlayerChannel.hook_CheckValidProperties>(typeof(global::Dissonance.PlayerChannel).GetMethod("CheckValidProperties", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The two Equals events differ only in the parameter type given to GetMethod; this one
        /// binds the overload taking a PlayerChannel, hence the suffix in its name.
        /// </summary>
        public static event ILContext.Manipulator Equals_PlayerChannel {
            add {
                HookEndpointManager.Modify<On.Dissonance.PlayerChannel.hook_Equals_PlayerChannel>(typeof(global::Dissonance.PlayerChannel).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.PlayerChannel) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Dissonance.PlayerChannel.hook_Equals_PlayerChannel>(typeof(global::Dissonance.PlayerChannel).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.PlayerChannel) }, null), value);
            }
        }

        /// <summary>
        /// Binds the Equals overload taking object; IL rewritten here belongs to that method alone
        /// and leaves the typed overload's body as it was.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add {
                HookEndpointManager.Modify<On.Dissonance.PlayerChannel.hook_Equals_object>(typeof(global::Dissonance.PlayerChannel).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Dissonance.PlayerChannel.hook_Equals_object>(typeof(global::Dissonance.PlayerChannel).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Targets PlayerChannel's parameterless GetHashCode; the event takes the method's name and
        /// is unrelated to any member of this static class.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add {
                HookEndpointManager.Modify<On.Dissonance.PlayerChannel.hook_GetHashCode>(typeof(global::Dissonance.PlayerChannel).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Dissonance.PlayerChannel.hook_GetHashCode>(typeof(global::Dissonance.PlayerChannel).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

    }
}

/*
 * Exposes IL-manipulation events for Dissonance.PlayerChannels: its constructor taking an
 * IChannelPriorityProvider and its CreateChannel method. Each accessor resolves the member by
 * reflection. It then registers the manipulator through HookEndpointManager.Modify or unregisters
 * it through Unmodify, keyed by the hook delegate type declared in On.Dissonance.PlayerChannels.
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
    public static class PlayerChannels {
        /// <summary>
        /// The constructor is identified only by its single IChannelPriorityProvider parameter.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Dissonance.PlayerChannels.hook_ctor>(typeof(global::Dissonance.PlayerChannels).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Capture.IChannelPriorityProvider) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Dissonance.PlayerChannels.hook_ctor>(typeof(global::Dissonance.PlayerChannels).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Capture.IChannelPriorityProvider) }, null), value);
            }
        }

        /// <summary>
        /// CreateChannel is matched on ushort, string and ChannelProperties, the same values the
        /// PlayerChannel constructor takes except for the owning PlayerChannels.
        /// </summary>
        public static event ILContext.Manipulator CreateChannel {
            add {
                HookEndpointManager.Modify<On.Dissonance.PlayerChannels.hook_CreateChannel>(typeof(global::Dissonance.PlayerChannels).GetMethod("CreateChannel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(string), typeof(global::Dissonance.ChannelProperties) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Dissonance.PlayerChannels.hook_CreateChannel>(typeof(global::Dissonance.PlayerChannels).GetMethod("CreateChannel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(string), typeof(global::Dissonance.ChannelProperties) }, null), value);
            }
        }

    }
}

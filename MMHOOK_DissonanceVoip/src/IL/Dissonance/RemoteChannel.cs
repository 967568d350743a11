/*
 * Provides one IL-manipulation event, for the Dissonance.RemoteChannel constructor that takes a
 * target name, a ChannelType and PlaybackOptions. Add and remove pass the reflected constructor
 * and the manipulator to HookEndpointManager.Modify and Unmodify.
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
    public static class RemoteChannel {
        /// <summary>
        /// The parameter order string, ChannelType, PlaybackOptions must match exactly for
        /// GetConstructor to resolve it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Dissonance.RemoteChannel.hook_ctor>(typeof(global::Dissonance.RemoteChannel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Dissonance.ChannelType), typeof(global::Dissonance.Audio.Playback.PlaybackOptions) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Dissonance.RemoteChannel.hook_ctor>(typeof(global::Dissonance.RemoteChannel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Dissonance.ChannelType), typeof(global::Dissonance.Audio.Playback.PlaybackOptions) }, null), value);
            }
        }

    }
}

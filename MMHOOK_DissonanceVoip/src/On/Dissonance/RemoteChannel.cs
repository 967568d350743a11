/*
 * Defines the detour hook for the Dissonance.RemoteChannel constructor that takes a target name, a
 * ChannelType and PlaybackOptions. Adding a handler to the ctor event resolves that constructor by
 * reflection and passes it to HookEndpointManager.Add, and removing a handler calls Remove with
 * the same lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using MonoMod;

namespace On.Dissonance {
    public static class RemoteChannel {
        /// <summary>
        /// self is passed by ref, so the handler and orig work on one instance; a handler can
        /// inspect or replace targetName, type and options before forwarding them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Dissonance.RemoteChannel self, string targetName, global::Dissonance.ChannelType type, global::Dissonance.Audio.Playback.PlaybackOptions options);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Dissonance.RemoteChannel self, string targetName, global::Dissonance.ChannelType type, global::Dissonance.Audio.Playback.PlaybackOptions options);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.RemoteChannel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Dissonance.ChannelType), typeof(global::Dissonance.Audio.Playback.PlaybackOptions) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.RemoteChannel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Dissonance.ChannelType), typeof(global::Dissonance.Audio.Playback.PlaybackOptions) }, null), value);
            }
        }

    }
}

/*
 * Defines detour hooks for Dissonance.PlayerChannels: CreateChannel and the constructor. Each
 * event resolves its target by reflection, then registers the handler with HookEndpointManager.Add
 * or removes it with Remove. A handler receives orig plus the original arguments and decides
 * whether and how to call it. self is passed without ref here, unlike in the PlayerChannel hooks.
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
    public static class PlayerChannels {
        /// <summary>
        /// orig_CreateChannel returns the PlayerChannel the original produces; a hook can return
        /// that value, return a different one, or never call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.PlayerChannel orig_CreateChannel(global::Dissonance.PlayerChannels self, ushort subscriptionId, string channelId, global::Dissonance.ChannelProperties properties);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.PlayerChannel hook_CreateChannel(orig_CreateChannel orig, global::Dissonance.PlayerChannels self, ushort subscriptionId, string channelId, global::Dissonance.ChannelProperties properties);
        public static event hook_CreateChannel CreateChannel {
            add {
                HookEndpointManager.Add<hook_CreateChannel>(typeof(global::Dissonance.PlayerChannels).GetMethod("CreateChannel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(string), typeof(global::Dissonance.ChannelProperties) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateChannel>(typeof(global::Dissonance.PlayerChannels).GetMethod("CreateChannel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(string), typeof(global::Dissonance.ChannelProperties) }, null), value);
            }
        }

        /// <summary>
        /// Both delegates type the priority provider as object, but the event still finds the
        /// constructor by its IChannelPriorityProvider parameter, so a hook that forwards to orig
        /// should pass along the value it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Dissonance.PlayerChannels self, object priorityProvider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Dissonance.PlayerChannels self, object priorityProvider);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.PlayerChannels).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Capture.IChannelPriorityProvider) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.PlayerChannels).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Capture.IChannelPriorityProvider) }, null), value);
            }
        }

    }
}

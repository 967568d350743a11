/*
 * Defines detour hooks for Dissonance.PlayerChannel members. Each target gets an orig delegate
 * matching the original call and a hook delegate that receives orig followed by the same
 * arguments. It also gets an event whose add and remove accessors resolve the member by reflection
 * and call HookEndpointManager.Add or Remove. A subscribed hook runs in place of the member: it
 * reaches the original body, or the next hook in the chain, only by invoking orig, and the caller
 * gets whatever the hook returns. The IL.Dissonance.PlayerChannel events use these hook types to
 * identify their targets.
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
    public static class PlayerChannel {
        /// <summary>
        /// The orig delegate mirrors CheckValidProperties with the instance as its first argument.
        /// self is passed by ref, so a hook that writes through it changes the instance the call
        /// was made on. EditorBrowsable Never keeps these delegate types out of editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckValidProperties(ref global::Dissonance.PlayerChannel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckValidProperties(orig_CheckValidProperties orig, ref global::Dissonance.PlayerChannel self);
        /// <summary>
        /// A handler that skips orig stops the original CheckValidProperties body from running for
        /// that call.
        /// </summary>
        public static event hook_CheckValidProperties CheckValidProperties {
            add {
                HookEndpointManager.Add<hook_CheckValidProperties>(typeof(global::Dissonance.PlayerChannel).GetMethod("CheckValidProperties", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckValidProperties>(typeof(global::Dissonance.PlayerChannel).GetMethod("CheckValidProperties", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor puts the instance, by ref, ahead of the four constructor arguments; a hook
        /// must call orig for the original constructor body to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Dissonance.PlayerChannel self, ushort subscriptionId, string playerId, global::Dissonance.PlayerChannels channels, global::Dissonance.ChannelProperties properties);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Dissonance.PlayerChannel self, ushort subscriptionId, string playerId, global::Dissonance.PlayerChannels channels, global::Dissonance.ChannelProperties properties);
        /// <summary>
        /// Resolves the same four-parameter constructor as IL.Dissonance.PlayerChannel.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.PlayerChannel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(string), typeof(global::Dissonance.PlayerChannels), typeof(global::Dissonance.ChannelProperties) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.PlayerChannel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(string), typeof(global::Dissonance.PlayerChannels), typeof(global::Dissonance.ChannelProperties) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Dissonance.PlayerChannel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Dissonance.PlayerChannel self);
        /// <summary>
        /// Dispose takes no arguments, so the hook sees only orig and self; a hook that never calls
        /// orig leaves the original disposal undone for that call.
        /// </summary>
        public static event hook_Dispose Dispose {
            add {
                HookEndpointManager.Add<hook_Dispose>(typeof(global::Dissonance.PlayerChannel).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::Dissonance.PlayerChannel).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The bool a hook returns replaces the original result, so returning orig(ref self, other)
        /// keeps the comparison unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PlayerChannel(ref global::Dissonance.PlayerChannel self, global::Dissonance.PlayerChannel other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PlayerChannel(orig_Equals_PlayerChannel orig, ref global::Dissonance.PlayerChannel self, global::Dissonance.PlayerChannel other);
        public static event hook_Equals_PlayerChannel Equals_PlayerChannel {
            add {
                HookEndpointManager.Add<hook_Equals_PlayerChannel>(typeof(global::Dissonance.PlayerChannel).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.PlayerChannel) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_PlayerChannel>(typeof(global::Dissonance.PlayerChannel).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.PlayerChannel) }, null), value);
            }
        }

        /// <summary>
        /// The object overload needs its own orig and hook pair because each delegate must match
        /// its overload's parameter list; the lookup uses typeof(object) to tell the overloads
        /// apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Dissonance.PlayerChannel self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Dissonance.PlayerChannel self, object obj);
        public static event hook_Equals_object Equals_object {
            add {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Dissonance.PlayerChannel).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Dissonance.PlayerChannel).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// GetHashCode hooks return int; if a hook changes this result without matching changes to
        /// Equals, values that compare equal can stop sharing a hash.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Dissonance.PlayerChannel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Dissonance.PlayerChannel self);
        public static event hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Dissonance.PlayerChannel).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Dissonance.PlayerChannel).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

    }
}

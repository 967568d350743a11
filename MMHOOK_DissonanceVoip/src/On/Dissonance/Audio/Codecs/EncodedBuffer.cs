/*
 * Lets callers detour the EncodedBuffer constructor that takes a nullable byte segment and a
 * packetLost flag. A handler subscribed to ctor is registered with HookEndpointManager.Add and
 * receives the original constructor as an orig_ctor, and Remove unregisters it.
 */
using Dissonance.Audio.Codecs;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Dissonance.Audio.Codecs
{
    public static class EncodedBuffer
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.Audio.Codecs.EncodedBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::System.ArraySegment<byte>>), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.Audio.Codecs.EncodedBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::System.ArraySegment<byte>>), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Matches the original constructor. Self is passed by ref, so changes made to the instance
        /// are visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Dissonance.Audio.Codecs.EncodedBuffer self, global::System.Nullable<global::System.ArraySegment<byte>> encoded, bool packetLost);
        /// <summary>
        /// Handler signature: the handler gets orig first and must invoke it to run the original
        /// constructor body, because skipping the call leaves that body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Dissonance.Audio.Codecs.EncodedBuffer self, global::System.Nullable<global::System.ArraySegment<byte>> encoded, bool packetLost);
    }
}

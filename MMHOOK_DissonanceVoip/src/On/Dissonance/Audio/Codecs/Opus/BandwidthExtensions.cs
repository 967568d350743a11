/*
 * Lets callers detour the static BandwidthExtensions.SampleRate method through the SampleRate
 * event, which registers handlers with HookEndpointManager.Add and removes them with Remove.
 */
using Dissonance.Audio.Codecs.Opus;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Dissonance.Audio.Codecs.Opus
{
    public static class BandwidthExtensions
    {
        public static event hook_SampleRate SampleRate
        {
            // The lookup names the OpusNative.Bandwidth parameter type, so only that overload is
            // detoured.
            add => HookEndpointManager.Add<hook_SampleRate>(typeof(global::Dissonance.Audio.Codecs.Opus.BandwidthExtensions).GetMethod("SampleRate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Dissonance.Audio.Codecs.Opus.OpusNative.Bandwidth) }, null), value);
            remove => HookEndpointManager.Remove<hook_SampleRate>(typeof(global::Dissonance.Audio.Codecs.Opus.BandwidthExtensions).GetMethod("SampleRate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Dissonance.Audio.Codecs.Opus.OpusNative.Bandwidth) }, null), value);
        }

        /// <summary>
        /// Delegate shapes for a static constructor, taking no arguments and returning no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Bandwidth is typed as int here, although the looked-up method takes an
        /// OpusNative.Bandwidth. The hook delegate and its orig share this int form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SampleRate(int bandwidth);
        /// <summary>
        /// A handler returns the sample rate itself, so it can pass the call through to orig,
        /// change orig's result, or return a value without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SampleRate(orig_SampleRate orig, int bandwidth);
    }
}

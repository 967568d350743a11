/*
 * Lets callers rewrite the IL of the static BandwidthExtensions.SampleRate method, the overload
 * that takes an OpusNative.Bandwidth. Adding a manipulator passes it to
 * HookEndpointManager.Modify, and removing it passes it to Unmodify.
 */
using Dissonance.Audio.Codecs.Opus;
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Dissonance.Audio.Codecs.Opus
{
    public static class BandwidthExtensions
    {
        public static event ILContext.Manipulator SampleRate
        {
            // Static is in the flags because SampleRate is looked up as a static method, so an
            // instance-only search would not find it. The single parameter type pins one overload.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Codecs.Opus.BandwidthExtensions.hook_SampleRate>(typeof(global::Dissonance.Audio.Codecs.Opus.BandwidthExtensions).GetMethod("SampleRate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Dissonance.Audio.Codecs.Opus.OpusNative.Bandwidth) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Codecs.Opus.BandwidthExtensions.hook_SampleRate>(typeof(global::Dissonance.Audio.Codecs.Opus.BandwidthExtensions).GetMethod("SampleRate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Dissonance.Audio.Codecs.Opus.OpusNative.Bandwidth) }, null), value);
        }
    }
}

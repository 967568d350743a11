/*
 * Exposes four IL-manipulation events for SilenceDecoder: its constructor taking a FrameFormat,
 * Dispose, Reset and Decode. Each event follows one pattern: the add accessor resolves the target
 * member by reflection and passes the manipulator to HookEndpointManager.Modify, and the remove
 * accessor resolves the same member and passes the manipulator to Unmodify. No state is kept here,
 * because HookEndpointManager holds the applied manipulators. The generic argument on each call is
 * the matching hook delegate type from the On namespace class of the same name.
 */
using Dissonance.Audio.Codecs;
using Dissonance.Audio.Codecs.Silence;
using Dissonance.Audio.Playback;
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Dissonance.Audio.Codecs.Silence
{
    public static class SilenceDecoder
    {
        /// <summary>
        /// Manipulators attached here receive the constructor's IL through an ILContext and may
        /// edit it in place.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Instance plus both visibilities finds the constructor whatever its access level, and
            // the FrameFormat parameter type selects it.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Codecs.Silence.SilenceDecoder.hook_ctor>(typeof(global::Dissonance.Audio.Codecs.Silence.SilenceDecoder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Playback.FrameFormat) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Codecs.Silence.SilenceDecoder.hook_ctor>(typeof(global::Dissonance.Audio.Codecs.Silence.SilenceDecoder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Playback.FrameFormat) }, null), value);
        }

        public static event ILContext.Manipulator Dispose
        {
            // An empty parameter array matches only a parameterless Dispose, not an overload with
            // arguments.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Codecs.Silence.SilenceDecoder.hook_Dispose>(typeof(global::Dissonance.Audio.Codecs.Silence.SilenceDecoder).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Codecs.Silence.SilenceDecoder.hook_Dispose>(typeof(global::Dissonance.Audio.Codecs.Silence.SilenceDecoder).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Reset
        {
            // Same lookup as Dispose: the parameterless instance Reset.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Codecs.Silence.SilenceDecoder.hook_Reset>(typeof(global::Dissonance.Audio.Codecs.Silence.SilenceDecoder).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Codecs.Silence.SilenceDecoder.hook_Reset>(typeof(global::Dissonance.Audio.Codecs.Silence.SilenceDecoder).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Decode
        {
            // Decode is matched on an EncodedBuffer input and an ArraySegment<float> output. Both
            // types must match the target's signature exactly for GetMethod to find it.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Codecs.Silence.SilenceDecoder.hook_Decode>(typeof(global::Dissonance.Audio.Codecs.Silence.SilenceDecoder).GetMethod("Decode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Codecs.EncodedBuffer), typeof(global::System.ArraySegment<float>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Codecs.Silence.SilenceDecoder.hook_Decode>(typeof(global::Dissonance.Audio.Codecs.Silence.SilenceDecoder).GetMethod("Decode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Codecs.EncodedBuffer), typeof(global::System.ArraySegment<float>) }, null), value);
        }
    }
}

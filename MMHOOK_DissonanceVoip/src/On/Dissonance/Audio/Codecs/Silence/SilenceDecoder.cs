/*
 * Lets callers detour SilenceDecoder's constructor, Dispose, Reset and Decode. Each event resolves
 * its target by reflection with the same flags and exact parameter types as the matching IL event,
 * then registers the handler with HookEndpointManager.Add or removes it with Remove. The delegate
 * pairs at the end define what handlers receive: an orig delegate for the original member, then
 * the instance as object, then the member's own arguments.
 */
using Dissonance.Audio.Codecs;
using Dissonance.Audio.Codecs.Silence;
using Dissonance.Audio.Playback;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Dissonance.Audio.Codecs.Silence
{
    public static class SilenceDecoder
    {
        public static event hook_ctor ctor
        {
            // The constructor is looked up by its FrameFormat parameter, and the handler sees that
            // argument boxed as ValueType, as orig_ctor shows.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.Audio.Codecs.Silence.SilenceDecoder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Playback.FrameFormat) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.Audio.Codecs.Silence.SilenceDecoder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Playback.FrameFormat) }, null), value);
        }

        public static event hook_Dispose Dispose
        {
            // Only the parameterless instance Dispose matches.
            add => HookEndpointManager.Add<hook_Dispose>(typeof(global::Dissonance.Audio.Codecs.Silence.SilenceDecoder).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::Dissonance.Audio.Codecs.Silence.SilenceDecoder).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_Reset Reset
        {
            // Only the parameterless instance Reset matches.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::Dissonance.Audio.Codecs.Silence.SilenceDecoder).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Dissonance.Audio.Codecs.Silence.SilenceDecoder).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_Decode Decode
        {
            // Decode is matched on EncodedBuffer and ArraySegment<float>, the same pair that
            // orig_Decode forwards.
            add => HookEndpointManager.Add<hook_Decode>(typeof(global::Dissonance.Audio.Codecs.Silence.SilenceDecoder).GetMethod("Decode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Codecs.EncodedBuffer), typeof(global::System.ArraySegment<float>) }, null), value);
            remove => HookEndpointManager.Remove<hook_Decode>(typeof(global::Dissonance.Audio.Codecs.Silence.SilenceDecoder).GetMethod("Decode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Codecs.EncodedBuffer), typeof(global::System.ArraySegment<float>) }, null), value);
        }

        /// <summary>
        /// The instance arrives as object rather than SilenceDecoder, so a handler must cast self
        /// to reach its members. The int result is what Decode returns, passed back through the
        /// hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Decode(object self, global::Dissonance.Audio.Codecs.EncodedBuffer input, global::System.ArraySegment<float> output);
        /// <summary>
        /// A handler that does not call orig replaces Decode entirely and must supply the int
        /// result itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Decode(orig_Decode orig, object self, global::Dissonance.Audio.Codecs.EncodedBuffer input, global::System.ArraySegment<float> output);

        /// <summary>
        /// Dispose and Reset share one shape: the untyped instance and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, object self);

        /// <summary>
        /// frameFormat is a boxed FrameFormat typed as ValueType. A handler unboxes it to read the
        /// format, then passes to orig either the box unchanged or a new boxed FrameFormat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, ValueType frameFormat);
        /// <summary>
        /// Handlers must call orig for the original constructor body to initialise the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, ValueType frameFormat);
    }
}

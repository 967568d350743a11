/*
 * Provides detour-style hooks for SamplePlaybackComponent, covering Play, Start, OnEnable,
 * OnDisable, OnAudioFilterRead, ApplyReset, the static Filter and the parameterless constructor.
 * Each event's add accessor resolves its target by reflection and passes the subscriber to
 * HookEndpointManager.Add. The remove accessor makes the same lookup and calls Remove, and the
 * manager, not this class, holds the installed detours. Each hook_ delegate receives an orig_
 * delegate first and decides whether and when to call it. A hook can therefore run code before or
 * after the original, change the arguments it forwards, or replace the call. Unlike the resampler
 * hooks, self here is typed as the component itself, so no cast is needed.
 */
#pragma warning disable CS0109

#pragma warning restore CS0626
using Dissonance.Audio.Playback;
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using On.Dissonance.Audio.Playback;

namespace On.Dissonance.Audio.Playback
{
    /// <summary>
    /// The orig_ and hook_ delegates come in pairs per member. The cctor pair describes the static
    /// constructor and takes no instance.
    /// </summary>
    public static class SamplePlaybackComponent
    {
        /// <summary>
        /// orig_Play takes the component and then the SpeechSession, the same order the target Play
        /// method is looked up with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Play(global::Dissonance.Audio.Playback.SamplePlaybackComponent self, global::Dissonance.Audio.Playback.SpeechSession session);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::Dissonance.Audio.Playback.SamplePlaybackComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::Dissonance.Audio.Playback.SamplePlaybackComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::Dissonance.Audio.Playback.SamplePlaybackComponent self);
        /// <summary>
        /// data is a float[], so orig and the hook share one array. Anything a hook writes into it
        /// before or after calling orig is visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnAudioFilterRead(global::Dissonance.Audio.Playback.SamplePlaybackComponent self, float[] data, int channels);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyReset(global::Dissonance.Audio.Playback.SamplePlaybackComponent self);
        /// <summary>
        /// Filter is static, so orig_Filter has no self. diagnosticOutput is typed object here,
        /// while the reflection lookup names AudioFileWriter in that position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Filter(global::Dissonance.Audio.Playback.SpeechSession session, float[] output, int channels, float[] temp, object diagnosticOutput, out float arv);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Dissonance.Audio.Playback.SamplePlaybackComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::Dissonance.Audio.Playback.SamplePlaybackComponent self, global::Dissonance.Audio.Playback.SpeechSession session);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Dissonance.Audio.Playback.SamplePlaybackComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Dissonance.Audio.Playback.SamplePlaybackComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Dissonance.Audio.Playback.SamplePlaybackComponent self);

        /// <summary>
        /// The channels value passed through to orig describes how the data array is laid out, so a
        /// hook that changes data should keep that layout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAudioFilterRead(orig_OnAudioFilterRead orig, global::Dissonance.Audio.Playback.SamplePlaybackComponent self, float[] data, int channels);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyReset(orig_ApplyReset orig, global::Dissonance.Audio.Playback.SamplePlaybackComponent self);

        /// <summary>
        /// arv is an out parameter, so hook_Filter must assign it on every return path. Forwarding
        /// to orig with the same out variable satisfies that rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Filter(orig_Filter orig, global::Dissonance.Audio.Playback.SpeechSession session, float[] output, int channels, float[] temp, object diagnosticOutput, out float arv);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Dissonance.Audio.Playback.SamplePlaybackComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);


        /// <summary>
        /// Play is looked up as an instance method with one SpeechSession parameter. Non-public
        /// members are included, so its access level does not matter.
        /// </summary>
        public static event hook_Play Play
        {
            add
            {
                HookEndpointManager.Add<hook_Play>((typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("Play", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.SpeechSession) }, null)), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Play>((typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("Play", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.SpeechSession) }, null)), (Delegate)value);
            }
        }

        /// <summary>
        /// Start, OnEnable and OnDisable are each matched with an empty Type[], so only their
        /// parameterless overloads are detoured.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>((typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Start>((typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)), (Delegate)value);
            }
        }

        /// <summary>
        /// As with Start, subscribing here installs the detour immediately through Add, and the
        /// hook replaces every later call of OnEnable until it is removed.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>((typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>((typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)), (Delegate)value);
            }
        }

        /// <summary>
        /// OnDisable follows the same pattern. Removing must use the delegate instance that was
        /// added, or the detour stays in place.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>((typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>((typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)), (Delegate)value);
            }
        }

        /// <summary>
        /// The Type[] lists float[] then int, matching the parameter order of the target. Swapping
        /// them would select no method.
        /// </summary>
        public static event hook_OnAudioFilterRead OnAudioFilterRead
        {
            add
            {
                HookEndpointManager.Add<hook_OnAudioFilterRead>((typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("OnAudioFilterRead", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float[]), typeof(int) }, null)), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnAudioFilterRead>((typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("OnAudioFilterRead", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float[]), typeof(int) }, null)), (Delegate)value);
            }
        }

        /// <summary>
        /// ApplyReset is matched with an empty Type[] and instance binding flags.
        /// </summary>
        public static event hook_ApplyReset ApplyReset
        {
            add
            {
                HookEndpointManager.Add<hook_ApplyReset>((typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("ApplyReset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ApplyReset>((typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("ApplyReset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)), (Delegate)value);
            }
        }

        /// <summary>
        /// This is the only lookup in the file that uses BindingFlags.Static, since Filter takes no
        /// instance. The final typeof(float).MakeByRefType() matches the out float arv parameter,
        /// which reflection sees as a by-ref float.
        /// </summary>
        public static event hook_Filter Filter
        {
            add
            {
                HookEndpointManager.Add<hook_Filter>((typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("Filter", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.SpeechSession), typeof(float[]), typeof(int), typeof(float[]), typeof(global::Dissonance.Audio.AudioFileWriter), typeof(float).MakeByRefType() }, null)), (Delegate)value);
            }

            remove
            {
                // Remove repeats the full six-type signature. Any difference from the add accessor
                // would address a different or missing method.
                HookEndpointManager.Remove<hook_Filter>((typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("Filter", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.SpeechSession), typeof(float[]), typeof(int), typeof(float[]), typeof(global::Dissonance.Audio.AudioFileWriter), typeof(float).MakeByRefType() }, null)), (Delegate)value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type[] selects the parameterless instance constructor. A
        /// hook installed on it runs in place of that constructor each time it executes.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>((typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)), (Delegate)value);
            }

            // Pass the same delegate that was added. Remove undoes only that delegate's detour on
            // this constructor.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)), (Delegate)value);
            }
        }
    }
}

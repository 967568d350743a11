/*
 * Exposes IL-manipulation events for the Dissonance WebRTC preprocessing pipeline type and its two
 * nested preprocessor types, with nested static classes that follow the same nesting. Each
 * accessor looks up its target by reflection on every add or remove, as a constructor or by a
 * method name plus an exact parameter-type list, and passes that MethodBase and the handler to
 * HookEndpointManager. The file has no fields, so any record of attached handlers is kept inside
 * HookEndpointManager. Several event names differ from the method names they look up; for example,
 * SetNoiseSuppressionLevel targets "<SetFilterPreprocessor>b__23_1".
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.Dissonance.Audio.Capture
{
    /// <summary>
    /// Each event here edits the IL of one method on the pipeline type. Adding a handler calls
    /// HookEndpointManager.Modify and removing it calls Unmodify on the same MethodBase.
    /// </summary>
    public static class WebRtcPreprocessingPipeline
    {
        /// <summary>
        /// Targets the instance constructor whose parameters are exactly (WaveFormat, bool).
        /// Because the flags include NonPublic, a non-public constructor with that signature is
        /// found as well. A static constructor is not matched, because only the Instance flag is
        /// given.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The global:: prefix is needed because this code sits inside namespace
            // IL.Dissonance.Audio.Capture, where a bare "Dissonance" would bind to IL.Dissonance
            // and not to the hooked library's namespace.
            add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::NAudio.Wave.WaveFormat), typeof(bool) }, null), value);
            // Repeats the same lookup as add, so Unmodify receives the same member that Modify was
            // given and can match the handler that was attached earlier.
            remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::NAudio.Wave.WaveFormat), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Looks up an instance method named "ThreadStart". The empty Type[] means only a
        /// zero-parameter overload can match, so an overload with parameters would never be
        /// selected here.
        /// </summary>
        public static event ILContext.Manipulator ThreadStart
        {
            add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline).GetMethod("ThreadStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline).GetMethod("ThreadStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Resolves Dispose on the outer pipeline type only. The nested preprocessors have their
        /// own Dispose events further down, and those resolve against their own types, so a handler
        /// added here does not affect them.
        /// </summary>
        public static event ILContext.Manipulator Dispose
        {
            add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method "ApplyReset", found whether it is public or
        /// not.
        /// </summary>
        public static event ILContext.Manipulator ApplyReset
        {
            add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline).GetMethod("ApplyReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline).GetMethod("ApplyReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matches only the overload of PreprocessAudioFrame that takes a single float[]. If that
        /// parameter type changes, this lookup no longer finds the method.
        /// </summary>
        public static event ILContext.Manipulator PreprocessAudioFrame
        {
            add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline).GetMethod("PreprocessAudioFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline).GetMethod("PreprocessAudioFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]) }, null), value);
        }

        /// <summary>
        /// This is the only lookup in the file that uses BindingFlags.Static instead of Instance.
        /// An instance method named GetAecFilterState would therefore not be found by it.
        /// </summary>
        public static event ILContext.Manipulator GetAecFilterState
        {
            // The Static flag must stay in step with the target's declaration. Both accessors use
            // the same flags, so add and remove always agree on the member.
            add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline).GetMethod("GetAecFilterState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline).GetMethod("GetAecFilterState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the instance method GetBackgroundNoiseRemovalGains whose only parameter is a
        /// float[].
        /// </summary>
        public static event ILContext.Manipulator GetBackgroundNoiseRemovalGains
        {
            add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline).GetMethod("GetBackgroundNoiseRemovalGains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline).GetMethod("GetBackgroundNoiseRemovalGains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]) }, null), value);
        }

        /// <summary>
        /// Holds the events for the nested type WebRtcPreprocessingPipeline.WebRtcPreprocessor.
        /// Every typeof here names that nested type, so these events never resolve members of the
        /// outer pipeline.
        /// </summary>
        public static class WebRtcPreprocessor
        {
            /// <summary>
            /// Targets the nested type's instance constructor that takes a single bool.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Because the parameter list is exactly { bool }, a constructor with any other
                // signature on this type is not selected.
                add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }

            /// <summary>
            /// Process is matched on all five parameter types in order: SampleRates (nested in
            /// AudioPluginDissonanceNative), float[], float[], int, bool. RnnoisePreprocessor has a
            /// Process with only the first three, but it lives on a different type, so the two
            /// never collide.
            /// </summary>
            public static event ILContext.Manipulator Process
            {
                // The order of the Type[] matters. Swapping the int and bool entries, or the two
                // float[] entries with other types, would make GetMethod look for a signature that
                // does not exist.
                add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Capture.AudioPluginDissonanceNative.SampleRates), typeof(float[]), typeof(float[]), typeof(int), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Capture.AudioPluginDissonanceNative.SampleRates), typeof(float[]), typeof(float[]), typeof(int), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Targets the parameterless instance Reset of WebRtcPreprocessor.
            /// RnnoisePreprocessor.Reset below is a separate member with its own event.
            /// </summary>
            public static event ILContext.Manipulator Reset
            {
                add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Looks up the parameterless instance method CreatePreprocessor.
            /// </summary>
            public static event ILContext.Manipulator CreatePreprocessor
            {
                add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("CreatePreprocessor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("CreatePreprocessor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Targets SetFilterPreprocessor, which takes a single IntPtr. Four of the events below
            /// resolve methods whose names begin with "&lt;SetFilterPreprocessor&gt;".
            /// </summary>
            public static event ILContext.Manipulator SetFilterPreprocessor
            {
                // The Type[] holds typeof(IntPtr), so only an overload that takes a native-sized
                // pointer value matches.
                add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("SetFilterPreprocessor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("SetFilterPreprocessor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// Targets ClearFilterPreprocessor, which takes one bool.
            /// </summary>
            public static event ILContext.Manipulator ClearFilterPreprocessor
            {
                add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("ClearFilterPreprocessor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("ClearFilterPreprocessor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }

            /// <summary>
            /// Targets the parameterless instance ReleaseUnmanagedResources on WebRtcPreprocessor.
            /// </summary>
            public static event ILContext.Manipulator ReleaseUnmanagedResources
            {
                add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("ReleaseUnmanagedResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("ReleaseUnmanagedResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }


            /// <summary>
            /// Resolves Dispose declared on or inherited by WebRtcPreprocessor, taking no
            /// arguments. It is separate from the outer pipeline's Dispose event.
            /// </summary>
            public static event ILContext.Manipulator Dispose
            {
                add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Looks up a parameterless instance method named "Finalize". In C#, a class destructor
            /// is exposed under that method name, so this is how a destructor body can be reached.
            /// </summary>
            public static event ILContext.Manipulator Finalize
            {
                // NonPublic is required here, since a Finalize method is protected rather than
                // public.
                add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// The event is named SetNoiseSuppressionLevel, but the lookup uses the literal name
            /// "&lt;SetFilterPreprocessor&gt;b__23_1" and one NoiseSuppressionLevels parameter. The
            /// string has to match the member name exactly as it appears on the type.
            /// </summary>
            public static event ILContext.Manipulator SetNoiseSuppressionLevel
            {
                // If the member name on the type changes, this string lookup stops matching, even
                // though the event name stays the same.
                add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("<SetFilterPreprocessor>b__23_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Capture.NoiseSuppressionLevels) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("<SetFilterPreprocessor>b__23_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Capture.NoiseSuppressionLevels) }, null), value);
            }

            /// <summary>
            /// Uses the same naming pattern as the previous event, this time with the suffix
            /// "b__23_3" and a single AecSuppressionLevels parameter.
            /// </summary>
            public static event ILContext.Manipulator SetAecSuppressionLevel
            {
                add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("<SetFilterPreprocessor>b__23_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Capture.AecSuppressionLevels) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("<SetFilterPreprocessor>b__23_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Capture.AecSuppressionLevels) }, null), value);
            }

            /// <summary>
            /// Resolves "&lt;SetFilterPreprocessor&gt;b__23_5", which takes an AecmRoutingMode. The
            /// event name and the looked-up name are unrelated strings, so keep them in step by
            /// hand.
            /// </summary>
            public static event ILContext.Manipulator SetAecmRoutingMode
            {
                add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("<SetFilterPreprocessor>b__23_5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Capture.AecmRoutingMode) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("<SetFilterPreprocessor>b__23_5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Capture.AecmRoutingMode) }, null), value);
            }

            /// <summary>
            /// Resolves "&lt;SetFilterPreprocessor&gt;b__23_7", which takes a VadSensitivityLevels.
            /// Together with the three events above, it covers the names ending in _1, _3, _5 and
            /// _7.
            /// </summary>
            public static event ILContext.Manipulator SetVadSensitivityLevel
            {
                add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("<SetFilterPreprocessor>b__23_7", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Capture.VadSensitivityLevels) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.WebRtcPreprocessor).GetMethod("<SetFilterPreprocessor>b__23_7", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Capture.VadSensitivityLevels) }, null), value);
            }
        }

        /// <summary>
        /// Holds the events for the nested type WebRtcPreprocessingPipeline.RnnoisePreprocessor.
        /// Its layout matches the WebRtcPreprocessor class, but every lookup is against this type.
        /// </summary>
        public static class RnnoisePreprocessor
        {
            /// <summary>
            /// The empty Type[] selects the parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Add and remove perform identical lookups, so a handler attached to this
                // constructor is detached from the same constructor.
                add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.RnnoisePreprocessor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.RnnoisePreprocessor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Targets RnnoisePreprocessor's parameterless Reset.
            /// </summary>
            public static event ILContext.Manipulator Reset
            {
                add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.RnnoisePreprocessor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.RnnoisePreprocessor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// This Process overload takes three parameters (SampleRates, float[], float[]), two
            /// fewer than WebRtcPreprocessor.Process.
            /// </summary>
            public static event ILContext.Manipulator Process
            {
                // SampleRates is the type nested inside AudioPluginDissonanceNative, spelled out
                // in full with global:: for the same namespace reason as the other lookups.
                add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.RnnoisePreprocessor).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Capture.AudioPluginDissonanceNative.SampleRates), typeof(float[]), typeof(float[]) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.RnnoisePreprocessor).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Capture.AudioPluginDissonanceNative.SampleRates), typeof(float[]), typeof(float[]) }, null), value);
            }

            /// <summary>
            /// Targets GetGains, which takes a single float[].
            /// </summary>
            public static event ILContext.Manipulator GetGains
            {
                add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.RnnoisePreprocessor).GetMethod("GetGains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.RnnoisePreprocessor).GetMethod("GetGains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]) }, null), value);
            }

            /// <summary>
            /// Targets the parameterless instance ReleaseUnmanagedResources on RnnoisePreprocessor,
            /// not the one on WebRtcPreprocessor.
            /// </summary>
            public static event ILContext.Manipulator ReleaseUnmanagedResources
            {
                add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.RnnoisePreprocessor).GetMethod("ReleaseUnmanagedResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.RnnoisePreprocessor).GetMethod("ReleaseUnmanagedResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Resolves Dispose for RnnoisePreprocessor only.
            /// </summary>
            public static event ILContext.Manipulator Dispose
            {
                add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.RnnoisePreprocessor).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.RnnoisePreprocessor).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// As with WebRtcPreprocessor, this looks up the protected Finalize that backs a
            /// destructor, here on RnnoisePreprocessor.
            /// </summary>
            public static event ILContext.Manipulator Finalize
            {
                add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.RnnoisePreprocessor).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.RnnoisePreprocessor).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// The event name ApplyBoolSetting does not match its target; it resolves the literal
            /// name "&lt;.ctor&gt;b__8_1", which takes one bool.
            /// </summary>
            public static event ILContext.Manipulator ApplyBoolSetting
            {
                // The period in "<.ctor>" is part of the member name string, so this lookup
                // matches only that exact name.
                add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.RnnoisePreprocessor).GetMethod("<.ctor>b__8_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.RnnoisePreprocessor).GetMethod("<.ctor>b__8_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }

            /// <summary>
            /// Resolves "&lt;.ctor&gt;b__8_3", which takes one float. Together with the previous
            /// event, it covers the bool-typed and float-typed members with that prefix.
            /// </summary>
            public static event ILContext.Manipulator ApplyFloatSetting
            {
                // The parameter list { float } is what tells this member apart from the
                // bool-taking one above it.
                add => HookEndpointManager.Modify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.RnnoisePreprocessor).GetMethod("<.ctor>b__8_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Dissonance.Audio.Capture.WebRtcPreprocessingPipeline.RnnoisePreprocessor).GetMethod("<.ctor>b__8_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
    }
}

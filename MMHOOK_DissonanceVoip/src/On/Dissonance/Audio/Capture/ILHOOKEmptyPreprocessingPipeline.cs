/*
 * Provides two kinds of runtime hook for the Dissonance empty preprocessing pipeline's constructor
 * and its PreprocessAudioFrame method. The On classes attach detours through
 * HookEndpointManager.Add and Remove. A detour receives the original as an orig_ delegate and
 * decides whether and how to call it. The IL classes attach instruction manipulators through
 * Modify and Unmodify instead. Both kinds locate their targets with the same reflection lookup, by
 * name for the method or by constructor, and by the exact parameter types.
 */
using MonoMod.RuntimeDetour.HookGen;
using NAudio.Wave;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using System.Reflection;

namespace On.Dissonance.Audio.Capture
{
    /// <summary>
    /// Its name matches the hooked type, which is why targets are reached through global::.
    /// Separate On and IL namespaces let both hook kinds reuse the same class name without
    /// clashing.
    /// </summary>
    public static class EmptyPreprocessingPipeline
    {
        /// <summary>
        /// EditorBrowsable Never hides these helper delegates from code completion, while they stay
        /// usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreprocessAudioFrame(object self, float[] frame);

        /// <summary>
        /// A detour gets the original as orig, with the instance typed as object, plus the frame.
        /// It can call orig(self, frame) to run the original body, change the frame first, or skip
        /// the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreprocessAudioFrame(
          orig_PreprocessAudioFrame orig,
          object self,
          float[] frame);

        public static event hook_PreprocessAudioFrame PreprocessAudioFrame
        {
            // The float[] type array ties the detour to the PreprocessAudioFrame overload that
            // takes one float array.
            add => HookEndpointManager.Add(
                typeof(global::Dissonance.Audio.Capture.EmptyPreprocessingPipeline).GetMethod(
                    "PreprocessAudioFrame",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(float[]) },
                    (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove(
                typeof(global::Dissonance.Audio.Capture.EmptyPreprocessingPipeline).GetMethod(
                    "PreprocessAudioFrame",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                    (Binder)null,
                    new Type[1] { typeof(float[]) },
                    (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// The constructor's original has the same shape as a method: the instance under
        /// construction comes first, then the input WaveFormat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, WaveFormat inputFormat);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, WaveFormat inputFormat);

        /// <summary>
        /// Detours the constructor that takes a WaveFormat. A hook that never calls orig leaves the
        /// original constructor body unrun.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::Dissonance.Audio.Capture.EmptyPreprocessingPipeline)
                .GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(WaveFormat) },
                    (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove(typeof(global::Dissonance.Audio.Capture.EmptyPreprocessingPipeline)
                .GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(WaveFormat) },
                    (ParameterModifier[])null), (Delegate)value);
        }
    }

}

namespace IL.Dissonance.Audio.Capture
{
    /// <summary>
    /// This is the IL counterpart: subscribers edit instructions rather than wrap calls, so no orig
    /// or hook delegates are declared here.
    /// </summary>
    public static class EmptyPreprocessingPipeline
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(
                typeof(global::Dissonance.Audio.Capture.EmptyPreprocessingPipeline).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(WaveFormat) },
                    (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Dissonance.Audio.Capture.EmptyPreprocessingPipeline).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public |BindingFlags.NonPublic, 
                    (Binder)null,
                    new Type[1] { typeof(WaveFormat) },
                    (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Resolves the same float[] overload as the On detour above, but registers a manipulator
        /// through Modify.
        /// </summary>
        public static event ILContext.Manipulator PreprocessAudioFrame
        {
            add => HookEndpointManager.Modify(
                typeof(global::Dissonance.Audio.Capture.EmptyPreprocessingPipeline).GetMethod(
                    "PreprocessAudioFrame",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(float[]) },
                    (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Dissonance.Audio.Capture.EmptyPreprocessingPipeline).GetMethod(
                    "PreprocessAudioFrame",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(float[]) },
                    (ParameterModifier[])null), (Delegate)value);
        }
    }
}

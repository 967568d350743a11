/*
 * Lets other code attach to or rewrite methods of Dissonance's decoder pipeline pool and desync
 * calculator by subscribing to static events. Each event accessor looks up the target method
 * through reflection, by name, binding flags and exact parameter types, then hands that MethodInfo
 * and the subscriber's delegate to MonoMod's HookEndpointManager. The On classes take detour
 * delegates that receive an orig delegate for the original method, which they may call, while the
 * IL classes take ILContext.Manipulator callbacks that edit the method body. Unsubscribing repeats
 * the same lookup so the manager can find and drop the matching hook.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Dissonance;
using Dissonance.Audio.Playback;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0626

namespace On.Dissonance.Audio.Playback {
    /// <summary>
    /// Detour events for the static methods of Dissonance's DecoderPipelinePool; every lookup here
    /// uses BindingFlags.Static.
    /// </summary>
    public static class DecoderPipelinePool {
        /// <summary>
        /// The orig delegate stands for the original GetPool; a hook calls it to run the real body
        /// and can return its result, replace it or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetPool(System.ValueType format);
        /// <summary>
        /// Subscribing installs the hook through HookEndpointManager.Add; the handler receives orig
        /// plus the format argument and returns the value callers of GetPool will get.
        /// </summary>
        public static event hook_GetPool GetPool {
            // The Type array pins the overload taking a single FrameFormat, so an overload with
            // other parameters would not be matched.
            add { HookEndpointManager.Add<hook_GetPool>(typeof(global::Dissonance.Audio.Playback.DecoderPipelinePool).GetMethod("GetPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Dissonance.Audio.Playback.FrameFormat) }, null), value); }
            // Removal resolves the same MethodInfo again, and the manager needs the same delegate
            // instance that was added for the hook to be found and dropped.
            remove { HookEndpointManager.Remove<hook_GetPool>(typeof(global::Dissonance.Audio.Playback.DecoderPipelinePool).GetMethod("GetPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Dissonance.Audio.Playback.FrameFormat) }, null), value); }
        }
        /// <summary>
        /// FrameFormat is passed as System.ValueType and the pool as object, so a hook must cast to
        /// use their members; the boxed format can be passed straight back to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetPool(orig_GetPool orig, System.ValueType format);

        /// <summary>
        /// Original GetDecoderPipeline taking the frame format and a volume provider, both loosely
        /// typed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetDecoderPipeline(System.ValueType format, object volume);
        /// <summary>
        /// Handlers run in place of GetDecoderPipeline and decide, by calling orig or not, whether
        /// the pool's own logic produces the returned pipeline.
        /// </summary>
        public static event hook_GetDecoderPipeline GetDecoderPipeline {
            // Matches the overload whose parameters are exactly FrameFormat followed by
            // IVolumeProvider, in that order.
            add { HookEndpointManager.Add<hook_GetDecoderPipeline>(typeof(global::Dissonance.Audio.Playback.DecoderPipelinePool).GetMethod("GetDecoderPipeline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Dissonance.Audio.Playback.FrameFormat), typeof(global::Dissonance.Audio.Playback.IVolumeProvider) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetDecoderPipeline>(typeof(global::Dissonance.Audio.Playback.DecoderPipelinePool).GetMethod("GetDecoderPipeline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Dissonance.Audio.Playback.FrameFormat), typeof(global::Dissonance.Audio.Playback.IVolumeProvider) }, null), value); }
        }
        /// <summary>
        /// The volume argument arrives as object; a hook that passes something other than the
        /// provider on to orig would break the cast the original method expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetDecoderPipeline(orig_GetDecoderPipeline orig, System.ValueType format, object volume);

        /// <summary>
        /// Original Recycle, which returns nothing and takes the format and the pipeline being
        /// handed back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Recycle(System.ValueType format, object pipeline);
        /// <summary>
        /// A Recycle hook that returns without calling orig keeps the original method from running
        /// for that pipeline.
        /// </summary>
        public static event hook_Recycle Recycle {
            // Lookup pins the overload taking FrameFormat then DecoderPipeline.
            add { HookEndpointManager.Add<hook_Recycle>(typeof(global::Dissonance.Audio.Playback.DecoderPipelinePool).GetMethod("Recycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Dissonance.Audio.Playback.FrameFormat), typeof(global::Dissonance.Audio.Playback.DecoderPipeline) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Recycle>(typeof(global::Dissonance.Audio.Playback.DecoderPipelinePool).GetMethod("Recycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Dissonance.Audio.Playback.FrameFormat), typeof(global::Dissonance.Audio.Playback.DecoderPipeline) }, null), value); }
        }
        /// <summary>
        /// The pipeline is typed as object here; cast it to reach DecoderPipeline members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Recycle(orig_Recycle orig, System.ValueType format, object pipeline);

        /// <summary>
        /// Delegate shape for the type's static constructor, taking no arguments and returning
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Hook shape for the static constructor; this class exposes no event that attaches it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

    }
}

namespace On.Dissonance.Audio.Playback {
    /// <summary>
    /// Detour events for DesyncCalculator, mixing two instance methods, Update and Skip, with two
    /// static ones.
    /// </summary>
    public static class DesyncCalculator {
        /// <summary>
        /// Instance calls receive the calculator as ref System.ValueType, so the receiver is a
        /// struct and changes a hook makes through self reach the caller's copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(ref System.ValueType self, TimeSpan ideal, TimeSpan actual);
        /// <summary>
        /// Update is found with BindingFlags.Instance; a static method of the same name and
        /// parameters would not match.
        /// </summary>
        public static event hook_Update Update {
            // The two TimeSpan parameter types select the Update overload taking ideal and actual
            // positions.
            add { HookEndpointManager.Add<hook_Update>(typeof(global::Dissonance.Audio.Playback.DesyncCalculator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.TimeSpan), typeof(System.TimeSpan) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Dissonance.Audio.Playback.DesyncCalculator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.TimeSpan), typeof(System.TimeSpan) }, null), value); }
        }
        /// <summary>
        /// A hook can adjust ideal or actual before passing them to orig, or leave self as it is by
        /// not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, ref System.ValueType self, TimeSpan ideal, TimeSpan actual);

        /// <summary>
        /// Original Skip taking the calculator by ref and a millisecond delta as int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Skip(ref System.ValueType self, int deltaDesyncMilliseconds);
        /// <summary>
        /// Handlers receive the delta first; for example, a hook calling orig(ref self, delta * 2)
        /// turns a delta of 40 into 80 before the original runs.
        /// </summary>
        public static event hook_Skip Skip {
            // Resolves the instance Skip taking a single Int32.
            add { HookEndpointManager.Add<hook_Skip>(typeof(global::Dissonance.Audio.Playback.DesyncCalculator).GetMethod("Skip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Skip>(typeof(global::Dissonance.Audio.Playback.DesyncCalculator).GetMethod("Skip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value); }
        }
        /// <summary>
        /// self must be passed to orig by ref so the original updates the same value the caller
        /// holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Skip(orig_Skip orig, ref System.ValueType self, int deltaDesyncMilliseconds);

        /// <summary>
        /// Original static CalculateDesync, mapping an ideal and an actual playback position to an
        /// int result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CalculateDesync(TimeSpan idealPlaybackPosition, TimeSpan actualPlaybackPosition);
        /// <summary>
        /// A hook's return value replaces whatever CalculateDesync would have produced for its
        /// callers.
        /// </summary>
        public static event hook_CalculateDesync CalculateDesync {
            // Looked up with BindingFlags.Static and two TimeSpan parameters, so there is no self
            // argument in this delegate pair.
            add { HookEndpointManager.Add<hook_CalculateDesync>(typeof(global::Dissonance.Audio.Playback.DesyncCalculator).GetMethod("CalculateDesync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.TimeSpan), typeof(System.TimeSpan) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CalculateDesync>(typeof(global::Dissonance.Audio.Playback.DesyncCalculator).GetMethod("CalculateDesync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.TimeSpan), typeof(System.TimeSpan) }, null), value); }
        }
        /// <summary>
        /// Hook shape mirrors the original with orig added first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CalculateDesync(orig_CalculateDesync orig, TimeSpan idealPlaybackPosition, TimeSpan actualPlaybackPosition);

        /// <summary>
        /// Original static CalculateCorrectionFactor, taking a desync in milliseconds as float and
        /// returning a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateCorrectionFactor(float desyncMilliseconds);
        /// <summary>
        /// Handlers can clamp or rescale the factor the original returns, or compute their own
        /// without calling orig.
        /// </summary>
        public static event hook_CalculateCorrectionFactor CalculateCorrectionFactor {
            // Pins the static overload taking one Single.
            add { HookEndpointManager.Add<hook_CalculateCorrectionFactor>(typeof(global::Dissonance.Audio.Playback.DesyncCalculator).GetMethod("CalculateCorrectionFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Single) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CalculateCorrectionFactor>(typeof(global::Dissonance.Audio.Playback.DesyncCalculator).GetMethod("CalculateCorrectionFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Single) }, null), value); }
        }
        /// <summary>
        /// Hook shape for CalculateCorrectionFactor; the argument is float here while
        /// CalculateDesync's hook returns int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateCorrectionFactor(orig_CalculateCorrectionFactor orig, float desyncMilliseconds);

    }
}

namespace IL.Dissonance.Audio.Playback {
    /// <summary>
    /// IL-editing events for the same three DecoderPipelinePool methods, keyed by the matching On
    /// hook delegate types.
    /// </summary>
    public static class DecoderPipelinePool {
        /// <summary>
        /// Subscribing passes an ILContext.Manipulator to HookEndpointManager.Modify, which lets it
        /// rewrite GetPool's instructions rather than wrap the call.
        /// </summary>
        public static event ILContext.Manipulator GetPool {
            // The generic argument names the On hook type for GetPool, while the reflection lookup
            // matches the one used by the detour event.
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Playback.DecoderPipelinePool.hook_GetPool>(typeof(global::Dissonance.Audio.Playback.DecoderPipelinePool).GetMethod("GetPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Dissonance.Audio.Playback.FrameFormat) }, null), value); }
            // Unmodify needs the same manipulator instance that was passed to Modify.
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.DecoderPipelinePool.hook_GetPool>(typeof(global::Dissonance.Audio.Playback.DecoderPipelinePool).GetMethod("GetPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Dissonance.Audio.Playback.FrameFormat) }, null), value); }
        }
        /// <summary>
        /// Manipulator for GetDecoderPipeline's body, resolved by FrameFormat and IVolumeProvider
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator GetDecoderPipeline {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Playback.DecoderPipelinePool.hook_GetDecoderPipeline>(typeof(global::Dissonance.Audio.Playback.DecoderPipelinePool).GetMethod("GetDecoderPipeline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Dissonance.Audio.Playback.FrameFormat), typeof(global::Dissonance.Audio.Playback.IVolumeProvider) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.DecoderPipelinePool.hook_GetDecoderPipeline>(typeof(global::Dissonance.Audio.Playback.DecoderPipelinePool).GetMethod("GetDecoderPipeline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Dissonance.Audio.Playback.FrameFormat), typeof(global::Dissonance.Audio.Playback.IVolumeProvider) }, null), value); }
        }
        /// <summary>
        /// Manipulator for Recycle's body; the lookup must match the detour event's so both refer
        /// to the same method.
        /// </summary>
        public static event ILContext.Manipulator Recycle {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Playback.DecoderPipelinePool.hook_Recycle>(typeof(global::Dissonance.Audio.Playback.DecoderPipelinePool).GetMethod("Recycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Dissonance.Audio.Playback.FrameFormat), typeof(global::Dissonance.Audio.Playback.DecoderPipeline) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.DecoderPipelinePool.hook_Recycle>(typeof(global::Dissonance.Audio.Playback.DecoderPipelinePool).GetMethod("Recycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Dissonance.Audio.Playback.FrameFormat), typeof(global::Dissonance.Audio.Playback.DecoderPipeline) }, null), value); }
        }
    }
}

namespace IL.Dissonance.Audio.Playback {
    /// <summary>
    /// IL-editing events for DesyncCalculator's four methods, with the same binding flags as their
    /// detour counterparts.
    /// </summary>
    public static class DesyncCalculator {
        /// <summary>
        /// Update is an instance method, so its IL sees the struct receiver as argument zero.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Playback.DesyncCalculator.hook_Update>(typeof(global::Dissonance.Audio.Playback.DesyncCalculator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.TimeSpan), typeof(System.TimeSpan) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.DesyncCalculator.hook_Update>(typeof(global::Dissonance.Audio.Playback.DesyncCalculator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.TimeSpan), typeof(System.TimeSpan) }, null), value); }
        }
        /// <summary>
        /// Manipulator for the instance Skip taking one Int32.
        /// </summary>
        public static event ILContext.Manipulator Skip {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Playback.DesyncCalculator.hook_Skip>(typeof(global::Dissonance.Audio.Playback.DesyncCalculator).GetMethod("Skip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.DesyncCalculator.hook_Skip>(typeof(global::Dissonance.Audio.Playback.DesyncCalculator).GetMethod("Skip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value); }
        }
        /// <summary>
        /// Manipulator for the static CalculateDesync, whose arguments begin with the ideal
        /// position.
        /// </summary>
        public static event ILContext.Manipulator CalculateDesync {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Playback.DesyncCalculator.hook_CalculateDesync>(typeof(global::Dissonance.Audio.Playback.DesyncCalculator).GetMethod("CalculateDesync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.TimeSpan), typeof(System.TimeSpan) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.DesyncCalculator.hook_CalculateDesync>(typeof(global::Dissonance.Audio.Playback.DesyncCalculator).GetMethod("CalculateDesync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.TimeSpan), typeof(System.TimeSpan) }, null), value); }
        }
        /// <summary>
        /// Manipulator for the static CalculateCorrectionFactor taking a single float.
        /// </summary>
        public static event ILContext.Manipulator CalculateCorrectionFactor {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Playback.DesyncCalculator.hook_CalculateCorrectionFactor>(typeof(global::Dissonance.Audio.Playback.DesyncCalculator).GetMethod("CalculateCorrectionFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Single) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.DesyncCalculator.hook_CalculateCorrectionFactor>(typeof(global::Dissonance.Audio.Playback.DesyncCalculator).GetMethod("CalculateCorrectionFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Single) }, null), value); }
        }
    }
}

/*
 * Provides detour-style hooks for the playback resampler. For each member there is an orig_
 * delegate with the member's own parameters preceded by self, and a hook_ delegate that receives
 * that orig_ delegate first. Subscribing to an event passes the hook to HookEndpointManager.Add
 * for the member found by reflection, so the hook runs in place of the member and can call orig to
 * run the original body. Unsubscribing calls Remove with the same lookup. The self, source and
 * rate parameters are typed object, so handlers must cast them before using Resampler members.
 */
#pragma warning disable CS0109

#pragma warning restore CS0626
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using On.Dissonance.Audio.Playback;

namespace On.Dissonance.Audio.Playback
{
    /// <summary>
    /// Member names match IL.Dissonance.Audio.Playback.Resampler, which passes these hook_ types as
    /// the type argument of its Modify and Unmodify calls.
    /// </summary>
    public static class Resampler
    {
        /// <summary>
        /// Each orig_ delegate is how a hook invokes the next handler or the original code. The
        /// instance is passed as self, ahead of the member's own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self, object source, object rate);
        /// <summary>
        /// The cctor pair models the static constructor, which has no instance, so neither delegate
        /// carries a self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        /// <summary>
        /// orig_Read returns the bool result of the original Read. A hook_Read must return a bool
        /// itself, either by forwarding that result or by supplying its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Read(object self, System.ArraySegment<float> samples);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Prepare(object self, global::Dissonance.Audio.Playback.SessionContext context);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(object self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnAudioConfigurationChanged(object self, bool deviceWasChanged);

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code completion in editors that
        /// honour the attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, object source, object rate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// A hook that never calls orig skips the original Read body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Read(orig_Read orig, object self, System.ArraySegment<float> samples);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Prepare(orig_Prepare orig, object self, global::Dissonance.Audio.Playback.SessionContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAudioConfigurationChanged(orig_OnAudioConfigurationChanged orig, object self, bool deviceWasChanged);


        /// <summary>
        /// Subscribing installs a detour on the constructor taking ISampleSource and IRateProvider.
        /// The Type[] must list them in that order to match.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>((typeof(global::Dissonance.Audio.Playback.Resampler).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.ISampleSource), typeof(global::Dissonance.Audio.Playback.IRateProvider) }, null)), (Delegate)value);
            }

            // Removal needs the same delegate instance that was added. A separately written lambda
            // with identical code is a different delegate and matches nothing.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((typeof(global::Dissonance.Audio.Playback.Resampler).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.ISampleSource), typeof(global::Dissonance.Audio.Playback.IRateProvider) }, null)), (Delegate)value);
            }
        }

        /// <summary>
        /// Read is resolved with instance binding flags and one ArraySegment&lt;float&gt;
        /// parameter, so a static method of that name would not be selected.
        /// </summary>
        public static event hook_Read Read
        {
            add
            {
                HookEndpointManager.Add<hook_Read>((typeof(global::Dissonance.Audio.Playback.Resampler).GetMethod("Read", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(System.ArraySegment<float>) }, null)), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Read>((typeof(global::Dissonance.Audio.Playback.Resampler).GetMethod("Read", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(System.ArraySegment<float>) }, null)), (Delegate)value);
            }
        }

        public static event hook_Prepare Prepare
        {
            add
            {
                HookEndpointManager.Add<hook_Prepare>((typeof(global::Dissonance.Audio.Playback.Resampler).GetMethod("Prepare", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.SessionContext) }, null)), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Prepare>((typeof(global::Dissonance.Audio.Playback.Resampler).GetMethod("Prepare", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.SessionContext) }, null)), (Delegate)value);
            }
        }

        /// <summary>
        /// The empty Type[] selects only the parameterless Reset overload.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>((typeof(global::Dissonance.Audio.Playback.Resampler).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Reset>((typeof(global::Dissonance.Audio.Playback.Resampler).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)), (Delegate)value);
            }
        }

        /// <summary>
        /// deviceWasChanged reaches the hook before orig is called, so a hook can inspect it and
        /// decide whether to run the original at all.
        /// </summary>
        public static event hook_OnAudioConfigurationChanged OnAudioConfigurationChanged
        {
            add
            {
                HookEndpointManager.Add<hook_OnAudioConfigurationChanged>((typeof(global::Dissonance.Audio.Playback.Resampler).GetMethod("OnAudioConfigurationChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null)), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnAudioConfigurationChanged>((typeof(global::Dissonance.Audio.Playback.Resampler).GetMethod("OnAudioConfigurationChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null)), (Delegate)value);
            }
        }
    }
}

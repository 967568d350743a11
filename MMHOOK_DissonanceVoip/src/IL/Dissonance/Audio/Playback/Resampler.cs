/*
 * Exposes IL-level hooks on the playback resampler. Each static event takes an
 * ILContext.Manipulator, and subscribing passes it to MonoMod's HookEndpointManager.Modify
 * together with the resampler member found by reflection, so the manipulator can rewrite that
 * member's IL body. Unsubscribing calls Unmodify with the identical lookup. The events cover the
 * two-argument constructor, Read, Prepare, Reset and OnAudioConfigurationChanged. No state is held
 * here: the endpoint manager tracks applied manipulators, and every add or remove resolves its
 * target again.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0164
#pragma warning disable CS0219
#pragma warning disable CS1030
#pragma warning disable CS1058
#pragma warning disable CS1066
#pragma warning disable CS1570
#pragma warning disable CS1574
#pragma warning disable CS1584
#pragma warning disable CS1587
#pragma warning disable CS1591
#pragma warning disable CS1723
#pragma warning disable CS1734

using System;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Dissonance.Audio.Playback
{
    /// <summary>
    /// The generic argument given to Modify and Unmodify is the matching hook_ delegate type from
    /// On.Dissonance.Audio.Playback.Resampler, which pairs each IL event here with its detour
    /// counterpart of the same name.
    /// </summary>
    public static class Resampler
    {
        /// <summary>
        /// Targets the instance constructor taking an ISampleSource and then an IRateProvider. The
        /// binding flags include NonPublic, so the lookup finds the constructor whatever its access
        /// level.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.Dissonance.Audio.Playback.Resampler.hook_ctor>((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.Resampler).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.ISampleSource), typeof(global::Dissonance.Audio.Playback.IRateProvider) }, null), (Delegate)value);
            }
            remove
            {
                // Removal must pass the same manipulator delegate that was added, because Unmodify
                // undoes the modification registered for that delegate on this constructor.
                HookEndpointManager.Unmodify<global::On.Dissonance.Audio.Playback.Resampler.hook_ctor>((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.Resampler).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.ISampleSource), typeof(global::Dissonance.Audio.Playback.IRateProvider) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Read is found by its single ArraySegment&lt;float&gt; parameter. GetMethod with a Type[]
        /// picks only the overload with exactly that parameter list.
        /// </summary>
        public static event ILContext.Manipulator Read
        {
            add
            {
                HookEndpointManager.Modify<global::On.Dissonance.Audio.Playback.Resampler.hook_Read>((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.Resampler).GetMethod("Read", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(System.ArraySegment<float>) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Dissonance.Audio.Playback.Resampler.hook_Read>((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.Resampler).GetMethod("Read", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(System.ArraySegment<float>) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Prepare is matched by its one SessionContext parameter. The add and remove accessors
        /// repeat the same reflection call, so both address the same method.
        /// </summary>
        public static event ILContext.Manipulator Prepare
        {
            add
            {
                HookEndpointManager.Modify<global::On.Dissonance.Audio.Playback.Resampler.hook_Prepare>((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.Resampler).GetMethod("Prepare", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.SessionContext) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Dissonance.Audio.Playback.Resampler.hook_Prepare>((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.Resampler).GetMethod("Prepare", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.SessionContext) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The empty Type[] selects only the parameterless Reset overload.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.Dissonance.Audio.Playback.Resampler.hook_Reset>((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.Resampler).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Dissonance.Audio.Playback.Resampler.hook_Reset>((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.Resampler).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// OnAudioConfigurationChanged is matched as an instance method with one bool parameter.
        /// </summary>
        public static event ILContext.Manipulator OnAudioConfigurationChanged
        {
            add
            {
                HookEndpointManager.Modify<global::On.Dissonance.Audio.Playback.Resampler.hook_OnAudioConfigurationChanged>((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.Resampler).GetMethod("OnAudioConfigurationChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Dissonance.Audio.Playback.Resampler.hook_OnAudioConfigurationChanged>((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.Resampler).GetMethod("OnAudioConfigurationChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), (Delegate)value);
            }
        }
    }
}

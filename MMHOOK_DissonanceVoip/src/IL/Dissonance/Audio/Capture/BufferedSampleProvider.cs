/*
 * Lets callers attach IL manipulators to the constructor and to the Read, Write and Reset methods
 * of the buffered sample provider. Each event accessor resolves its target by reflection at the
 * time of the call and forwards it, with the manipulator, to HookEndpointManager.Modify or
 * Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Dissonance.Audio.Capture
{
    /// <summary>
    /// IL manipulation hooks for the buffered sample provider
    /// </summary>
    public static class BufferedSampleProvider
    {
        /// <summary>
        /// Only instance flags are defined here, since every target in this type is an instance
        /// method or constructor.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The binding flags are fixed, so callers pass only the name and the exact parameter
        /// types; for example, Method("Reset") finds the parameterless Reset.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types)
        {
            return typeof(global::Dissonance.Audio.Capture.BufferedSampleProvider).GetMethod(name, InstanceFlags, null, types, null);
        }

        /// <summary>
        /// Matches the constructor taking a WaveFormat and then an int; the order of the types in
        /// the array must match the parameter order.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::Dissonance.Audio.Capture.BufferedSampleProvider).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::NAudio.Wave.WaveFormat), typeof(int) }, null);
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Capture.BufferedSampleProvider.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.BufferedSampleProvider.hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Read is matched only with the parameter list (float[], int, int).
        /// </summary>
        public static event ILContext.Manipulator Read
        {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Capture.BufferedSampleProvider.hook_Read>(Method("Read", typeof(float[]), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.BufferedSampleProvider.hook_Read>(Method("Read", typeof(float[]), typeof(int), typeof(int)), value); }
        }

        public static event ILContext.Manipulator Write
        {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Capture.BufferedSampleProvider.hook_Write>(Method("Write", typeof(ArraySegment<float>)), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.BufferedSampleProvider.hook_Write>(Method("Write", typeof(ArraySegment<float>)), value); }
        }

        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Capture.BufferedSampleProvider.hook_Reset>(Method("Reset"), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.BufferedSampleProvider.hook_Reset>(Method("Reset"), value); }
        }
    }
}

/*
 * Provides detour hooks for the buffered sample provider: each event takes a hook delegate that
 * replaces the target method and receives an orig delegate for calling the original body. The
 * accessors resolve the target with reflection and call HookEndpointManager.Add or Remove. The
 * lookups match those in the IL hook class for the same type, so both kinds of hook refer to the
 * same methods.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Dissonance.Audio.Capture
{
    /// <summary>
    /// Detour hooks for the buffered sample provider
    /// </summary>
    public static class BufferedSampleProvider
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Method(string name, params Type[] types)
        {
            return typeof(global::Dissonance.Audio.Capture.BufferedSampleProvider).GetMethod(name, InstanceFlags, null, types, null);
        }

        private static MethodBase Constructor()
        {
            return typeof(global::Dissonance.Audio.Capture.BufferedSampleProvider).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::NAudio.Wave.WaveFormat), typeof(int) }, null);
        }

        /// <summary>
        /// The hook receives the instance under construction as object, together with the format
        /// and buffer size passed to the constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        public static event hook_Read Read
        {
            add { HookEndpointManager.Add<hook_Read>(Method("Read", typeof(float[]), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_Read>(Method("Read", typeof(float[]), typeof(int), typeof(int)), value); }
        }

        public static event hook_Write Write
        {
            add { HookEndpointManager.Add<hook_Write>(Method("Write", typeof(ArraySegment<float>)), value); }
            remove { HookEndpointManager.Remove<hook_Write>(Method("Write", typeof(ArraySegment<float>)), value); }
        }

        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(Method("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(Method("Reset"), value); }
        }

        /// <summary>
        /// Hook delegates take the orig delegate first, then the instance typed as object, then the
        /// target's own parameters, and return what the target returns. A hook that never invokes
        /// orig skips the original body. EditorBrowsable(Never) hides these types from editor
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Read(orig_Read orig, object self, float[] buffer, int offset, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, object self);

        /// <summary>
        /// Write returns an int, so a hook must produce a value even when it does not call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Write(orig_Write orig, object self, ArraySegment<float> data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::NAudio.Wave.WaveFormat format, int bufferSize);

        /// <summary>
        /// Each orig delegate mirrors its hook without the leading orig parameter; invoking it with
        /// self runs the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Read(object self, float[] buffer, int offset, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Write(object self, ArraySegment<float> data);

        /// <summary>
        /// A ctor hook must call orig_ctor to run the original constructor body for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::NAudio.Wave.WaveFormat format, int bufferSize);
    }
}

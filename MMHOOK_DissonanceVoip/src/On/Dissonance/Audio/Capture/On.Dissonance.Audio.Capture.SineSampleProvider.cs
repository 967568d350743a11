#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Dissonance.Audio.Capture
{
    /// <summary>
    /// Patch class for <see cref="global::Dissonance.Audio.Capture.SineSampleProvider"/>.
    /// </summary>
    public static class SineSampleProvider
    {
        /// <summary>
        /// Delegate type for the <c>Dissonance.Audio.Capture.SineSampleProvider::Read</c> hook. Read to learn more about why and how to use hooks.
        /// </summary>
        /// <param name="orig">The original method that can be invoked.</param>
        /// <param name="self">The logical <c>this</c> pointer.</param>
        /// <param name="buffer">Parameter copied from the original method.</param>
        /// <param name="offset">Parameter copied from the original method.</param>
        /// <param name="count">Parameter copied from the original method.</param>
        /// <returns>A copy of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Read(object self, float[] buffer, int offset, int count);
        /// <summary>
        /// Delegate type for the <c>Dissonance.Audio.Capture.SineSampleProvider::Read</c> hook. Read to learn more about why and how to use hooks.
        /// </summary>
        /// <param name="orig">The original method that can be invoked.</param>
        /// <param name="self">The logical <c>this</c> pointer.</param>
        /// <param name="buffer">Parameter copied from the original method.</param>
        /// <param name="offset">Parameter copied from the original method.</param>
        /// <param name="count">Parameter copied from the original method.</param>
        /// <returns>A copy of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Read(orig_Read orig, object self, float[] buffer, int offset, int count);

        /// <summary>
        /// Add a hook to <c>Dissonance.Audio.Capture.SineSampleProvider::Read</c> with On. Most of the time, you should not use this event, and use <see cref="global::IL.Dissonance.Audio.Capture.SineSampleProvider.Read"/> instead.
        /// </summary>
        public static event hook_Read Read
        {
            // Add wraps Read in a detour: the hook is called in place of the original and only
            // reaches the original by invoking orig, so a hook that skips orig decides the sample
            // count returned alone. The lookup matches only Read(float[], int, int) as an instance
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Capture.SineSampleProvider).GetMethod("Read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float[]), typeof(int), typeof(int)}, null), value);
            // Remove needs the same delegate instance that was added; a new lambda with the same
            // body is a different delegate and is not removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Capture.SineSampleProvider).GetMethod("Read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float[]), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Delegate type for the <c>Dissonance.Audio.Capture.SineSampleProvider::.ctor</c> hook. Read to learn more about why and how to use hooks.
        /// </summary>
        /// <param name="orig">The original method that can be invoked.</param>
        /// <param name="self">The logical <c>this</c> pointer.</param>
        /// <param name="format">Parameter copied from the original method.</param>
        /// <param name="frequency">Parameter copied from the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::NAudio.Wave.WaveFormat format, float frequency);
        /// <summary>
        /// Delegate type for the <c>Dissonance.Audio.Capture.SineSampleProvider::.ctor</c> hook. Read to learn more about why and how to use hooks.
        /// </summary>
        /// <param name="orig">The original method that can be invoked.</param>
        /// <param name="self">The logical <c>this</c> pointer.</param>
        /// <param name="format">Parameter copied from the original method.</param>
        /// <param name="frequency">Parameter copied from the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::NAudio.Wave.WaveFormat format, float frequency);

        /// <summary>
        /// Add a hook to <c>Dissonance.Audio.Capture.SineSampleProvider::.ctor</c> with On. Most of the time, you should not use this event, and use <see cref="global::IL.Dissonance.Audio.Capture.SineSampleProvider.ctor"/> instead.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor hook receives the new object as self before the original constructor
            // body has run, so fields set by that body are only ready after calling orig. The
            // lookup matches only the (WaveFormat, float) constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Capture.SineSampleProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::NAudio.Wave.WaveFormat), typeof(float)}, null), value);
            // Removal looks up the same (WaveFormat, float) constructor, so add and remove always
            // target one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Capture.SineSampleProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::NAudio.Wave.WaveFormat), typeof(float)}, null), value);
        }
    }
}

/*
 * Lets callers attach and detach MonoMod IL manipulators on the constructor and the Read method of
 * Dissonance's SineSampleProvider. Each add accessor resolves its target by reflection and
 * registers the manipulator through HookEndpointManager.Modify. Each remove accessor repeats that
 * lookup and calls Unmodify. The On.SineSampleProvider class below points to these events from its
 * own hook events for the same two members.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.Dissonance.Audio.Capture
{
    /// <summary>
    /// Patch class for <see cref="global::Dissonance.Audio.Capture.SineSampleProvider"/>.
    /// </summary>
    public static class SineSampleProvider
    {
        /// <summary>
        /// Modifies <c>Dissonance.Audio.Capture.SineSampleProvider::.ctor</c> (defined by <see cref="global::On.Dissonance.Audio.Capture.SineSampleProvider.hook_ctor"/>) using IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Selects the instance constructor taking (WaveFormat, float), whether public or
            // non-public. The result is cast to MethodBase for Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Capture.SineSampleProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::NAudio.Wave.WaveFormat), typeof(float)}, null), value);
            // Uses the same signature as the add accessor, so Unmodify finds the constructor that
            // Modify patched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Capture.SineSampleProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::NAudio.Wave.WaveFormat), typeof(float)}, null), value);
        }

        /// <summary>
        /// Modifies <c>Dissonance.Audio.Capture.SineSampleProvider::Read</c> (defined by <see cref="global::On.Dissonance.Audio.Capture.SineSampleProvider.hook_Read"/>) using IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Read
        {
            // This Read takes (float[], int, int), a buffer with an offset and a count. That
            // differs from the ArraySegment<float> overload used for SampleToFrameProvider, so the
            // type array must list all three parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Capture.SineSampleProvider).GetMethod("Read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float[]), typeof(int), typeof(int)}, null), value);
            // Must match the add accessor's lookup exactly, or the manipulator cannot be removed
            // from the right method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Capture.SineSampleProvider).GetMethod("Read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float[]), typeof(int), typeof(int)}, null), value);
        }
    }
}

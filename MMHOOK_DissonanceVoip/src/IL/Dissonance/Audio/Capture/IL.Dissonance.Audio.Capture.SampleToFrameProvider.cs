#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.Dissonance.Audio.Capture
{
    /// <summary>
    /// Patch class for <see cref="global::Dissonance.Audio.Capture.SampleToFrameProvider"/>.
    /// </summary>
    public static class SampleToFrameProvider
    {
        /// <summary>
        /// Modifies <c>Dissonance.Audio.Capture.SampleToFrameProvider::.ctor</c> (defined by <see cref="global::On.Dissonance.Audio.Capture.SampleToFrameProvider.hook_ctor"/>) using IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Finds the instance constructor taking exactly (ISampleProvider, uint), whether
            // public or not. It is cast to MethodBase because Modify accepts both constructors and
            // methods through that base type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Capture.SampleToFrameProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::NAudio.Wave.ISampleProvider), typeof(uint)}, null), value);
            // Uses the same flags and parameter types as the add accessor, so Unmodify resolves
            // the same constructor that Modify patched. To detach, pass the same delegate instance
            // that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Capture.SampleToFrameProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::NAudio.Wave.ISampleProvider), typeof(uint)}, null), value);
        }

        /// <summary>
        /// Modifies <c>Dissonance.Audio.Capture.SampleToFrameProvider::Read</c> (defined by <see cref="global::On.Dissonance.Audio.Capture.SampleToFrameProvider.hook_Read"/>) using IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Read
        {
            // Matches the name "Read" together with a single ArraySegment<float> parameter.
            // Supplying the type array pins one exact signature, so no other member named Read on
            // the type can be picked instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Capture.SampleToFrameProvider).GetMethod("Read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.ArraySegment<float>)}, null), value);
            // Mirrors the lookup in the add accessor, so the manipulator is removed from the same
            // Read method it was registered on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Capture.SampleToFrameProvider).GetMethod("Read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.ArraySegment<float>)}, null), value);
        }

        /// <summary>
        /// Modifies <c>Dissonance.Audio.Capture.SampleToFrameProvider::Reset</c> (defined by <see cref="global::On.Dissonance.Audio.Capture.SampleToFrameProvider.hook_Reset"/>) using IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // The empty type array matches only a parameterless instance Reset, either public or
            // non-public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Capture.SampleToFrameProvider).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Must resolve the same Reset as the add accessor, or Unmodify would target a
            // different method than the one Modify changed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Capture.SampleToFrameProvider).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}

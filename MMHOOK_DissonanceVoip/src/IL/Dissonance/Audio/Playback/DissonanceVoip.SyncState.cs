/*
 * Exposes the five-argument constructor of Dissonance.Audio.Playback.SyncState as an event that
 * accepts IL manipulators. Adding a handler resolves the constructor by reflection and passes it
 * to HookEndpointManager.Modify. Removing a handler resolves the same constructor again and passes
 * it to Unmodify.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.Dissonance.Audio.Playback {
    public static class SyncState {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The parameter list TimeSpan, TimeSpan, TimeSpan, float, bool must match the
                // constructor exactly. Both public and non-public instance constructors qualify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SyncState.hook_ctor>(typeof(global::Dissonance.Audio.Playback.SyncState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.TimeSpan), typeof(global::System.TimeSpan), typeof(global::System.TimeSpan), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SyncState.hook_ctor>(typeof(global::Dissonance.Audio.Playback.SyncState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.TimeSpan), typeof(global::System.TimeSpan), typeof(global::System.TimeSpan), typeof(float), typeof(bool) }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member

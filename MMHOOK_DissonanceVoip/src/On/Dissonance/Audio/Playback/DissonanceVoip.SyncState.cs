/*
 * Lets callers wrap the five-argument SyncState constructor with a detour hook. orig_ctor is the
 * signature of the original constructor. hook_ctor is the signature a hook must have: it receives
 * orig first, then the constructor's arguments, and decides whether and how to call orig. Adding
 * to the ctor event passes the hook to HookEndpointManager.Add for the constructor found by
 * reflection, and removing passes it to Remove.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Dissonance.Audio.Playback {
    public static class SyncState {
        /// <summary>
        /// self is passed by ref, so both orig and the hook write into the same SyncState value
        /// being constructed. The attribute only hides the delegate from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Dissonance.Audio.Playback.SyncState self, global::System.TimeSpan actualPlaybackPosition, global::System.TimeSpan idealPlaybackPosition, global::System.TimeSpan desync, float compensatedPlaybackSpeed, bool enabled);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Dissonance.Audio.Playback.SyncState self, global::System.TimeSpan actualPlaybackPosition, global::System.TimeSpan idealPlaybackPosition, global::System.TimeSpan desync, float compensatedPlaybackSpeed, bool enabled);
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.Audio.Playback.SyncState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.TimeSpan), typeof(global::System.TimeSpan), typeof(global::System.TimeSpan), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.Audio.Playback.SyncState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.TimeSpan), typeof(global::System.TimeSpan), typeof(global::System.TimeSpan), typeof(float), typeof(bool) }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member

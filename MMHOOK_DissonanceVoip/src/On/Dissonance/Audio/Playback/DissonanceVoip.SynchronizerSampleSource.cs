/*
 * Lets callers wrap the constructor of SynchronizerSampleSource and its Prepare, Enable, Reset,
 * Read and Skip methods with detour hooks. Each of these targets has an orig delegate matching the
 * original method and a hook delegate that takes that orig as its first argument. Each also has an
 * event whose add and remove accessors resolve the target by reflection and call
 * HookEndpointManager.Add or Remove. A hook runs in place of its target and calls orig to run the
 * original code. The instance and the upstream source are typed as object, so a hook has to cast
 * them to reach their members.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Dissonance.Audio.Playback {
    public static class SynchronizerSampleSource {
        /// <summary>
        /// orig_ctor mirrors the constructor that takes an upstream sample source and a reset
        /// desync time; self is the instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, object upstream, global::System.TimeSpan resetDesyncTime);
        /// <summary>
        /// A ctor hook that never calls orig leaves the constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, object upstream, global::System.TimeSpan resetDesyncTime);
        public static event hook_ctor ctor
        {
            add
            {
                // The reflection lookup uses ISampleSource as the first parameter type even though
                // the delegates take object. The types listed here must match the real
                // constructor, not the delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Audio.Playback.ISampleSource), typeof(global::System.TimeSpan) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Audio.Playback.ISampleSource), typeof(global::System.TimeSpan) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Prepare takes a SessionContext, which keeps its own type in both delegates, so a hook
        /// can read it without casting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Prepare(object self, global::Dissonance.Audio.Playback.SessionContext context);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Prepare(orig_Prepare orig, object self, global::Dissonance.Audio.Playback.SessionContext context);
        /// <summary>
        /// The Prepare event resolves the method by its name and its SessionContext parameter on
        /// each add and each remove.
        /// </summary>
        public static event hook_Prepare Prepare
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Prepare>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetMethod(@"Prepare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Audio.Playback.SessionContext) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Prepare>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetMethod(@"Prepare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Audio.Playback.SessionContext) }, null), value);
            }
        }

        /// <summary>
        /// Enable and Reset take no arguments beyond the instance, so their hooks receive only orig
        /// and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Enable(object self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Enable(orig_Enable orig, object self);
        public static event hook_Enable Enable
        {
            add
            {
                // The empty Type array restricts the lookup to the parameterless Enable overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Enable>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetMethod(@"Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Enable>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetMethod(@"Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(object self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, object self);
        public static event hook_Reset Reset
        {
            add
            {
                // As with Enable, the lookup matches only a parameterless Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetMethod(@"Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetMethod(@"Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Read returns a bool, so a Read hook must return one too. Returning the result of orig
        /// keeps the original outcome, while returning another value overrides what callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Read(object self, global::System.ArraySegment<float> samples);
        /// <summary>
        /// samples is an ArraySegment&lt;float&gt;, which refers to the caller's float array rather
        /// than copying it. A hook that writes through the segment, before or after calling orig,
        /// changes the values in that array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Read(orig_Read orig, object self, global::System.ArraySegment<float> samples);
        public static event hook_Read Read
        {
            add
            {
                // Read is resolved by its ArraySegment<float> parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetMethod(@"Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ArraySegment<float>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetMethod(@"Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ArraySegment<float>) }, null), value);
            }
        }

        /// <summary>
        /// The Skip delegates take desyncMilliseconds in and return deltaSamples and
        /// deltaDesyncMilliseconds out. These match the by-reference parameter types that
        /// MakeByRefType produces in the lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Skip(object self, int desyncMilliseconds, out int deltaSamples, out int deltaDesyncMilliseconds);
        /// <summary>
        /// Because both deltas are out parameters, a hook written in C# must assign each of them on
        /// every return path. It can do this by passing them through to orig or by setting them
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Skip(orig_Skip orig, object self, int desyncMilliseconds, out int deltaSamples, out int deltaDesyncMilliseconds);
        public static event hook_Skip Skip
        {
            add
            {
                // The type array int, int&, int& is what selects Skip(int, out int, out int),
                // because out and ref look the same to reflection.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Skip>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetMethod(@"Skip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                // Remove must resolve the same Skip method that Add resolved for the hook to be
                // detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Skip>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetMethod(@"Skip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member

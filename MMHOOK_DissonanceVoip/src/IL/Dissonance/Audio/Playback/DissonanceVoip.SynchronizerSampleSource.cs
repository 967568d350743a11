/*
 * Exposes six members of Dissonance.Audio.Playback.SynchronizerSampleSource as events that accept
 * IL manipulators: its constructor plus Prepare, Enable, Reset, Read and Skip. Each add accessor
 * looks up its target by reflection over public and non-public instance members, then hands the
 * target and the manipulator to HookEndpointManager.Modify. The matching remove accessor repeats
 * the identical lookup and calls Unmodify. The lookup runs again on every add and remove, and this
 * class keeps no state of its own. To detach a handler, pass the same delegate to the same event,
 * so that Unmodify receives the member and manipulator that were added.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.Dissonance.Audio.Playback {
    public static class SynchronizerSampleSource {
        /// <summary>
        /// Targets the constructor that takes an ISampleSource and a TimeSpan; the type array
        /// selects that overload and no other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument names the matching On delegate type for this constructor,
                // while the handler is the IL manipulator passed in as value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SynchronizerSampleSource.hook_ctor>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Audio.Playback.ISampleSource), typeof(global::System.TimeSpan) }, null), value);
            }
            remove
            {
                // Unmodify gets a freshly resolved constructor built from the same flags and
                // parameter types as the add accessor, so the two lookups must stay in step if the
                // signature changes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SynchronizerSampleSource.hook_ctor>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Audio.Playback.ISampleSource), typeof(global::System.TimeSpan) }, null), value);
            }
        }

        /// <summary>
        /// Targets Prepare(SessionContext); the manipulator edits the body of that one overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Prepare
        {
            add
            {
                // value is the ILContext.Manipulator supplied with +=, which receives the
                // ILContext for the body of Prepare.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SynchronizerSampleSource.hook_Prepare>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetMethod(@"Prepare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Audio.Playback.SessionContext) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SynchronizerSampleSource.hook_Prepare>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetMethod(@"Prepare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Audio.Playback.SessionContext) }, null), value);
            }
        }

        /// <summary>
        /// Enable and Reset below are found with an empty Type array, which matches only their
        /// parameterless overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Enable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SynchronizerSampleSource.hook_Enable>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetMethod(@"Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SynchronizerSampleSource.hook_Enable>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetMethod(@"Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The accessors of Reset mirror those of Enable and differ only in the method name passed
        /// to GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SynchronizerSampleSource.hook_Reset>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetMethod(@"Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SynchronizerSampleSource.hook_Reset>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetMethod(@"Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Read is resolved by its single ArraySegment&lt;float&gt; parameter, and the element type
        /// must be float for the lookup to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Read
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SynchronizerSampleSource.hook_Read>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetMethod(@"Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ArraySegment<float>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SynchronizerSampleSource.hook_Read>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetMethod(@"Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ArraySegment<float>) }, null), value);
            }
        }

        /// <summary>
        /// Skip takes one int by value and two int out parameters. Reflection sees out parameters
        /// as by-reference types, which is why the second and third entries use MakeByRefType.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Skip
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SynchronizerSampleSource.hook_Skip>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetMethod(@"Skip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                // The removal lookup repeats both MakeByRefType entries; dropping either one would
                // stop it matching Skip(int, out int, out int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SynchronizerSampleSource.hook_Skip>(typeof(global::Dissonance.Audio.Playback.SynchronizerSampleSource).GetMethod(@"Skip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member

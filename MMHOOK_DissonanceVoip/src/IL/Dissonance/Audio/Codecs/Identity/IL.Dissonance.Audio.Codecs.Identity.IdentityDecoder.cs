/*
 * Lets callers attach and detach IL manipulators on the constructor and on the Reset, Decode and
 * Dispose methods of the Dissonance IdentityDecoder. Each event finds its target by reflection
 * every time a handler is added or removed. The lookup matches public or non-public instance
 * members with exactly the listed parameter types. The target and the manipulator then go to
 * HookEndpointManager.Modify or Unmodify, keyed by the matching hook delegate type from the On
 * namespace. To remove a manipulator, pass remove the same delegate instance that was given to
 * add.
 */
namespace IL.Dissonance.Audio.Codecs.Identity {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using On.Dissonance.Audio.Codecs.Identity;
    using System;
    using System.Reflection;
    
    
    /// <summary>
    /// Class containing the logic for detour and IL hooks of <see cref="T:global::Dissonance.Audio.Codecs.Identity.IdentityDecoder" />.
    /// </summary>
    public static class IdentityDecoder {
        
        /// <summary>
        /// Add or remove an IL manipulator to the constructor of <see cref="T:global::Dissonance.Audio.Codecs.Identity.IdentityDecoder" />.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Looks up the constructor that takes a single NAudio WaveFormat, so a constructor
            // with any other parameter list is not the target. The manipulator is then registered
            // against it under the hook_ctor delegate type.
            add {
                HookEndpointManager.Modify<global::On.Dissonance.Audio.Codecs.Identity.IdentityDecoder.hook_ctor>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityDecoder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::NAudio.Wave.WaveFormat)}, null), value);
            }
            // Repeats the lookup from add exactly, so Unmodify receives the same constructor that
            // was modified. The value must be the delegate instance given to add for the removal
            // to match.
            remove {
                HookEndpointManager.Unmodify<global::On.Dissonance.Audio.Codecs.Identity.IdentityDecoder.hook_ctor>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityDecoder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::NAudio.Wave.WaveFormat)}, null), value);
            }
        }
        
        /// <summary>
        /// Add or remove an IL manipulator to <see cref="M:global::Dissonance.Audio.Codecs.Identity.IdentityDecoder.Reset" />.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // The empty Type array limits the lookup to the parameterless Reset overload. Because
            // NonPublic is included, the match still succeeds if Reset is not public.
            add {
                HookEndpointManager.Modify<global::On.Dissonance.Audio.Codecs.Identity.IdentityDecoder.hook_Reset>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityDecoder).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Uses the same name, flags and empty parameter list as add, so detaching targets the
            // same Reset method that was modified.
            remove {
                HookEndpointManager.Unmodify<global::On.Dissonance.Audio.Codecs.Identity.IdentityDecoder.hook_Reset>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityDecoder).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Add or remove an IL manipulator to <see cref="M:global::Dissonance.Audio.Codecs.Identity.IdentityDecoder.Decode(global::Dissonance.Audio.Codecs.EncodedBuffer, System.ArraySegment{float})" />.
        /// </summary>
        public static event ILContext.Manipulator Decode {
            // EncodedBuffer and then ArraySegment of float must match Decode's parameters in that
            // order. A Decode overload with other parameters is not selected.
            add {
                HookEndpointManager.Modify<global::On.Dissonance.Audio.Codecs.Identity.IdentityDecoder.hook_Decode>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityDecoder).GetMethod("Decode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::Dissonance.Audio.Codecs.EncodedBuffer),
                                typeof(System.ArraySegment<float>)}, null), value);
            }
            // Mirrors the Decode lookup in add, so the manipulator is detached from the method it
            // was attached to.
            remove {
                HookEndpointManager.Unmodify<global::On.Dissonance.Audio.Codecs.Identity.IdentityDecoder.hook_Decode>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityDecoder).GetMethod("Decode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::Dissonance.Audio.Codecs.EncodedBuffer),
                                typeof(System.ArraySegment<float>)}, null), value);
            }
        }
        
        /// <summary>
        /// Add or remove an IL manipulator to <see cref="M:global::Dissonance.Audio.Codecs.Identity.IdentityDecoder.Dispose" />.
        /// </summary>
        public static event ILContext.Manipulator Dispose {
            // Follows the same pattern as Reset: the name Dispose, instance members only and no
            // parameters.
            add {
                HookEndpointManager.Modify<global::On.Dissonance.Audio.Codecs.Identity.IdentityDecoder.hook_Dispose>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityDecoder).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Detaches a Dispose manipulator that was attached through add, using the identical
            // lookup.
            remove {
                HookEndpointManager.Unmodify<global::On.Dissonance.Audio.Codecs.Identity.IdentityDecoder.hook_Dispose>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityDecoder).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}

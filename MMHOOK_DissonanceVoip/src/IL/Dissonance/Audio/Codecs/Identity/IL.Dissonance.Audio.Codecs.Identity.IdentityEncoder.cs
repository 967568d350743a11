/*
 * Lets callers attach and detach IL manipulators on the constructor and on the Encode, Reset and
 * Dispose methods of the Dissonance IdentityEncoder. Every add and remove resolves its target by
 * reflection over public and non-public instance members with the exact parameter types listed. It
 * then hands the target and manipulator to HookEndpointManager.Modify or Unmodify, keyed by the
 * matching hook delegate type from the On namespace. Removal only affects a manipulator when
 * remove receives the same delegate instance that add did.
 */
namespace IL.Dissonance.Audio.Codecs.Identity {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using On.Dissonance.Audio.Codecs.Identity;
    using System;
    using System.Reflection;
    
    
    /// <summary>
    /// Class containing the logic for detour and IL hooks of <see cref="T:global::Dissonance.Audio.Codecs.Identity.IdentityEncoder" />.
    /// </summary>
    public static class IdentityEncoder {
        
        /// <summary>
        /// Add or remove an IL manipulator to the constructor of <see cref="T:global::Dissonance.Audio.Codecs.Identity.IdentityEncoder" />.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Selects the constructor taking exactly two int parameters. Both are int, so the
            // lookup checks only their count and types, not which one comes first. The manipulator
            // is registered under the hook_ctor delegate type.
            add {
                HookEndpointManager.Modify<global::On.Dissonance.Audio.Codecs.Identity.IdentityEncoder.hook_ctor>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityEncoder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
            // Performs the same two-int lookup as add, so Unmodify targets the constructor that
            // was modified.
            remove {
                HookEndpointManager.Unmodify<global::On.Dissonance.Audio.Codecs.Identity.IdentityEncoder.hook_ctor>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityEncoder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Add or remove an IL manipulator to <see cref="M:global::Dissonance.Audio.Codecs.Identity.IdentityEncoder.Encode(System.ArraySegment{float}, System.ArraySegment{byte})" />.
        /// </summary>
        public static event ILContext.Manipulator Encode {
            // Matches Encode only when it takes an ArraySegment of float followed by an
            // ArraySegment of byte. Swapping the order in this array would select no such method.
            add {
                HookEndpointManager.Modify<global::On.Dissonance.Audio.Codecs.Identity.IdentityEncoder.hook_Encode>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityEncoder).GetMethod("Encode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(System.ArraySegment<float>),
                                typeof(System.ArraySegment<byte>)}, null), value);
            }
            // Mirrors the lookup in add, so the Encode manipulator is detached from the same
            // method.
            remove {
                HookEndpointManager.Unmodify<global::On.Dissonance.Audio.Codecs.Identity.IdentityEncoder.hook_Encode>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityEncoder).GetMethod("Encode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(System.ArraySegment<float>),
                                typeof(System.ArraySegment<byte>)}, null), value);
            }
        }
        
        /// <summary>
        /// Add or remove an IL manipulator to <see cref="M:global::Dissonance.Audio.Codecs.Identity.IdentityEncoder.Reset" />.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // The empty Type array selects the parameterless Reset, whether public or not.
            add {
                HookEndpointManager.Modify<global::On.Dissonance.Audio.Codecs.Identity.IdentityEncoder.hook_Reset>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityEncoder).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Repeats add's Reset lookup, so the same method is passed to Unmodify.
            remove {
                HookEndpointManager.Unmodify<global::On.Dissonance.Audio.Codecs.Identity.IdentityEncoder.hook_Reset>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityEncoder).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Add or remove an IL manipulator to <see cref="M:global::Dissonance.Audio.Codecs.Identity.IdentityEncoder.Dispose" />.
        /// </summary>
        public static event ILContext.Manipulator Dispose {
            // Resolves the parameterless Dispose instance method in the same way as Reset.
            add {
                HookEndpointManager.Modify<global::On.Dissonance.Audio.Codecs.Identity.IdentityEncoder.hook_Dispose>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityEncoder).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Detaches a Dispose manipulator added earlier, which must be passed as the same
            // delegate instance.
            remove {
                HookEndpointManager.Unmodify<global::On.Dissonance.Audio.Codecs.Identity.IdentityEncoder.hook_Dispose>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityEncoder).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}

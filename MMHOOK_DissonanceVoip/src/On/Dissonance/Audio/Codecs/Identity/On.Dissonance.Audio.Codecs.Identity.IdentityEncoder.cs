/*
 * Lets callers wrap the constructor and the Reset, Encode and Dispose methods of IdentityEncoder
 * with detour hooks. Each member has an orig delegate with the instance as object self, a hook
 * delegate taking that orig first, and an event. The event's add and remove pass the hook to
 * HookEndpointManager.Add and Remove for the member found by reflection. Lookups cover public and
 * non-public instance members and must match the listed parameter types exactly. A hook runs in
 * place of the member and reaches the original only through the orig delegate it receives, so its
 * return value replaces the member's.
 */
namespace On.Dissonance.Audio.Codecs.Identity {
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    
    
    /// <summary>
    /// Class containing the logic for detour and IL hooks of <see cref="T:global::Dissonance.Audio.Codecs.Identity.IdentityEncoder" />.
    /// </summary>
    public static class IdentityEncoder {
        
        /// <summary>
        /// The constructor's two int arguments, sampleRate then frameSize, are passed to orig by
        /// position. Because the reflection lookup only sees two ints, keeping this order is up to
        /// the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, int sampleRate, int frameSize);
        
        /// <summary>
        /// For example, a hook called with 48000 and 960 that calls orig(self, 48000, 960) leaves
        /// construction unchanged. Passing other values to orig changes what the constructor body
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(IdentityEncoder.orig_ctor orig, object self, int sampleRate, int frameSize);
        
        /// <summary>
        /// Add or remove a hook manipulating the constructor of <see cref="T:global::Dissonance.Audio.Codecs.Identity.IdentityEncoder" />.
        /// </summary>
        public static event IdentityEncoder.hook_ctor ctor {
            // Registers on the constructor with exactly two int parameters, the same count and
            // types as orig_ctor after self.
            add {
                HookEndpointManager.Add<IdentityEncoder.hook_ctor>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityEncoder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
            // Removes the constructor hook through the same lookup. Remove needs the delegate
            // instance that was added.
            remove {
                HookEndpointManager.Remove<IdentityEncoder.hook_ctor>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityEncoder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Reset takes no arguments, so orig_Reset carries only the instance as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(object self);
        
        /// <summary>
        /// A hook that calls orig(self) lets Reset's body run, and one that omits the call skips it
        /// for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(IdentityEncoder.orig_Reset orig, object self);
        
        /// <summary>
        /// Add or remove a hook manipulating <see cref="M:global::Dissonance.Audio.Codecs.Identity.IdentityEncoder.Reset" />.
        /// </summary>
        public static event IdentityEncoder.hook_Reset Reset {
            // The empty Type array restricts the lookup to the parameterless Reset, public or not.
            add {
                HookEndpointManager.Add<IdentityEncoder.hook_Reset>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityEncoder).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Mirrors the lookup in add, so the hook is detached from the same Reset.
            remove {
                HookEndpointManager.Remove<IdentityEncoder.hook_Reset>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityEncoder).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Encode returns an ArraySegment of byte, and the hook must produce one too. Samples and
        /// array are struct segments whose underlying arrays are shared with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ArraySegment<byte> orig_Encode(object self, System.ArraySegment<float> samples, System.ArraySegment<byte> array);
        
        /// <summary>
        /// For example, return orig(self, samples, array); keeps Encode's result. A hook can also
        /// inspect the returned segment's Offset and Count before returning it, or return a
        /// different segment, which callers then receive instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ArraySegment<byte> hook_Encode(IdentityEncoder.orig_Encode orig, object self, System.ArraySegment<float> samples, System.ArraySegment<byte> array);
        
        /// <summary>
        /// Add or remove a hook manipulating <see cref="M:global::Dissonance.Audio.Codecs.Identity.IdentityEncoder.Encode(System.ArraySegment{float}, System.ArraySegment{byte})" />.
        /// </summary>
        public static event IdentityEncoder.hook_Encode Encode {
            // Selects Encode by an ArraySegment of float followed by an ArraySegment of byte,
            // matching orig_Encode's parameters after self in the same order.
            add {
                HookEndpointManager.Add<IdentityEncoder.hook_Encode>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityEncoder).GetMethod("Encode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(System.ArraySegment<float>),
                                typeof(System.ArraySegment<byte>)}, null), value);
            }
            // Detaches an Encode hook using the same lookup and the delegate instance passed to
            // add.
            remove {
                HookEndpointManager.Remove<IdentityEncoder.hook_Encode>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityEncoder).GetMethod("Encode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(System.ArraySegment<float>),
                                typeof(System.ArraySegment<byte>)}, null), value);
            }
        }
        
        /// <summary>
        /// Dispose takes no arguments, so orig_Dispose carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(object self);
        
        /// <summary>
        /// Leaving out the call to orig(self) means Dispose's own body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(IdentityEncoder.orig_Dispose orig, object self);
        
        /// <summary>
        /// Add or remove a hook manipulating <see cref="M:global::Dissonance.Audio.Codecs.Identity.IdentityEncoder.Dispose" />.
        /// </summary>
        public static event IdentityEncoder.hook_Dispose Dispose {
            // Registers on the parameterless Dispose instance method, public or non-public.
            add {
                HookEndpointManager.Add<IdentityEncoder.hook_Dispose>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityEncoder).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Removes a Dispose hook, which must be passed as the same delegate instance that was
            // added.
            remove {
                HookEndpointManager.Remove<IdentityEncoder.hook_Dispose>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityEncoder).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}

/*
 * Lets callers wrap the constructor and the Reset, Decode and Dispose methods of IdentityDecoder
 * with detour hooks. Each member has three pieces: an orig delegate that mirrors its signature
 * with the instance passed as object self, a hook delegate that takes that orig delegate first and
 * then the same arguments, and an event. The event's add and remove pass the hook to
 * HookEndpointManager.Add and Remove. The target is found by reflection on every add and remove,
 * over public and non-public instance members with exact parameter types. A hook decides whether
 * the original body runs by calling orig, and whatever it returns is what the hooked member
 * returns.
 */
namespace On.Dissonance.Audio.Codecs.Identity {
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    
    
    /// <summary>
    /// Class containing the logic for detour and IL hooks of <see cref="T:global::Dissonance.Audio.Codecs.Identity.IdentityDecoder" />.
    /// </summary>
    public static class IdentityDecoder {
        
        /// <summary>
        /// Describes the constructor as a hook sees it. Self is typed as object, so a hook must
        /// cast it to reach decoder members. The EditorBrowsable attribute keeps the delegate out
        /// of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::NAudio.Wave.WaveFormat format);
        
        /// <summary>
        /// A hook_ctor receives orig first. Calling orig(self, format) runs the constructor body,
        /// and a hook that never calls it leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(IdentityDecoder.orig_ctor orig, object self, global::NAudio.Wave.WaveFormat format);
        
        /// <summary>
        /// Add or remove a hook manipulating the constructor of <see cref="T:global::Dissonance.Audio.Codecs.Identity.IdentityDecoder" />.
        /// </summary>
        public static event IdentityDecoder.hook_ctor ctor {
            // Registers the hook on the constructor taking one WaveFormat, the same parameter list
            // that orig_ctor and hook_ctor carry after self.
            add {
                HookEndpointManager.Add<IdentityDecoder.hook_ctor>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityDecoder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::NAudio.Wave.WaveFormat)}, null), value);
            }
            // Removes the hook using the same lookup as add. The delegate passed must be the
            // instance that was added.
            remove {
                HookEndpointManager.Remove<IdentityDecoder.hook_ctor>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityDecoder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::NAudio.Wave.WaveFormat)}, null), value);
            }
        }
        
        /// <summary>
        /// Reset takes no arguments beyond the instance, so orig_Reset carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(object self);
        
        /// <summary>
        /// For example, a hook that logs and then calls orig(self) keeps Reset's behaviour, while
        /// one that omits the call skips Reset's own body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(IdentityDecoder.orig_Reset orig, object self);
        
        /// <summary>
        /// Add or remove a hook manipulating <see cref="M:global::Dissonance.Audio.Codecs.Identity.IdentityDecoder.Reset" />.
        /// </summary>
        public static event IdentityDecoder.hook_Reset Reset {
            // The empty Type array picks the parameterless Reset, public or not.
            add {
                HookEndpointManager.Add<IdentityDecoder.hook_Reset>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityDecoder).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Uses the same lookup as add, so the hook is removed from the same Reset.
            remove {
                HookEndpointManager.Remove<IdentityDecoder.hook_Reset>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityDecoder).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Decode returns an int, so orig_Decode does too. The output ArraySegment is a struct
        /// copied into the call, but it still refers to the same underlying array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Decode(object self, global::Dissonance.Audio.Codecs.EncodedBuffer input, System.ArraySegment<float> output);
        
        /// <summary>
        /// A hook must return an int itself. For example, int n = orig(self, input, output); return
        /// n; leaves Decode's result unchanged, while returning another number changes what callers
        /// receive. Any values orig writes into output's array can be read by the hook after the
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Decode(IdentityDecoder.orig_Decode orig, object self, global::Dissonance.Audio.Codecs.EncodedBuffer input, System.ArraySegment<float> output);
        
        /// <summary>
        /// Add or remove a hook manipulating <see cref="M:global::Dissonance.Audio.Codecs.Identity.IdentityDecoder.Decode(global::Dissonance.Audio.Codecs.EncodedBuffer, System.ArraySegment{float})" />.
        /// </summary>
        public static event IdentityDecoder.hook_Decode Decode {
            // EncodedBuffer followed by ArraySegment of float selects the Decode overload whose
            // parameters match orig_Decode's after self.
            add {
                HookEndpointManager.Add<IdentityDecoder.hook_Decode>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityDecoder).GetMethod("Decode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::Dissonance.Audio.Codecs.EncodedBuffer),
                                typeof(System.ArraySegment<float>)}, null), value);
            }
            // Detaches a Decode hook, which must be passed as the same delegate instance that was
            // given to add.
            remove {
                HookEndpointManager.Remove<IdentityDecoder.hook_Decode>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityDecoder).GetMethod("Decode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::Dissonance.Audio.Codecs.EncodedBuffer),
                                typeof(System.ArraySegment<float>)}, null), value);
            }
        }
        
        /// <summary>
        /// Dispose, like Reset, has no arguments, so orig_Dispose carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(object self);
        
        /// <summary>
        /// A hook that does not call orig(self) stops Dispose's own body from running for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(IdentityDecoder.orig_Dispose orig, object self);
        
        /// <summary>
        /// Add or remove a hook manipulating <see cref="M:global::Dissonance.Audio.Codecs.Identity.IdentityDecoder.Dispose" />.
        /// </summary>
        public static event IdentityDecoder.hook_Dispose Dispose {
            // Registers the hook on the parameterless Dispose instance method, public or
            // non-public.
            add {
                HookEndpointManager.Add<IdentityDecoder.hook_Dispose>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityDecoder).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Removes a Dispose hook that was added earlier with the same delegate instance.
            remove {
                HookEndpointManager.Remove<IdentityDecoder.hook_Dispose>(typeof(global::Dissonance.Audio.Codecs.Identity.IdentityDecoder).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}

/*
 * Exposes hook points on an encoded-audio buffer, on the comparer type nested inside it, and on a
 * frame-format value type, so outside code can wrap or rewrite those members while the program
 * runs. Each static event in the On namespace finds one target constructor or method by reflection
 * and passes the subscriber's delegate to HookEndpointManager.Add on subscribe and to Remove on
 * unsubscribe. The match uses the exact parameter types and covers both public and non-public
 * instance members. Each event in the IL namespace finds the same member but hands an
 * ILContext.Manipulator to Modify or Unmodify, which edits the member's IL body. The paired orig_
 * and hook_ delegate types fix the signature that a wrapping hook receives and must forward.
 */
namespace On.Dissonance.Audio.Playback {
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// Buffer which holds compressed audio frames ready for decompression.
    /// </summary>
    public static class EncodedAudioBuffer {

        /// <summary>
        /// Allocate a new buffer.
        /// </summary>
        public static event hook_ctor ctor {
            // Finds the one constructor whose only parameter is an Action<VoicePacket>, then
            // registers value as a wrapper around it. The Public and NonPublic flags mean the
            // constructor's access level does not matter. The subscriber receives orig and decides
            // whether, and when, the real constructor body runs for each new instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Dissonance.Networking.VoicePacket>), }, null)), value);
            // Repeats the same lookup so that removal targets the same ConstructorInfo that add
            // used. If this parameter array drifts from the one in add, unsubscribing would point
            // at a different member than the one that was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Dissonance.Networking.VoicePacket>), }, null)), value);
        }

        /// <summary>
        /// Push a new frame into the buffer
        /// </summary>
        public static event hook_Push Push {
            // Finds the Push overload whose single parameter is a VoicePacket. The explicit type
            // array keeps any other Push overload from matching.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Push>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetMethod("Push", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Networking.VoicePacket), }, null)), value);
            // Uses the same single-VoicePacket type array as add, so both accessors resolve the
            // identical Push method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Push>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetMethod("Push", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Networking.VoicePacket), }, null)), value);
        }

        /// <summary>
        /// Indicates this stream has completed.
        /// </summary>
        public static event hook_Stop Stop {
            // The empty Type array selects only the parameterless Stop, so a Stop overload that
            // takes arguments would not be hooked by this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
        }

        /// <summary>
        /// Covers Read, which hands a frame back to the caller through out parameters rather than
        /// through its return value.
        /// </summary>
        public static event hook_Read Read {
            // Read has two out parameters, so each type goes through MakeByRefType. Without it,
            // GetMethod would look for by-value parameters and find no match. The first type is
            // Nullable<VoicePacket>, so VoicePacket is a value type and the frame that comes back
            // may have no value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetMethod("Read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Nullable<global::Dissonance.Networking.VoicePacket>).MakeByRefType(), typeof(bool).MakeByRefType(), }, null)), value);
            // Removal must build the same by-ref type array, or it will not resolve the Read
            // method that add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetMethod("Read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Nullable<global::Dissonance.Networking.VoicePacket>).MakeByRefType(), typeof(bool).MakeByRefType(), }, null)), value);
        }

        /// <summary>
        /// Reset takes no arguments, so it is found the same way as Stop.
        /// </summary>
        public static event hook_Reset Reset {
            // The empty parameter array binds to the parameterless Reset only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
        }

        /// <summary>
        /// IsComplete is looked up as an instance method with no parameters and a bool result.
        /// </summary>
        public static event hook_IsComplete IsComplete {
            // Registers value around IsComplete, so every caller asking whether the buffer has
            // finished goes through the hook first.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsComplete>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetMethod("IsComplete", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsComplete>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetMethod("IsComplete", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
        }

        /// <summary>
        /// Allocate a new buffer.
        /// </summary>
        /// <param name="droppedFrameHandler">Action invoked when a compressed frame is dropped from the buffer (without being decompressed).</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, System.Action<global::Dissonance.Networking.VoicePacket> droppedFrameHandler);
        /// <summary>
        /// A ctor hook receives orig, the new instance as object, and the drop callback. Calling
        /// orig(self, droppedFrameHandler) runs the real constructor, and the hook may pass a
        /// wrapped handler instead to observe frames that are dropped. If the hook skips orig, the
        /// constructor's own body never runs for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, System.Action<global::Dissonance.Networking.VoicePacket> droppedFrameHandler);

        /// <summary>
        /// Push a new frame into the buffer
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Push(object self, global::Dissonance.Networking.VoicePacket frame);
        /// <summary>
        /// A Push hook can inspect or replace frame before forwarding it through orig. It can also
        /// return without calling orig, and then the frame never reaches the buffer's own Push
        /// logic.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Push(orig_Push orig, object self, global::Dissonance.Networking.VoicePacket frame);

        /// <summary>
        /// Indicates this stream has completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(object self);
        /// <summary>
        /// Stop returns nothing, so a hook only chooses whether to call orig(self) and what to do
        /// before or after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, object self);

        /// <summary>
        /// Matches Read: it returns a bool and fills frame and lostPacket through out parameters,
        /// with the buffer instance passed first as object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Read(object self, out global::System.Nullable<global::Dissonance.Networking.VoicePacket> frame, out bool lostPacket);
        /// <summary>
        /// Because frame and lostPacket are out parameters, C# requires a hook to assign both on
        /// every path before it returns. The usual way is to call orig(self, out frame, out
        /// lostPacket) and then adjust the values or the returned bool. A hook that returns early
        /// must set frame itself, for example to null, and set lostPacket too.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Read(orig_Read orig, object self, out global::System.Nullable<global::Dissonance.Networking.VoicePacket> frame, out bool lostPacket);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(object self);
        /// <summary>
        /// A Reset hook can run code before or after orig(self), or suppress the reset by never
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, object self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsComplete(object self);
        /// <summary>
        /// The hook's return value is what callers see. Returning orig(self) keeps the buffer's own
        /// answer, while returning a constant overrides it for every instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsComplete(orig_IsComplete orig, object self);
    
        /// <summary>
        /// Mirrors the comparer type nested inside the buffer and gives its Compare method and its
        /// constructor their own events and delegate pairs. The nesting keeps this hook_ctor
        /// separate from the buffer's hook_ctor, which has a different signature.
        /// </summary>
        public static class VoicePacketComparer {

            public static event hook_Compare Compare {
                // Compare is looked up on the nested type with two VoicePacket parameters, x then
                // y. The order of the Type array must match the declared parameter order.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Compare>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer.VoicePacketComparer).GetMethod("Compare", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Networking.VoicePacket), typeof(global::Dissonance.Networking.VoicePacket), }, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Compare>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer.VoicePacketComparer).GetMethod("Compare", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Networking.VoicePacket), typeof(global::Dissonance.Networking.VoicePacket), }, null)), value);
            }

            /// <summary>
            /// Covers the comparer's parameterless constructor, separately from the buffer's
            /// constructor above.
            /// </summary>
            public static event hook_ctor ctor {
                // The empty type array selects the constructor that takes no arguments.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer.VoicePacketComparer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer.VoicePacketComparer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Compare(object self, global::Dissonance.Networking.VoicePacket x, global::Dissonance.Networking.VoicePacket y);
            /// <summary>
            /// A Compare hook returns the int that callers receive as the comparison result.
            /// Forwarding orig(self, x, y) keeps the original result, and a hook that computes its
            /// own value takes over every comparison made through this comparer.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, object self, global::Dissonance.Networking.VoicePacket x, global::Dissonance.Networking.VoicePacket y);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// The comparer's constructor has no arguments, so its hook receives only orig and the
            /// instance as object.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    #pragma warning restore
}

namespace IL.Dissonance.Audio.Playback {
    using MonoMod.Cil;
    using System;

    #pragma warning disable // Disable all warnings

    /// <summary>
    /// Buffer which holds compressed audio frames ready for decompression.
    /// </summary>
    public static class EncodedAudioBuffer {

        /// <summary>
        /// Allocate a new buffer.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Modify attaches an IL manipulator to the same constructor that the On ctor event
            // targets. The generic argument names the On hook delegate type for that constructor.
            // The reflection lookup is written out here again rather than shared, so both events
            // must keep identical parameter arrays.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Audio.Playback.EncodedAudioBuffer.hook_ctor>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Dissonance.Networking.VoicePacket>), }, null)), value);
            // Unmodify resolves the same constructor and takes the manipulator to detach. Pass the
            // same delegate instance that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Audio.Playback.EncodedAudioBuffer.hook_ctor>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Dissonance.Networking.VoicePacket>), }, null)), value);
        }

        /// <summary>
        /// Push a new frame into the buffer
        /// </summary>
        public static event ILContext.Manipulator Push {
            // Finds Push by its single VoicePacket parameter, the same way as the On Push event,
            // and applies a body rewrite instead of a wrapper.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Audio.Playback.EncodedAudioBuffer.hook_Push>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetMethod("Push", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Networking.VoicePacket), }, null)), value);
            // Detaches the manipulator from the same Push overload that add resolved.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Audio.Playback.EncodedAudioBuffer.hook_Push>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetMethod("Push", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Networking.VoicePacket), }, null)), value);
        }

        /// <summary>
        /// Indicates this stream has completed.
        /// </summary>
        public static event ILContext.Manipulator Stop {
            // The parameterless Stop is the target here, so a manipulator edits that method's IL
            // directly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Audio.Playback.EncodedAudioBuffer.hook_Stop>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Audio.Playback.EncodedAudioBuffer.hook_Stop>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
        }

        public static event ILContext.Manipulator Read {
            // Needs the same by-ref types as the On Read lookup. A manipulator works on the method
            // body itself, where frame and lostPacket show up as by-reference arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Audio.Playback.EncodedAudioBuffer.hook_Read>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetMethod("Read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Nullable<global::Dissonance.Networking.VoicePacket>).MakeByRefType(), typeof(bool).MakeByRefType(), }, null)), value);
            // Detaches using the identical by-ref type array, so it reaches the same Read
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Audio.Playback.EncodedAudioBuffer.hook_Read>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetMethod("Read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Nullable<global::Dissonance.Networking.VoicePacket>).MakeByRefType(), typeof(bool).MakeByRefType(), }, null)), value);
        }

        public static event ILContext.Manipulator Reset {
            // Attaches the manipulator to the parameterless Reset.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Audio.Playback.EncodedAudioBuffer.hook_Reset>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Audio.Playback.EncodedAudioBuffer.hook_Reset>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
        }

        public static event ILContext.Manipulator IsComplete {
            // Attaches the manipulator to the parameterless IsComplete, so the rewritten body
            // decides the bool that every caller receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Audio.Playback.EncodedAudioBuffer.hook_IsComplete>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetMethod("IsComplete", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Audio.Playback.EncodedAudioBuffer.hook_IsComplete>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer).GetMethod("IsComplete", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
        }
        /// <summary>
        /// Counterpart, on the IL side, of the nested comparer events. It declares no delegate
        /// types of its own, because its events use ILContext.Manipulator and borrow the On
        /// delegate types as generic arguments.
        /// </summary>
        public static class VoicePacketComparer {
            
            public static event ILContext.Manipulator Compare {
                // Finds Compare on the nested type with parameters x and y in declared order, and
                // attaches the manipulator to its body.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Audio.Playback.EncodedAudioBuffer.VoicePacketComparer.hook_Compare>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer.VoicePacketComparer).GetMethod("Compare", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Networking.VoicePacket), typeof(global::Dissonance.Networking.VoicePacket), }, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Audio.Playback.EncodedAudioBuffer.VoicePacketComparer.hook_Compare>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer.VoicePacketComparer).GetMethod("Compare", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Networking.VoicePacket), typeof(global::Dissonance.Networking.VoicePacket), }, null)), value);
            }
            
            public static event ILContext.Manipulator ctor {
                // Targets the comparer's parameterless constructor, using the On comparer's
                // hook_ctor as the key type rather than the buffer's.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Audio.Playback.EncodedAudioBuffer.VoicePacketComparer.hook_ctor>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer.VoicePacketComparer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Audio.Playback.EncodedAudioBuffer.VoicePacketComparer.hook_ctor>((typeof(global::Dissonance.Audio.Playback.EncodedAudioBuffer.VoicePacketComparer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
            }
        }
    }
    #pragma warning restore
}

namespace On.Dissonance.Audio.Playback {
    using System;
    
    #pragma warning disable // Disable all warnings
    /// <summary>
    /// Hook points for the FrameFormat value type: its three-argument constructor, GetHashCode, and
    /// both Equals overloads. Because the target is a value type, each orig and hook delegate
    /// passes the instance as ref System.ValueType instead of as object.
    /// </summary>
    public static class FrameFormat {

        /// <summary>
        /// Initialise a new <see cref="FrameFormat"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor lookup needs the parameter types in declared order: Codec, then
            // WaveFormat, then uint. Reordering them in this array would match nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::Dissonance.Audio.Playback.FrameFormat).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Audio.Codecs.Codec), typeof(global::NAudio.Wave.WaveFormat), typeof(uint), }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::Dissonance.Audio.Playback.FrameFormat).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Audio.Codecs.Codec), typeof(global::NAudio.Wave.WaveFormat), typeof(uint), }, null)), value);
        }

        public static event hook_GetHashCode GetHashCode {
            // Finds the parameterless instance GetHashCode and registers value around it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((typeof(global::Dissonance.Audio.Playback.FrameFormat).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((typeof(global::Dissonance.Audio.Playback.FrameFormat).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
        }

        /// <summary>
        /// There are two Equals overloads, so each event carries a suffix naming its parameter
        /// type. This one resolves Equals(FrameFormat) through its exact type array. Hooking one
        /// overload has no effect on calls that bind to the other.
        /// </summary>
        public static event hook_Equals_FrameFormat Equals_FrameFormat {
            // The single FrameFormat entry in the type array keeps this lookup from matching
            // Equals(object).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_FrameFormat>((typeof(global::Dissonance.Audio.Playback.FrameFormat).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Audio.Playback.FrameFormat), }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_FrameFormat>((typeof(global::Dissonance.Audio.Playback.FrameFormat).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Audio.Playback.FrameFormat), }, null)), value);
        }

        public static event hook_Equals_object Equals_object {
            // Resolves Equals(object), the overload a call binds to when the argument is typed as
            // object. The parameter array here contains only typeof(object).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((typeof(global::Dissonance.Audio.Playback.FrameFormat).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((typeof(global::Dissonance.Audio.Playback.FrameFormat).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), }, null)), value);
        }

        /// <summary>
        /// Initialise a new <see cref="FrameFormat"/>.
        /// </summary>
        /// <param name="codec">The codec used to store audio frames.</param>
        /// <param name="waveFormat">The format of the PCM audio data fed into the codec.</param>
        /// <param name="frameSize">The number of bytes in a single frame.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref System.ValueType self, global::Dissonance.Audio.Codecs.Codec codec, global::NAudio.Wave.WaveFormat waveFormat, uint frameSize);
        /// <summary>
        /// The hook can check or replace codec, waveFormat or frameSize before passing them to
        /// orig. If orig is never called, the value's own constructor body does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref System.ValueType self, global::Dissonance.Audio.Codecs.Codec codec, global::NAudio.Wave.WaveFormat waveFormat, uint frameSize);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FrameFormat(ref System.ValueType self, System.ValueType other);
        /// <summary>
        /// other is typed System.ValueType rather than FrameFormat, so a hook must cast it to read
        /// its fields. A hook that changes equality should change GetHashCode to match, because
        /// values that compare equal are expected to share a hash code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FrameFormat(orig_Equals_FrameFormat orig, ref System.ValueType self, System.ValueType other);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref System.ValueType self, object obj);
        /// <summary>
        /// obj is typed object, so a hook here may receive null or a value that is not a
        /// FrameFormat. It should handle both cases before casting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref System.ValueType self, object obj);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref System.ValueType self);
        /// <summary>
        /// The result is the hash that callers see. If a hook changes it, equal values must still
        /// produce equal hashes, or lookups in hash-based collections keyed by FrameFormat can
        /// miss.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref System.ValueType self);
    }
    #pragma warning restore
}

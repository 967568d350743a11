/*
 * Exposes the constructors and instance methods of Dissonance.Networking.PacketWriter as static
 * events, so mod code can wrap or replace them at runtime through MonoMod. Each target gets a pair
 * of delegate types. The orig_ type matches the target's signature, with the writer passed by ref
 * as the first argument. The hook_ type puts that orig delegate in front, so a handler can call
 * through, change arguments or skip the original. Subscribing looks up the target by reflection
 * with an exact parameter-type list and passes the handler to HookEndpointManager.Add;
 * unsubscribing repeats the same lookup and calls Remove. The class holds no fields;
 * HookEndpointManager keeps every registration.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // the "obsolete" warnings are nonsense

namespace On.Dissonance.Networking {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using global::Dissonance;
    using global::Dissonance.Networking.Client;

    /// <summary>
    /// The class is static and has no fields, so its events have no backing storage of their own.
    /// Each add or remove goes straight to HookEndpointManager, keyed by the reflected member and
    /// the handler delegate.
    /// </summary>
    public static class PacketWriter {
        /// <summary>
        /// orig_cctor takes and returns nothing, the shape of a static constructor, and hook_cctor
        /// takes that delegate as its only argument. EditorBrowsable(Never) keeps these delegate
        /// types out of editor completion lists, but code can still name and use them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// A constructor has no result, so this delegate returns void. The initialized writer can
        /// only come back to the caller through the ref self argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ByteArray(ref global::Dissonance.Networking.PacketWriter self, byte[] array);
        /// <summary>
        /// If a handler never invokes orig, self stays exactly as it was passed in. Calling
        /// orig(ref self, otherArray) runs the original constructor on a different buffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ByteArray(orig_ctor_ByteArray orig, ref global::Dissonance.Networking.PacketWriter self, byte[] array);

        /// <summary>
        /// The constructor is overloaded, so the ArraySegment&lt;byte&gt; form needs its own
        /// delegate pair. The segment is a value, so the handler holds its own copy of its array
        /// reference, offset and count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ArraySegment1(ref global::Dissonance.Networking.PacketWriter self, System.ArraySegment<byte> array);
        /// <summary>
        /// A handler can narrow the segment before calling orig. For example, offset 10 and count
        /// 100 become offset 14 and count 96 with new ArraySegment&lt;byte&gt;(array.Array,
        /// array.Offset + 4, array.Count - 4).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ArraySegment1(orig_ctor_ArraySegment1 orig, ref global::Dissonance.Networking.PacketWriter self, System.ArraySegment<byte> array);

        /// <summary>
        /// Unlike the Write family, orig_Check returns nothing. Any effect the original has must
        /// come through self, an exception or some other side effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Check(ref global::Dissonance.Networking.PacketWriter self, int count, string type);
        /// <summary>
        /// A handler sees count and type before orig runs, so it can log or alter them. Skipping
        /// orig skips the original body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check(orig_Check orig, ref global::Dissonance.Networking.PacketWriter self, int count, string type);

        /// <summary>
        /// FastWriteByte has the same shape as Write(byte): one byte in, a PacketWriter out. They
        /// are still separate targets, so hooking one leaves calls to the other unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter orig_FastWriteByte(ref global::Dissonance.Networking.PacketWriter self, byte b);
        /// <summary>
        /// The caller receives the PacketWriter this handler returns. A handler that returns its
        /// own value instead of orig's result replaces what the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter hook_FastWriteByte(orig_FastWriteByte orig, ref global::Dissonance.Networking.PacketWriter self, byte b);

        /// <summary>
        /// The byte, ushort and uint Write overloads differ only in parameter type. C# events
        /// cannot be overloaded, so each event name carries the parameter type as a suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter orig_Write_byte(ref global::Dissonance.Networking.PacketWriter self, byte b);
        /// <summary>
        /// Like every hook_ delegate here, the handler gets orig first, then self by ref, then the
        /// original arguments in their declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter hook_Write_byte(orig_Write_byte orig, ref global::Dissonance.Networking.PacketWriter self, byte b);

        /// <summary>
        /// The ushort overload takes its value as u, the same parameter name the uint overload
        /// uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter orig_Write_ushort(ref global::Dissonance.Networking.PacketWriter self, ushort u);
        /// <summary>
        /// A handler can rewrite u before forwarding it; any ushort from 0 to 65535 fits the
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter hook_Write_ushort(orig_Write_ushort orig, ref global::Dissonance.Networking.PacketWriter self, ushort u);

        /// <summary>
        /// The uint overload is the widest integer Write form in this set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter orig_Write_uint(ref global::Dissonance.Networking.PacketWriter self, uint u);
        /// <summary>
        /// The handler sees the full 32-bit value and passes whatever it chooses to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter hook_Write_uint(orig_Write_uint orig, ref global::Dissonance.Networking.PacketWriter self, uint u);

        /// <summary>
        /// Nothing in this class inspects s. A null or empty string goes to the handler, and
        /// through orig to the original, unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter orig_Write_string(ref global::Dissonance.Networking.PacketWriter self, string s);
        /// <summary>
        /// A handler can swap the string, for instance trimming it, before calling orig. The
        /// original then writes the new value instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter hook_Write_string(orig_Write_string orig, ref global::Dissonance.Networking.PacketWriter self, string s);

        /// <summary>
        /// The segment-writing overload takes data as an ArraySegment&lt;byte&gt; value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter orig_Write_ArraySegment1(ref global::Dissonance.Networking.PacketWriter self, System.ArraySegment<byte> data);
        /// <summary>
        /// A handler that forwards a shorter segment, such as a count of 8 instead of 20, hands
        /// orig only that shorter range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter hook_Write_ArraySegment1(orig_Write_ArraySegment1 orig, ref global::Dissonance.Networking.PacketWriter self, System.ArraySegment<byte> data);

        /// <summary>
        /// This overload is found by CodecSettings alone. It is distinct from the three-argument
        /// overload that also ends in CodecSettings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter orig_Write_CodecSettings(ref global::Dissonance.Networking.PacketWriter self, CodecSettings codecSettings);
        /// <summary>
        /// A handler receives codecSettings as the caller passed it and may forward a different
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter hook_Write_CodecSettings(orig_Write_CodecSettings orig, ref global::Dissonance.Networking.PacketWriter self, CodecSettings codecSettings);

        /// <summary>
        /// This three-argument Write is matched by the exact order string, ushort, CodecSettings.
        /// Reordering the Type array in its lookup would find no such method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter orig_Write_string_ushort_CodecSettings(ref global::Dissonance.Networking.PacketWriter self, string playerName, ushort playerId, CodecSettings codecSettings);
        /// <summary>
        /// playerName and playerId arrive separately, so a handler can change either one without
        /// touching codecSettings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter hook_Write_string_ushort_CodecSettings(orig_Write_string_ushort_CodecSettings orig, ref global::Dissonance.Networking.PacketWriter self, string playerName, ushort playerId, CodecSettings codecSettings);

        /// <summary>
        /// WriteMagic takes no argument apart from self. Its lookup passes an empty Type array,
        /// which matches only the zero-parameter method with that name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter orig_WriteMagic(ref global::Dissonance.Networking.PacketWriter self);
        /// <summary>
        /// The handler only has orig and self to work with. It can run code before or after orig,
        /// or return its own PacketWriter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter hook_WriteMagic(orig_WriteMagic orig, ref global::Dissonance.Networking.PacketWriter self);

        /// <summary>
        /// The handshake request writer takes a name and codec settings but no session value,
        /// unlike most of the other Write* methods in this set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter orig_WriteHandshakeRequest(ref global::Dissonance.Networking.PacketWriter self, string name, CodecSettings codecSettings);
        /// <summary>
        /// Replacing name or codecSettings here changes what orig is asked to write for the
        /// handshake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter hook_WriteHandshakeRequest(orig_WriteHandshakeRequest orig, ref global::Dissonance.Networking.PacketWriter self, string name, CodecSettings codecSettings);

        /// <summary>
        /// Like the client-state, remove, voice, text, error and delta writers, WriteHandshakeP2P
        /// takes a uint session first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter orig_WriteHandshakeP2P(ref global::Dissonance.Networking.PacketWriter self, uint session, ushort peerId);
        /// <summary>
        /// A handler that changes session or peerId passes the new values to orig. The caller's own
        /// variables are untouched, because only self is by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter hook_WriteHandshakeP2P(orig_WriteHandshakeP2P orig, ref global::Dissonance.Networking.PacketWriter self, uint session, ushort peerId);

        /// <summary>
        /// WriteClientState has two overloads that differ only in their last parameter, Rooms or
        /// ReadOnlyCollection&lt;string&gt;. This pair is for the Rooms form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter orig_WriteClientState_uint_string_ushort_CodecSettings_Rooms(ref global::Dissonance.Networking.PacketWriter self, uint session, string name, ushort clientId, CodecSettings codecSettings, Rooms rooms);
        /// <summary>
        /// Hooking this form does not intercept calls that go to the
        /// ReadOnlyCollection&lt;string&gt; overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter hook_WriteClientState_uint_string_ushort_CodecSettings_Rooms(orig_WriteClientState_uint_string_ushort_CodecSettings_Rooms orig, ref global::Dissonance.Networking.PacketWriter self, uint session, string name, ushort clientId, CodecSettings codecSettings, Rooms rooms);

        /// <summary>
        /// This delegate pair matches the ReadOnlyCollection&lt;string&gt; overload of
        /// WriteClientState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter orig_WriteClientState_uint_string_ushort_CodecSettings_ReadOnlyCollection1(ref global::Dissonance.Networking.PacketWriter self, uint session, string name, ushort clientId, CodecSettings codecSettings, ReadOnlyCollection<string> rooms);
        /// <summary>
        /// The handler gets the collection itself and may forward a different one to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter hook_WriteClientState_uint_string_ushort_CodecSettings_ReadOnlyCollection1(orig_WriteClientState_uint_string_ushort_CodecSettings_ReadOnlyCollection1 orig, ref global::Dissonance.Networking.PacketWriter self, uint session, string name, ushort clientId, CodecSettings codecSettings, ReadOnlyCollection<string> rooms);

        /// <summary>
        /// The remove-client writer takes the session and the client id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter orig_WriteRemoveClient(ref global::Dissonance.Networking.PacketWriter self, uint session, ushort clientId);
        /// <summary>
        /// If a handler returns without calling orig, the original body does not run. The caller
        /// still receives the handler's returned writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter hook_WriteRemoveClient(orig_WriteRemoveClient orig, ref global::Dissonance.Networking.PacketWriter self, uint session, ushort clientId);

        /// <summary>
        /// The delegates type channels as object, while the reflection lookup names
        /// IList&lt;OpenChannel&gt;. The value a handler receives is what the caller passed, and
        /// reading it as a list needs a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter orig_WriteVoiceData(ref global::Dissonance.Networking.PacketWriter self, uint session, ushort senderId, ushort sequenceNumber, byte channelSession, object channels, System.ArraySegment<byte> encodedAudio);
        /// <summary>
        /// encodedAudio arrives as an ArraySegment&lt;byte&gt; value. A handler can forward a
        /// sub-range; for example, count 320 trimmed to 160 gives orig half the bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter hook_WriteVoiceData(orig_WriteVoiceData orig, ref global::Dissonance.Networking.PacketWriter self, uint session, ushort senderId, ushort sequenceNumber, byte channelSession, object channels, System.ArraySegment<byte> encodedAudio);

        /// <summary>
        /// The text packet writer takes the recipient as a ChannelType and the target as a ushort,
        /// in that order after session and senderId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter orig_WriteTextPacket(ref global::Dissonance.Networking.PacketWriter self, uint session, ushort senderId, ChannelType recipient, ushort target, string data);
        /// <summary>
        /// A handler can redirect the packet by changing recipient or target before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter hook_WriteTextPacket(orig_WriteTextPacket orig, ref global::Dissonance.Networking.PacketWriter self, uint session, ushort senderId, ChannelType recipient, ushort target, string data);

        /// <summary>
        /// The wrong-session error writer takes only the session value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter orig_WriteErrorWrongSession(ref global::Dissonance.Networking.PacketWriter self, uint session);
        /// <summary>
        /// The handler can replace session, so orig writes whatever value it is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter hook_WriteErrorWrongSession(orig_WriteErrorWrongSession orig, ref global::Dissonance.Networking.PacketWriter self, uint session);

        /// <summary>
        /// The delta channel-state writer takes a bool joined together with the peer id and a name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter orig_WriteDeltaChannelState(ref global::Dissonance.Networking.PacketWriter self, uint session, bool joined, ushort peer, string name);
        /// <summary>
        /// Flipping joined in a handler before calling orig makes the original receive the opposite
        /// flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Networking.PacketWriter hook_WriteDeltaChannelState(orig_WriteDeltaChannelState orig, ref global::Dissonance.Networking.PacketWriter self, uint session, bool joined, ushort peer, string name);

        /// <summary>
        /// += runs the add accessor, which finds the instance constructor taking exactly one byte[]
        /// and registers the handler with HookEndpointManager. -= runs remove with the same lookup.
        /// </summary>
        public static event hook_ctor_ByteArray ctor_ByteArray {
            // Nothing is cached. Each subscription repeats the reflection lookup, so the lookup
            // cost comes with every +=.
            add {
                // Public | NonPublic with Instance finds the constructor whatever its access
                // level, and leaves static members out. The null binder and null modifiers mean
                // the default binder, matching on the exact Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ByteArray>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(byte[]) }, null
                    ), value
                );
            }
            // remove must find the same ConstructorInfo as add, or the manager cannot match the
            // earlier registration. That is why the two lookups are written the same way.
            remove {
                // Remove gets the handler delegate passed to -=, together with the member found by
                // the repeated lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ByteArray>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(byte[]) }, null
                    ), value
                );
            }
        }

        /// <summary>
        /// This event covers the constructor taking one ArraySegment&lt;byte&gt;. The byte[]
        /// constructor is a separate target with its own event.
        /// </summary>
        public static event hook_ctor_ArraySegment1 ctor_ArraySegment1 {
            add {
                // typeof(System.ArraySegment<byte>) is the closed generic type, so this lookup
                // matches only a segment of bytes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ArraySegment1>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(System.ArraySegment<byte>) }, null
                    ), value
                );
            }
            // Unsubscribing repeats the same segment-typed lookup so it reaches the constructor
            // add registered on.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ArraySegment1>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(System.ArraySegment<byte>) }, null
                    ), value
                );
            }
        }

        /// <summary>
        /// The Check event looks up a method named Check with parameters (int, string), as instance
        /// members of any access level.
        /// </summary>
        public static event hook_Check Check {
            add {
                // GetMethod returns null when no method has exactly these parameter types. The
                // Type array must stay in step with the target's signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Check", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(int), typeof(string) }, null
                    ), value
                );
            }
            // The remove path mirrors add and uses the same name, flags and Type array.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Check", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(int), typeof(string) }, null
                    ), value
                );
            }
        }

        /// <summary>
        /// FastWriteByte is found by name plus the single byte parameter.
        /// </summary>
        public static event hook_FastWriteByte FastWriteByte {
            add {
                // This name-based lookup is separate from the one for Write(byte), so the two
                // hooks never share a target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FastWriteByte>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("FastWriteByte", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(byte) }, null
                    ), value
                );
            }
            // Remove resolves the same FastWriteByte method that add registered on.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FastWriteByte>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("FastWriteByte", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(byte) }, null
                    ), value
                );
            }
        }

        /// <summary>
        /// Seven Write overloads in this file share the name "Write". The Type array here, one
        /// byte, selects the byte overload.
        /// </summary>
        public static event hook_Write_byte Write_byte {
            add {
                // Without the Type array, several overloads would share the name "Write" and the
                // lookup could not choose among them. new Type[] { typeof(byte) } fixes it to the
                // one-byte form.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write_byte>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(byte) }, null
                    ), value
                );
            }
            // The same byte-typed lookup on remove keeps unsubscription aimed at the same
            // overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write_byte>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(byte) }, null
                    ), value
                );
            }
        }

        /// <summary>
        /// typeof(ushort) selects the 16-bit overload of Write.
        /// </summary>
        public static event hook_Write_ushort Write_ushort {
            add {
                // Passing a ushort-typed handler type to Add ties the hook's signature to this
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write_ushort>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(ushort) }, null
                    ), value
                );
            }
            // remove repeats the ushort lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write_ushort>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(ushort) }, null
                    ), value
                );
            }
        }

        /// <summary>
        /// typeof(uint) selects the 32-bit overload of Write.
        /// </summary>
        public static event hook_Write_uint Write_uint {
            add {
                // The generic argument hook_Write_uint has to fit the found method: orig, ref self
                // and a uint, returning PacketWriter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write_uint>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(uint) }, null
                    ), value
                );
            }
            // Unsubscribing looks up the same uint overload again.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write_uint>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(uint) }, null
                    ), value
                );
            }
        }

        /// <summary>
        /// typeof(string) picks the string overload of Write, not the three-argument one that
        /// begins with a string.
        /// </summary>
        public static event hook_Write_string Write_string {
            add {
                // A one-element array matches only one-parameter methods, so the (string, ushort,
                // CodecSettings) overload is never chosen here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write_string>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(string) }, null
                    ), value
                );
            }
            // remove uses the same one-string lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write_string>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(string) }, null
                    ), value
                );
            }
        }

        /// <summary>
        /// The closed type ArraySegment&lt;byte&gt; picks the segment overload of Write.
        /// </summary>
        public static event hook_Write_ArraySegment1 Write_ArraySegment1 {
            add {
                // Add receives the MethodBase from this lookup and the subscribed handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write_ArraySegment1>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(System.ArraySegment<byte>) }, null
                    ), value
                );
            }
            // The matching Remove call uses the same segment-typed lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write_ArraySegment1>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(System.ArraySegment<byte>) }, null
                    ), value
                );
            }
        }

        /// <summary>
        /// typeof(CodecSettings) alone picks the one-argument overload. The three-argument form
        /// needs all three types.
        /// </summary>
        public static event hook_Write_CodecSettings Write_CodecSettings {
            add {
                // Add ties the hook_Write_CodecSettings handler to that one-argument method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write_CodecSettings>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(CodecSettings) }, null
                    ), value
                );
            }
            // remove mirrors the single CodecSettings lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write_CodecSettings>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(CodecSettings) }, null
                    ), value
                );
            }
        }

        /// <summary>
        /// A three-element Type array picks the Write overload taking string, ushort and
        /// CodecSettings in that order.
        /// </summary>
        public static event hook_Write_string_ushort_CodecSettings Write_string_ushort_CodecSettings {
            add {
                // For example, swapping ushort and string in this array would match no method, and
                // GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write_string_ushort_CodecSettings>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(string), typeof(ushort), typeof(CodecSettings) }, null
                    ), value
                );
            }
            // remove repeats the same ordered three-type lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write_string_ushort_CodecSettings>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(string), typeof(ushort), typeof(CodecSettings) }, null
                    ), value
                );
            }
        }

        /// <summary>
        /// The empty Type array picks the WriteMagic overload with no parameters.
        /// </summary>
        public static event hook_WriteMagic WriteMagic {
            add {
                // WriteMagic is looked up by its own name, separately from the Write overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteMagic>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteMagic", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { }, null
                    ), value
                );
            }
            // Unsubscribing uses the same empty-parameter lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteMagic>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteMagic", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { }, null
                    ), value
                );
            }
        }

        /// <summary>
        /// WriteHandshakeRequest is matched by (string, CodecSettings).
        /// </summary>
        public static event hook_WriteHandshakeRequest WriteHandshakeRequest {
            add {
                // The handler type's parameters follow the same order: orig, ref self, name,
                // codecSettings.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteHandshakeRequest>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteHandshakeRequest", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(string), typeof(CodecSettings) }, null
                    ), value
                );
            }
            // remove resolves the same two-parameter method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteHandshakeRequest>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteHandshakeRequest", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(string), typeof(CodecSettings) }, null
                    ), value
                );
            }
        }

        /// <summary>
        /// WriteHandshakeP2P is matched by (uint, ushort).
        /// </summary>
        public static event hook_WriteHandshakeP2P WriteHandshakeP2P {
            add {
                // WriteRemoveClient is looked up with these same two parameter types. The method
                // name is what separates the two targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteHandshakeP2P>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteHandshakeP2P", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(uint), typeof(ushort) }, null
                    ), value
                );
            }
            // remove repeats the name and both types.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteHandshakeP2P>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteHandshakeP2P", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(uint), typeof(ushort) }, null
                    ), value
                );
            }
        }

        /// <summary>
        /// This event targets the WriteClientState overload whose last parameter is Rooms.
        /// </summary>
        public static event hook_WriteClientState_uint_string_ushort_CodecSettings_Rooms WriteClientState_uint_string_ushort_CodecSettings_Rooms {
            add {
                // Five types in order, uint, string, ushort, CodecSettings, Rooms, select this
                // overload over the ReadOnlyCollection<string> one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteClientState_uint_string_ushort_CodecSettings_Rooms>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteClientState", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(uint), typeof(string), typeof(ushort), typeof(CodecSettings), typeof(Rooms) }, null
                    ), value
                );
            }
            // remove uses the same five-type lookup, so -= reaches only the Rooms overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteClientState_uint_string_ushort_CodecSettings_Rooms>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteClientState", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(uint), typeof(string), typeof(ushort), typeof(CodecSettings), typeof(Rooms) }, null
                    ), value
                );
            }
        }

        /// <summary>
        /// This event targets the WriteClientState overload whose last parameter is
        /// ReadOnlyCollection&lt;string&gt;.
        /// </summary>
        public static event hook_WriteClientState_uint_string_ushort_CodecSettings_ReadOnlyCollection1 WriteClientState_uint_string_ushort_CodecSettings_ReadOnlyCollection1 {
            add {
                // typeof(ReadOnlyCollection<string>) is the closed generic, so only a collection
                // of strings matches at that position.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteClientState_uint_string_ushort_CodecSettings_ReadOnlyCollection1>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteClientState", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(uint), typeof(string), typeof(ushort), typeof(CodecSettings), typeof(ReadOnlyCollection<string>) }, null
                    ), value
                );
            }
            // The matching remove repeats this lookup exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteClientState_uint_string_ushort_CodecSettings_ReadOnlyCollection1>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteClientState", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(uint), typeof(string), typeof(ushort), typeof(CodecSettings), typeof(ReadOnlyCollection<string>) }, null
                    ), value
                );
            }
        }

        /// <summary>
        /// WriteRemoveClient is matched by name and (uint, ushort).
        /// </summary>
        public static event hook_WriteRemoveClient WriteRemoveClient {
            add {
                // Add registers the handler on the method this lookup finds.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteRemoveClient>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteRemoveClient", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(uint), typeof(ushort) }, null
                    ), value
                );
            }
            // Unsubscribing resolves the same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteRemoveClient>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteRemoveClient", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(uint), typeof(ushort) }, null
                    ), value
                );
            }
        }

        /// <summary>
        /// WriteVoiceData is looked up with six parameter types, including IList&lt;OpenChannel&gt;
        /// at the fifth position.
        /// </summary>
        public static event hook_WriteVoiceData WriteVoiceData {
            add {
                // The lookup uses the real parameter type, IList<OpenChannel>, while
                // hook_WriteVoiceData declares that argument as object. A handler casts it back to
                // read the channel list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteVoiceData>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteVoiceData", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(uint), typeof(ushort), typeof(ushort), typeof(byte), typeof(IList<OpenChannel>), typeof(System.ArraySegment<byte>) }, null
                    ), value
                );
            }
            // remove repeats the six-type lookup, IList<OpenChannel> included.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteVoiceData>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteVoiceData", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(uint), typeof(ushort), typeof(ushort), typeof(byte), typeof(IList<OpenChannel>), typeof(System.ArraySegment<byte>) }, null
                    ), value
                );
            }
        }

        /// <summary>
        /// WriteTextPacket is matched by (uint, ushort, ChannelType, ushort, string).
        /// </summary>
        public static event hook_WriteTextPacket WriteTextPacket {
            add {
                // The two ushort positions are told apart only by where they sit around
                // ChannelType in this ordered array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteTextPacket>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteTextPacket", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(uint), typeof(ushort), typeof(ChannelType), typeof(ushort), typeof(string) }, null
                    ), value
                );
            }
            // Unsubscribing uses the same ordered five-type lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteTextPacket>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteTextPacket", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(uint), typeof(ushort), typeof(ChannelType), typeof(ushort), typeof(string) }, null
                    ), value
                );
            }
        }

        /// <summary>
        /// WriteErrorWrongSession is matched by one uint parameter.
        /// </summary>
        public static event hook_WriteErrorWrongSession WriteErrorWrongSession {
            add {
                // Add ties a hook_WriteErrorWrongSession handler to that method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteErrorWrongSession>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteErrorWrongSession", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(uint) }, null
                    ), value
                );
            }
            // The remove path finds the same one-uint method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteErrorWrongSession>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteErrorWrongSession", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(uint) }, null
                    ), value
                );
            }
        }

        /// <summary>
        /// WriteDeltaChannelState is matched by (uint, bool, ushort, string).
        /// </summary>
        public static event hook_WriteDeltaChannelState WriteDeltaChannelState {
            add {
                // The delegate's parameters session, joined, peer and name line up one-to-one with
                // this Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteDeltaChannelState>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteDeltaChannelState", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(uint), typeof(bool), typeof(ushort), typeof(string) }, null
                    ), value
                );
            }
            // remove repeats the four-type lookup, so unsubscribing targets the same method that
            // add registered on.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteDeltaChannelState>(
                    typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteDeltaChannelState", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, 
                        null, new Type[] { typeof(uint), typeof(bool), typeof(ushort), typeof(string) }, null
                    ), value
                );
            }
        }
    }
}

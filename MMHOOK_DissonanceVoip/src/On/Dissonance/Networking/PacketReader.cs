#pragma warning disable CS0108
#pragma warning disable CS0618

using System;
using global::Dissonance.Config;
using global::Dissonance.Networking.Client;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Runtime.InteropServices;
using UnityEngine;

namespace On.Dissonance.Networking
{
    /// <summary>
    /// Static and never instantiated, so the events are the only entry points: a subscriber
    /// attaches a handler with += and detaches it with -=. A handler runs in place of the target
    /// member and decides whether and when the original runs by calling the orig delegate it is
    /// given. It can therefore change the arguments, change the result, or skip the original
    /// entirely.
    /// </summary>
    public static class PacketReader
    {

        /// <summary>
        /// Shape of the original constructor that takes an ArraySegment of bytes. The instance
        /// arrives as ref ValueType, so a hook should pass that same reference on to orig. If it
        /// passes a reference to a local copy instead, the constructor's work lands in the copy.
        /// EditorBrowsable(Never) only hides the delegate from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ArraySegment1(ref global::System.ValueType self, global::System.ArraySegment<global::System.Byte> array);
        /// <summary>
        /// A handler receives orig first, then the instance reference and the segment. It can hand
        /// orig a different segment, for example new ArraySegment&lt;byte&gt;(seg.Array, seg.Offset
        /// + 1, seg.Count - 1) to drop one leading byte; with Offset 0 and Count 10 that gives
        /// Offset 1 and Count 9. The return type is void, so the hook affects the caller only
        /// through the instance reference and its side effects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ArraySegment1(orig_ctor_ArraySegment1 orig, ref global::System.ValueType self, global::System.ArraySegment<global::System.Byte> array);
        /// <summary>
        /// Subscribing targets the constructor whose single parameter is ArraySegment&lt;byte&gt;,
        /// searching both public and non-public instance constructors. The byte[] constructor is
        /// never matched here, because the parameter type list must match exactly.
        /// </summary>
        public static event hook_ctor_ArraySegment1 ctor_ArraySegment1
        {
            add
            {
                // The constructor is looked up afresh on every add. With a null binder and null
                // modifiers, the default binder performs the exact-type match against the
                // one-element array.
                HookEndpointManager.Add<hook_ctor_ArraySegment1>(typeof(global::Dissonance.Networking.PacketReader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.ArraySegment<global::System.Byte>) }, null), value);
            }
            remove
            {
                // Repeats the identical lookup so that Remove addresses the same constructor Add
                // registered on. Changing the flags or the type list in only one accessor would
                // make removal aim at a different member, or at none.
                HookEndpointManager.Remove<hook_ctor_ArraySegment1>(typeof(global::Dissonance.Networking.PacketReader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.ArraySegment<global::System.Byte>) }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as the segment constructor, but for a plain byte array. A hook can hand
        /// orig a different array, for example a copy made with Clone, so the original never sees
        /// the caller's array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ByteArray(ref global::System.ValueType self, global::System.Byte[] array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ByteArray(orig_ctor_ByteArray orig, ref global::System.ValueType self, global::System.Byte[] array);
        /// <summary>
        /// Resolved by a one-element type list holding byte[], which rules out the ArraySegment
        /// overload above even though both constructors take one argument.
        /// </summary>
        public static event hook_ctor_ByteArray ctor_ByteArray
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_ByteArray>(typeof(global::Dissonance.Networking.PacketReader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Byte[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_ByteArray>(typeof(global::Dissonance.Networking.PacketReader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Byte[]) }, null), value);
            }
        }

        /// <summary>
        /// Shape for the static constructor. It has no instance parameter and no arguments, because
        /// a type initializer runs without a receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Shape of Check, which takes an int count and a string and returns nothing. A hook can
        /// therefore influence the caller only by changing the values it passes to orig, by not
        /// calling orig, or by throwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Check(ref global::System.ValueType self, global::System.Int32 count, global::System.String type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check(orig_Check orig, ref global::System.ValueType self, global::System.Int32 count, global::System.String type);
        /// <summary>
        /// Resolved by name plus the exact parameter pair (Int32, String), which singles out one
        /// overload even if Check has others.
        /// </summary>
        public static event hook_Check Check
        {
            add
            {
                // Searches instance members only, both public and non-public. A static method
                // named Check would not be found by these flags.
                HookEndpointManager.Add<hook_Check>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.String) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Check>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// Shape of the parameterless FastReadByte. The instance is passed by reference, so orig
        /// may advance state inside it. A hook that returns a byte without calling orig leaves that
        /// state as it was, unless the hook writes through the reference itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Byte orig_FastReadByte(ref global::System.ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Byte hook_FastReadByte(orig_FastReadByte orig, ref global::System.ValueType self);
        /// <summary>
        /// The lookup passes an empty Type array, which matches only the overload with no
        /// parameters.
        /// </summary>
        public static event hook_FastReadByte FastReadByte
        {
            add
            {
                // Binding flags and type list are rebuilt on each subscription, so the reflection
                // cost is paid per += and per -=, not per call of the hooked method.
                HookEndpointManager.Add<hook_FastReadByte>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("FastReadByte", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FastReadByte>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("FastReadByte", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same shape as FastReadByte but for ReadByte. The two are separate methods, looked up by
        /// separate name strings, so hooking one does not affect calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Byte orig_ReadByte(ref global::System.ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Byte hook_ReadByte(orig_ReadByte orig, ref global::System.ValueType self);
        /// <summary>
        /// Hooks only the ReadByte overload with no parameters.
        /// </summary>
        public static event hook_ReadByte ReadByte
        {
            add
            {
                HookEndpointManager.Add<hook_ReadByte>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadByte", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadByte>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadByte", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A hook can call orig and then transform the value, for example returning (ushort)(v +
        /// 1). Arithmetic on ushort promotes to int, so the cast is required, and 65535 + 1 becomes
        /// 65536 as int and then 0 after the unchecked cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.UInt16 orig_ReadUInt16(ref global::System.ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.UInt16 hook_ReadUInt16(orig_ReadUInt16 orig, ref global::System.ValueType self);
        /// <summary>
        /// Resolved by name with an empty parameter list, so ReadUInt16 overloads that take
        /// arguments are left alone.
        /// </summary>
        public static event hook_ReadUInt16 ReadUInt16
        {
            add
            {
                HookEndpointManager.Add<hook_ReadUInt16>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadUInt16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadUInt16>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadUInt16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For a 32-bit result, adjusting orig's value in a hook follows uint arithmetic:
        /// 4294967295 + 1 gives 0 in an unchecked context and throws OverflowException in a checked
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.UInt32 orig_ReadUInt32(ref global::System.ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.UInt32 hook_ReadUInt32(orig_ReadUInt32 orig, ref global::System.ValueType self);
        /// <summary>
        /// The lookup matches only the parameterless ReadUInt32 instance method.
        /// </summary>
        public static event hook_ReadUInt32 ReadUInt32
        {
            add
            {
                HookEndpointManager.Add<hook_ReadUInt32>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadUInt32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadUInt32>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadUInt32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns ArraySegment&lt;byte&gt;, a struct that views a range of an existing array. A
        /// hook that changes bytes inside the returned segment changes them for anyone else holding
        /// that array. A hook that returns a narrower segment changes only what this caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ArraySegment<global::System.Byte> orig_ReadByteSegment(ref global::System.ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ArraySegment<global::System.Byte> hook_ReadByteSegment(orig_ReadByteSegment orig, ref global::System.ValueType self);
        /// <summary>
        /// Resolved by name with no parameters, so only that overload is hooked.
        /// </summary>
        public static event hook_ReadByteSegment ReadByteSegment
        {
            add
            {
                HookEndpointManager.Add<hook_ReadByteSegment>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadByteSegment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadByteSegment>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadByteSegment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The result is a reference type, so a hook that post-processes orig's string should allow
        /// for null before calling members on it, for example checking s == null before s.Trim().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.String orig_ReadString(ref global::System.ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.String hook_ReadString(orig_ReadString orig, ref global::System.ValueType self);
        /// <summary>
        /// Matches the parameterless ReadString instance method by name.
        /// </summary>
        public static event hook_ReadString ReadString
        {
            add
            {
                HookEndpointManager.Add<hook_ReadString>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadString>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The CodecSettings value from orig is returned straight to the caller. A hook can
        /// substitute its own value, and the caller receives whatever the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.CodecSettings orig_ReadCodecSettings(ref global::System.ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.CodecSettings hook_ReadCodecSettings(orig_ReadCodecSettings orig, ref global::System.ValueType self);
        /// <summary>
        /// Resolved by name with an empty parameter list.
        /// </summary>
        public static event hook_ReadCodecSettings ReadCodecSettings
        {
            add
            {
                HookEndpointManager.Add<hook_ReadCodecSettings>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadCodecSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadCodecSettings>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadCodecSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The result is handled as ValueType rather than as its concrete type, so a hook must cast
        /// it to that type before reading its fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_ReadClientInfo(ref global::System.ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_ReadClientInfo(orig_ReadClientInfo orig, ref global::System.ValueType self);
        /// <summary>
        /// Matches only the parameterless ReadClientInfo instance method.
        /// </summary>
        public static event hook_ReadClientInfo ReadClientInfo
        {
            add
            {
                HookEndpointManager.Add<hook_ReadClientInfo>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadClientInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadClientInfo>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadClientInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns a bool alongside a message-type output. The reflection type list, a by-ref
        /// MessageTypes, decides which ReadPacketHeader overload is hooked, not the parameter types
        /// written in this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_ReadPacketHeader(ref global::System.ValueType self, [Out] global::System.Byte messageType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_ReadPacketHeader(orig_ReadPacketHeader orig, ref global::System.ValueType self, [Out] global::System.Byte messageType);
        /// <summary>
        /// A hook subscribed here runs for every call of the matched ReadPacketHeader, so costly
        /// work inside it adds to each call.
        /// </summary>
        public static event hook_ReadPacketHeader ReadPacketHeader
        {
            add
            {
                HookEndpointManager.Add<hook_ReadPacketHeader>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadPacketHeader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Dissonance.Networking.MessageTypes).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadPacketHeader>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadPacketHeader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Dissonance.Networking.MessageTypes).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Both name and codecSettings are out parameters, so every path through a hook must assign
        /// them before returning. Forwarding them, as in orig(ref self, out name, out
        /// codecSettings), satisfies that rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadHandshakeRequest(ref global::System.ValueType self, out global::System.String name, out global::Dissonance.CodecSettings codecSettings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadHandshakeRequest(orig_ReadHandshakeRequest orig, ref global::System.ValueType self, out global::System.String name, out global::Dissonance.CodecSettings codecSettings);
        /// <summary>
        /// The lookup names String by reference, then CodecSettings by reference, in that order. An
        /// overload with the same types in the opposite order would not match.
        /// </summary>
        public static event hook_ReadHandshakeRequest ReadHandshakeRequest
        {
            add
            {
                HookEndpointManager.Add<hook_ReadHandshakeRequest>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadHandshakeRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.String).MakeByRefType(), typeof(global::Dissonance.CodecSettings).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadHandshakeRequest>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadHandshakeRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.String).MakeByRefType(), typeof(global::Dissonance.CodecSettings).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// A hook can call orig and then overwrite either output, for example setting clientId
        /// after orig returns. The caller sees only the final values left in session and clientId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadHandshakeResponseHeader(ref global::System.ValueType self, out global::System.UInt32 session, out global::System.UInt16 clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadHandshakeResponseHeader(orig_ReadHandshakeResponseHeader orig, ref global::System.ValueType self, out global::System.UInt32 session, out global::System.UInt16 clientId);
        /// <summary>
        /// Resolved by the by-ref pair UInt32 then UInt16. Overloads taking these by value are not
        /// selected.
        /// </summary>
        public static event hook_ReadHandshakeResponseHeader ReadHandshakeResponseHeader
        {
            add
            {
                HookEndpointManager.Add<hook_ReadHandshakeResponseHeader>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadHandshakeResponseHeader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.UInt32).MakeByRefType(), typeof(global::System.UInt16).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadHandshakeResponseHeader>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadHandshakeResponseHeader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.UInt32).MakeByRefType(), typeof(global::System.UInt16).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// clients and outputRoomsToPeerId are references supplied by the caller, not out
        /// parameters, so the hook and orig work on the same objects. Anything the hook adds to the
        /// dictionary before or after orig is visible to the caller. clients is typed object here,
        /// so a hook that needs its elements must cast it to the list type used in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadHandshakeResponseBody(ref global::System.ValueType self, object clients, global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.List<global::System.UInt16>> outputRoomsToPeerId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadHandshakeResponseBody(orig_ReadHandshakeResponseBody orig, ref global::System.ValueType self, object clients, global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.List<global::System.UInt16>> outputRoomsToPeerId);
        /// <summary>
        /// The lookup matches List&lt;ClientInfo&gt; followed by Dictionary&lt;string,
        /// List&lt;ushort&gt;&gt;. This type list, not the object-typed delegate parameter, chooses
        /// the target method.
        /// </summary>
        public static event hook_ReadHandshakeResponseBody ReadHandshakeResponseBody
        {
            add
            {
                HookEndpointManager.Add<hook_ReadHandshakeResponseBody>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadHandshakeResponseBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Dissonance.Networking.ClientInfo>), typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.List<global::System.UInt16>>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadHandshakeResponseBody>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadHandshakeResponseBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Dissonance.Networking.ClientInfo>), typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.List<global::System.UInt16>>) }, null), value);
            }
        }

        /// <summary>
        /// The single output peerId must be assigned on every path through a hook, either by
        /// forwarding it to orig or by setting it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadhandshakeP2P(ref global::System.ValueType self, out global::System.UInt16 peerId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadhandshakeP2P(orig_ReadhandshakeP2P orig, ref global::System.ValueType self, out global::System.UInt16 peerId);
        /// <summary>
        /// The lookup string keeps the lowercase h exactly as written. Reflection name matching is
        /// case-sensitive by default, so the string must stay in step with the target's name.
        /// </summary>
        public static event hook_ReadhandshakeP2P ReadhandshakeP2P
        {
            add
            {
                HookEndpointManager.Add<hook_ReadhandshakeP2P>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadhandshakeP2P", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.UInt16).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadhandshakeP2P>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadhandshakeP2P", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.UInt16).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Like ReadClientInfo, the result is handled as ValueType, so a hook casts it to the
        /// concrete type before reading it. A hook that skips orig must build a value of that type
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_ReadClientStateHeader(ref global::System.ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_ReadClientStateHeader(orig_ReadClientStateHeader orig, ref global::System.ValueType self);
        /// <summary>
        /// Matches only the parameterless ReadClientStateHeader.
        /// </summary>
        public static event hook_ReadClientStateHeader ReadClientStateHeader
        {
            add
            {
                HookEndpointManager.Add<hook_ReadClientStateHeader>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadClientStateHeader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadClientStateHeader>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadClientStateHeader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// rooms is a caller-owned list that is passed in, not returned. A hook can inspect or
        /// change its contents before or after calling orig, and the caller sees those changes
        /// because the same list object is shared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadClientStateRooms(ref global::System.ValueType self, global::System.Collections.Generic.List<global::System.String> rooms);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadClientStateRooms(orig_ReadClientStateRooms orig, ref global::System.ValueType self, global::System.Collections.Generic.List<global::System.String> rooms);
        /// <summary>
        /// Resolved by a single List&lt;string&gt; parameter, so an overload taking another
        /// collection type is not hooked.
        /// </summary>
        public static event hook_ReadClientStateRooms ReadClientStateRooms
        {
            add
            {
                HookEndpointManager.Add<hook_ReadClientStateRooms>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadClientStateRooms", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::System.String>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadClientStateRooms>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadClientStateRooms", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::System.String>) }, null), value);
            }
        }

        /// <summary>
        /// clientId is an out parameter, so a hook that skips orig still has to assign it, for
        /// example to 0, before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadRemoveClient(ref global::System.ValueType self, out global::System.UInt16 clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadRemoveClient(orig_ReadRemoveClient orig, ref global::System.ValueType self, out global::System.UInt16 clientId);
        /// <summary>
        /// Matches the ReadRemoveClient overload whose only parameter is a UInt16 passed by
        /// reference.
        /// </summary>
        public static event hook_ReadRemoveClient ReadRemoveClient
        {
            add
            {
                HookEndpointManager.Add<hook_ReadRemoveClient>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadRemoveClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.UInt16).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadRemoveClient>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadRemoveClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.UInt16).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Shape for the first voice-header reader, with one output, senderId. The 1 and 2 suffixes
        /// belong to distinct method names, so each event resolves its own method by its own
        /// string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadVoicePacketHeader1(ref global::System.ValueType self, out global::System.UInt16 senderId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadVoicePacketHeader1(orig_ReadVoicePacketHeader1 orig, ref global::System.ValueType self, out global::System.UInt16 senderId);
        /// <summary>
        /// Resolved by the exact single by-ref UInt16 parameter.
        /// </summary>
        public static event hook_ReadVoicePacketHeader1 ReadVoicePacketHeader1
        {
            add
            {
                HookEndpointManager.Add<hook_ReadVoicePacketHeader1>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadVoicePacketHeader1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.UInt16).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadVoicePacketHeader1>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadVoicePacketHeader1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.UInt16).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Three outputs: options, typed ValueType here, plus sequenceNumber and numChannels. A
        /// hook must leave numChannels at whatever value the caller's later reads rely on, because
        /// it is the only count that comes out of this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadVoicePacketHeader2(ref global::System.ValueType self, [Out] global::System.ValueType options, out global::System.UInt16 sequenceNumber, out global::System.UInt16 numChannels);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadVoicePacketHeader2(orig_ReadVoicePacketHeader2 orig, ref global::System.ValueType self, [Out] global::System.ValueType options, out global::System.UInt16 sequenceNumber, out global::System.UInt16 numChannels);
        /// <summary>
        /// The lookup's by-ref types must match the target in order: VoicePacketOptions, then
        /// UInt16, then UInt16. Reordering them in the array would not match this method.
        /// </summary>
        public static event hook_ReadVoicePacketHeader2 ReadVoicePacketHeader2
        {
            add
            {
                HookEndpointManager.Add<hook_ReadVoicePacketHeader2>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadVoicePacketHeader2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Dissonance.Networking.Client.VoicePacketOptions).MakeByRefType(), typeof(global::System.UInt16).MakeByRefType(), typeof(global::System.UInt16).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadVoicePacketHeader2>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadVoicePacketHeader2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Dissonance.Networking.Client.VoicePacketOptions).MakeByRefType(), typeof(global::System.UInt16).MakeByRefType(), typeof(global::System.UInt16).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Outputs a bitfield, typed ValueType in this delegate, and a recipient id. The lookup
        /// matches the by-ref ChannelBitField followed by the by-ref UInt16.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadVoicePacketChannel(ref global::System.ValueType self, [Out] global::System.ValueType bitfield, out global::System.UInt16 recipient);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadVoicePacketChannel(orig_ReadVoicePacketChannel orig, ref global::System.ValueType self, [Out] global::System.ValueType bitfield, out global::System.UInt16 recipient);
        /// <summary>
        /// A subscribed hook runs once for each call the caller makes to ReadVoicePacketChannel.
        /// </summary>
        public static event hook_ReadVoicePacketChannel ReadVoicePacketChannel
        {
            add
            {
                HookEndpointManager.Add<hook_ReadVoicePacketChannel>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadVoicePacketChannel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Dissonance.Networking.ChannelBitField).MakeByRefType(), typeof(global::System.UInt16).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadVoicePacketChannel>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadVoicePacketChannel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Dissonance.Networking.ChannelBitField).MakeByRefType(), typeof(global::System.UInt16).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The result is handled as ValueType, so a hook casts it to the concrete type to read or
        /// rebuild it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_ReadTextPacket(ref global::System.ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_ReadTextPacket(orig_ReadTextPacket orig, ref global::System.ValueType self);
        /// <summary>
        /// Matches the parameterless ReadTextPacket instance method.
        /// </summary>
        public static event hook_ReadTextPacket ReadTextPacket
        {
            add
            {
                HookEndpointManager.Add<hook_ReadTextPacket>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadTextPacket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadTextPacket>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadTextPacket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns a UInt32 straight to the caller. A hook may call orig and pass its value through
        /// unchanged, or return another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.UInt32 orig_ReadErrorWrongSession(ref global::System.ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.UInt32 hook_ReadErrorWrongSession(orig_ReadErrorWrongSession orig, ref global::System.ValueType self);
        /// <summary>
        /// Resolved by name with an empty parameter list.
        /// </summary>
        public static event hook_ReadErrorWrongSession ReadErrorWrongSession
        {
            add
            {
                HookEndpointManager.Add<hook_ReadErrorWrongSession>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadErrorWrongSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadErrorWrongSession>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadErrorWrongSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// destinations is an input list shared with the caller, while data is an out ArraySegment
        /// the hook must assign. default(ArraySegment&lt;byte&gt;) has a null Array and a Count of
        /// 0, so forwarding to orig is the simple way to produce a real segment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadRelay(ref global::System.ValueType self, global::System.Collections.Generic.List<global::System.UInt16> destinations, out global::System.ArraySegment<global::System.Byte> data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadRelay(orig_ReadRelay orig, ref global::System.ValueType self, global::System.Collections.Generic.List<global::System.UInt16> destinations, out global::System.ArraySegment<global::System.Byte> data);
        /// <summary>
        /// The lookup matches List&lt;ushort&gt; by value followed by ArraySegment&lt;byte&gt; by
        /// reference, which is how out parameters appear to reflection.
        /// </summary>
        public static event hook_ReadRelay ReadRelay
        {
            add
            {
                HookEndpointManager.Add<hook_ReadRelay>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadRelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::System.UInt16>), typeof(global::System.ArraySegment<global::System.Byte>).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadRelay>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadRelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::System.UInt16>), typeof(global::System.ArraySegment<global::System.Byte>).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// All three outputs, joined, peer and name, must be set on every path. A hook that only
        /// observes can call orig with its own out arguments and then read them, for example
        /// logging peer and name when joined is true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadDeltaChannelState(ref global::System.ValueType self, out global::System.Boolean joined, out global::System.UInt16 peer, out global::System.String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadDeltaChannelState(orig_ReadDeltaChannelState orig, ref global::System.ValueType self, out global::System.Boolean joined, out global::System.UInt16 peer, out global::System.String name);
        /// <summary>
        /// Resolved by the by-ref triple Boolean, UInt16, String, in that order.
        /// </summary>
        public static event hook_ReadDeltaChannelState ReadDeltaChannelState
        {
            add
            {
                // As with every event here, add and remove must build identical type lists so that
                // a handler added with += can later be detached with -=.
                HookEndpointManager.Add<hook_ReadDeltaChannelState>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadDeltaChannelState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.UInt16).MakeByRefType(), typeof(global::System.String).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadDeltaChannelState>(typeof(global::Dissonance.Networking.PacketReader).GetMethod("ReadDeltaChannelState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.UInt16).MakeByRefType(), typeof(global::System.String).MakeByRefType() }, null), value);
            }
        }
    }
}

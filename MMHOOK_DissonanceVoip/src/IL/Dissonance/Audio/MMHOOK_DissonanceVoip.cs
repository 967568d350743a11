/*
 * Exposes hook points on members of several Dissonance audio types through MonoMod's
 * HookEndpointManager. Each static event in an On namespace takes a delegate that wraps a target
 * method. Subscribing installs a detour through Add, and the handler receives an orig delegate
 * plus the instance and arguments. Each static event in an IL namespace takes an
 * ILContext.Manipulator, which Modify applies so it can rewrite the target's IL, and Unmodify
 * takes it away again. Both kinds find their target by reflection on every add and remove, using
 * the member name and exact parameter types, and share no state of their own. Warnings about
 * hidden members and missing XML docs are turned off here and turned back on at the end.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace IL.Dissonance.Audio
{
    /// <summary>
    /// Holds only IL-manipulation events for OpenChannelVolumeDuck; there are no On-style wrappers
    /// for this type here, so its methods can be rewritten but not wrapped with an orig call.
    /// </summary>
    public static class OpenChannelVolumeDuck
    {
        /// <summary>
        /// Subscribing rewrites the instance constructor that takes a RoomChannels and a
        /// PlayerChannels, in that order. The lookup uses Public and NonPublic, so it matches the
        /// constructor whatever its visibility.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor runs on each subscription, not on each call of the constructor, so
            // the reflection cost falls on the code that adds the manipulator.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.OpenChannelVolumeDuck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Dissonance.RoomChannels), typeof(global::Dissonance.PlayerChannels)}, null), (Delegate)value);
            // Removal repeats the same lookup and passes the delegate to Unmodify, so unsubscribe
            // with a delegate equal to the one that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.OpenChannelVolumeDuck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Dissonance.RoomChannels), typeof(global::Dissonance.PlayerChannels)}, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance Update overload whose parameters are exactly a bool followed by a
        /// float. An overload with other parameter types would not be matched by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // The Type array fixes the overload: passing (bool, float) makes GetMethod choose only
            // that signature, even if other Update methods exist.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.OpenChannelVolumeDuck).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(bool), typeof(float)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.OpenChannelVolumeDuck).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(bool), typeof(float)}, null), (Delegate)value);
        }
    }
}

namespace On.Dissonance.Audio.Playback
{
    /// <summary>
    /// Wraps BufferedDecoder methods with On-style hooks. Each target gets an orig delegate type, a
    /// hook delegate type and an event that installs the hook through HookEndpointManager.Add.
    /// </summary>
    public static class BufferedDecoder
    {
        /// <summary>
        /// The orig delegate stands for the next step in the chain, which is either another hook or
        /// the constructor body. It types self and the decoder as object, while the lookup below
        /// matches an IVoiceDecoder parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, object decoder, uint frameSize, global::NAudio.Wave.WaveFormat waveFormat, System.Action<global::Dissonance.Networking.VoicePacket> recycleFrame);

        /// <summary>
        /// A handler receives orig first and then the same arguments. If it does not call orig, the
        /// constructor body does not run for that instance; it may also pass changed arguments,
        /// such as another frameSize, to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, object decoder, uint frameSize, global::NAudio.Wave.WaveFormat waveFormat, System.Action<global::Dissonance.Networking.VoicePacket> recycleFrame);

        /// <summary>
        /// The event is static, so a subscribed hook applies to every BufferedDecoder that is
        /// constructed, not only to one instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The parameter types IVoiceDecoder, uint, WaveFormat and Action<VoicePacket> must
            // match the constructor exactly, in that order, for GetConstructor to find it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Dissonance.Audio.Codecs.IVoiceDecoder), typeof(uint), typeof(global::NAudio.Wave.WaveFormat), typeof(System.Action<global::Dissonance.Networking.VoicePacket>)}, null), (Delegate)value);
            // Remove looks the constructor up again in the same way and takes off the detour that
            // Add installed for an equal delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Dissonance.Audio.Codecs.IVoiceDecoder), typeof(uint), typeof(global::NAudio.Wave.WaveFormat), typeof(System.Action<global::Dissonance.Networking.VoicePacket>)}, null), (Delegate)value);
        }

        /// <summary>
        /// Prepare takes a SessionContext and returns nothing, so a hook can act before or after
        /// calling orig but has no result to change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Prepare(object self, global::Dissonance.Audio.Playback.SessionContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Prepare(orig_Prepare orig, object self, global::Dissonance.Audio.Playback.SessionContext context);

        /// <summary>
        /// Hooks the instance Prepare(SessionContext). As with the other events, adding two
        /// handlers chains them, and each must call orig for the next one and the method body to
        /// run.
        /// </summary>
        public static event hook_Prepare Prepare
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("Prepare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Dissonance.Audio.Playback.SessionContext)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("Prepare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Dissonance.Audio.Playback.SessionContext)}, null), (Delegate)value);
        }

        /// <summary>
        /// Read returns a bool, so orig gives back the method's own result, and the hook's return
        /// value becomes the result seen by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Read(object self, System.ArraySegment<float> frame);

        /// <summary>
        /// The frame is an ArraySegment&lt;float&gt;, a struct view over a shared array. A hook
        /// that writes into it before or after orig changes the caller's samples in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Read(orig_Read orig, object self, System.ArraySegment<float> frame);

        /// <summary>
        /// Hooks the instance Read overload whose only parameter is an ArraySegment&lt;float&gt;.
        /// </summary>
        public static event hook_Read Read
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("Read", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.ArraySegment<float>)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("Read", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.ArraySegment<float>)}, null), (Delegate)value);
        }

        /// <summary>
        /// ExtractChannels takes the encoded VoicePacket and returns nothing; the hook sees the
        /// same packet value that is handed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExtractChannels(object self, global::Dissonance.Networking.VoicePacket encoded);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExtractChannels(orig_ExtractChannels orig, object self, global::Dissonance.Networking.VoicePacket encoded);

        /// <summary>
        /// Hooks the instance ExtractChannels(VoicePacket); the lookup requires exactly one
        /// VoicePacket parameter.
        /// </summary>
        public static event hook_ExtractChannels ExtractChannels
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("ExtractChannels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Dissonance.Networking.VoicePacket)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("ExtractChannels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Dissonance.Networking.VoicePacket)}, null), (Delegate)value);
        }

        /// <summary>
        /// Reset takes no arguments, so the orig and hook delegates carry only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, object self);

        /// <summary>
        /// Hooks the parameterless instance Reset. Skipping orig inside a hook leaves the method
        /// body unrun for that call.
        /// </summary>
        public static event hook_Reset Reset
        {
            // An empty Type array makes GetMethod pick the overload with no parameters; a Reset
            // overload with parameters would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), (Delegate)value);
        }

        /// <summary>
        /// Push takes a single VoicePacket named frame. The hook can inspect it or pass a different
        /// packet to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Push(object self, global::Dissonance.Networking.VoicePacket frame);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Push(orig_Push orig, object self, global::Dissonance.Networking.VoicePacket frame);

        /// <summary>
        /// Hooks the instance Push(VoicePacket), with the same Add and Remove pairing as the other
        /// BufferedDecoder events.
        /// </summary>
        public static event hook_Push Push
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("Push", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Dissonance.Networking.VoicePacket)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("Push", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Dissonance.Networking.VoicePacket)}, null), (Delegate)value);
        }

        /// <summary>
        /// Stop takes no arguments and returns nothing, like Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, object self);

        /// <summary>
        /// Hooks the parameterless instance Stop; the empty Type array below limits the match to
        /// that overload.
        /// </summary>
        public static event hook_Stop Stop
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("Stop", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("Stop", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), (Delegate)value);
        }

        /// <summary>
        /// The output list is passed by reference, so a hook can see its contents before orig runs
        /// and change them after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetRemoteChannels(object self, System.Collections.Generic.List<global::Dissonance.RemoteChannel> output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRemoteChannels(orig_GetRemoteChannels orig, object self, System.Collections.Generic.List<global::Dissonance.RemoteChannel> output);

        /// <summary>
        /// Hooks the instance GetRemoteChannels(List&lt;RemoteChannel&gt;). This closes the
        /// On-style set for BufferedDecoder, whose IL counterparts follow.
        /// </summary>
        public static event hook_GetRemoteChannels GetRemoteChannels
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("GetRemoteChannels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.Collections.Generic.List<global::Dissonance.RemoteChannel>)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("GetRemoteChannels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.Collections.Generic.List<global::Dissonance.RemoteChannel>)}, null), (Delegate)value);
        }
    }
}

namespace IL.Dissonance.Audio.Playback
{
    /// <summary>
    /// Mirrors the On-style BufferedDecoder members with IL-manipulation events. Each one uses the
    /// same reflection lookup but calls Modify and Unmodify instead of Add and Remove.
    /// </summary>
    public static class BufferedDecoder
    {
        /// <summary>
        /// A manipulator added here edits the IL body of the four-argument constructor matched by
        /// IVoiceDecoder, uint, WaveFormat and Action&lt;VoicePacket&gt;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Dissonance.Audio.Codecs.IVoiceDecoder), typeof(uint), typeof(global::NAudio.Wave.WaveFormat), typeof(System.Action<global::Dissonance.Networking.VoicePacket>)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Dissonance.Audio.Codecs.IVoiceDecoder), typeof(uint), typeof(global::NAudio.Wave.WaveFormat), typeof(System.Action<global::Dissonance.Networking.VoicePacket>)}, null), (Delegate)value);
        }

        /// <summary>
        /// Rewrites the IL of Prepare(SessionContext). Unlike an On hook, the manipulator gets no
        /// orig delegate and changes the body itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Prepare
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("Prepare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Dissonance.Audio.Playback.SessionContext)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("Prepare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Dissonance.Audio.Playback.SessionContext)}, null), (Delegate)value);
        }

        /// <summary>
        /// Rewrites the IL of Read(ArraySegment&lt;float&gt;), the one method in this class that
        /// returns a value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Read
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("Read", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.ArraySegment<float>)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("Read", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.ArraySegment<float>)}, null), (Delegate)value);
        }

        /// <summary>
        /// Rewrites the IL of ExtractChannels(VoicePacket).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ExtractChannels
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("ExtractChannels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Dissonance.Networking.VoicePacket)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("ExtractChannels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Dissonance.Networking.VoicePacket)}, null), (Delegate)value);
        }

        /// <summary>
        /// Rewrites the IL of the parameterless Reset; the empty Type array selects the overload
        /// with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), (Delegate)value);
        }

        /// <summary>
        /// Rewrites the IL of Push(VoicePacket).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Push
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("Push", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Dissonance.Networking.VoicePacket)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("Push", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Dissonance.Networking.VoicePacket)}, null), (Delegate)value);
        }

        /// <summary>
        /// Rewrites the IL of the parameterless Stop.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Stop
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("Stop", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("Stop", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), (Delegate)value);
        }

        /// <summary>
        /// Rewrites the IL of GetRemoteChannels(List&lt;RemoteChannel&gt;). Unmodify in the remove
        /// accessor looks the method up again before it takes the manipulator off.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRemoteChannels
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("GetRemoteChannels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.Collections.Generic.List<global::Dissonance.RemoteChannel>)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.BufferedDecoder).GetMethod("GetRemoteChannels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.Collections.Generic.List<global::Dissonance.RemoteChannel>)}, null), (Delegate)value);
        }
    }
}

namespace On.Dissonance.Audio.Playback
{
    /// <summary>
    /// Wraps DecoderFactory's parameterless instance constructor and its static Create method with
    /// On-style hooks.
    /// </summary>
    public static class DecoderFactory
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The constructor's orig and hook delegates carry only the instance, because the matched
        /// constructor has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);

        /// <summary>
        /// The empty Type array with the Instance flag selects the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.DecoderFactory).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.DecoderFactory).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), (Delegate)value);
        }

        /// <summary>
        /// Create is static, so the delegates have no self parameter. The FrameFormat argument is
        /// typed as System.ValueType and the result as object, while the lookup matches a
        /// FrameFormat parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Create(System.ValueType format);

        /// <summary>
        /// A hook receives the boxed format and may call orig with it or with another value;
        /// whatever object it returns is the result the caller gets from Create.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Create(orig_Create orig, System.ValueType format);

        /// <summary>
        /// Hooks the static Create(FrameFormat). The static hook applies to every caller of Create.
        /// </summary>
        public static event hook_Create Create
        {
            // BindingFlags.Static replaces Instance here; with Instance the lookup would not find
            // the static Create.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.DecoderFactory).GetMethod("Create", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(global::Dissonance.Audio.Playback.FrameFormat)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.DecoderFactory).GetMethod("Create", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(global::Dissonance.Audio.Playback.FrameFormat)}, null), (Delegate)value);
        }
    }
}

namespace IL.Dissonance.Audio.Playback
{
    /// <summary>
    /// IL-manipulation counterparts for DecoderFactory: one for the static Create and one for the
    /// parameterless constructor.
    /// </summary>
    public static class DecoderFactory
    {
        /// <summary>
        /// Rewrites the IL of the static Create(FrameFormat), found with the Static flag as in the
        /// On-style event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.DecoderFactory).GetMethod("Create", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(global::Dissonance.Audio.Playback.FrameFormat)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.DecoderFactory).GetMethod("Create", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(global::Dissonance.Audio.Playback.FrameFormat)}, null), (Delegate)value);
        }

        /// <summary>
        /// Rewrites the IL of DecoderFactory's parameterless instance constructor, matched by an
        /// empty Type array and the Instance flag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.DecoderFactory).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Dissonance.Audio.Playback.DecoderFactory).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), (Delegate)value);
        }
    }
}

#pragma warning restore CS1591
#pragma warning restore CS0108
#pragma warning restore CS0114

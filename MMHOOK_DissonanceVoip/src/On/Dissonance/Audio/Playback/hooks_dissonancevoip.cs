/*
 * Exposes MonoMod hook points for two Dissonance playback types: the On namespace offers detour
 * events for VolumeRampedFrameSource, and the IL namespace offers IL-rewriting events for
 * VoicePlayback. Each event accessor finds its target constructor or method by reflection, using
 * the exact parameter types, every time a handler is added or removed. It then passes that
 * MethodBase to HookEndpointManager. Detour handlers get an orig delegate and choose whether and
 * how to call the original body. IL manipulators instead edit the method's instructions, and take
 * their delegate type arguments from the On-side VoicePlayback class.
 */
namespace On.Dissonance.Audio.Playback {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Detour events for VolumeRampedFrameSource. Each event has a hook_ delegate, which is the
    /// handler's signature, and an orig_ delegate, which is the callable original.
    /// </summary>
    public static class VolumeRampedFrameSource {
        /// <summary>
        /// Public and NonPublic are combined so lookups also find private members. Instance limits
        /// the search to per-object methods, whose hooks take a self argument.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used only for the two attenuation helpers. They are static, so their hook and orig
        /// delegates have no self parameter.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Matches only a constructor taking exactly (IFrameSource, IVolumeProvider), in that
        /// order. If no constructor matches, reflection returns null, and the null is handed
        /// straight to HookEndpointManager.
        /// </summary>
        private static MethodBase Constructor() {
            return typeof(global::Dissonance.Audio.Playback.VolumeRampedFrameSource).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::Dissonance.Audio.Playback.IFrameSource), typeof(global::Dissonance.Audio.Playback.IVolumeProvider) }, null);
        }

        /// <summary>
        /// The parameter types pick one overload by exact signature. Passing no types builds an
        /// empty array, which matches only a parameterless method, as Reset relies on.
        /// </summary>
        private static MethodBase Method(string name, BindingFlags flags, params Type[] parameters) {
            return typeof(global::Dissonance.Audio.Playback.VolumeRampedFrameSource).GetMethod(name, flags, null, parameters, null);
        }

        /// <summary>
        /// Add and remove both resolve the constructor afresh. Because reflection yields the same
        /// member, removal finds the entry registered by add, provided the same delegate instance
        /// is passed.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Prepare is matched by its single SessionContext parameter. The hook receives the
        /// instance as object and the context unchanged.
        /// </summary>
        public static event hook_Prepare Prepare {
            add { HookEndpointManager.Add<hook_Prepare>(Method("Prepare", InstanceFlags, typeof(global::Dissonance.Audio.Playback.SessionContext)), value); }
            remove { HookEndpointManager.Remove<hook_Prepare>(Method("Prepare", InstanceFlags, typeof(global::Dissonance.Audio.Playback.SessionContext)), value); }
        }

        /// <summary>
        /// The bool the hook returns becomes the result of Read itself. A hook that skips orig must
        /// supply that value on its own.
        /// </summary>
        public static event hook_Read Read {
            add { HookEndpointManager.Add<hook_Read>(Method("Read", InstanceFlags, typeof(ArraySegment<float>)), value); }
            remove { HookEndpointManager.Remove<hook_Read>(Method("Read", InstanceFlags, typeof(ArraySegment<float>)), value); }
        }

        /// <summary>
        /// Static lookup with (ArraySegment&lt;float&gt;, float). The frame segment is passed by
        /// value, but it still refers to the caller's float array, so writes through it reach the
        /// original samples.
        /// </summary>
        public static event hook_ApplyFlatAttenuation ApplyFlatAttenuation {
            add { HookEndpointManager.Add<hook_ApplyFlatAttenuation>(Method("ApplyFlatAttenuation", StaticFlags, typeof(ArraySegment<float>), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_ApplyFlatAttenuation>(Method("ApplyFlatAttenuation", StaticFlags, typeof(ArraySegment<float>), typeof(float)), value); }
        }

        /// <summary>
        /// Differs from the flat variant only by a third float, so the parameter list alone
        /// separates the two signatures: (segment, start, end) here versus (segment, volume).
        /// </summary>
        public static event hook_ApplyRampedAttenuation ApplyRampedAttenuation {
            add { HookEndpointManager.Add<hook_ApplyRampedAttenuation>(Method("ApplyRampedAttenuation", StaticFlags, typeof(ArraySegment<float>), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_ApplyRampedAttenuation>(Method("ApplyRampedAttenuation", StaticFlags, typeof(ArraySegment<float>), typeof(float), typeof(float)), value); }
        }

        /// <summary>
        /// No parameter types are given, so only the parameterless Reset overload is hooked.
        /// </summary>
        public static event hook_Reset Reset {
            add { HookEndpointManager.Add<hook_Reset>(Method("Reset", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(Method("Reset", InstanceFlags), value); }
        }

        /// <summary>
        /// Every delegate here is marked EditorBrowsable Never, which hides it from IDE completion
        /// while leaving it usable as a hook type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyFlatAttenuation(orig_ApplyFlatAttenuation orig, ArraySegment<float> frame, float volume);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyRampedAttenuation(orig_ApplyRampedAttenuation orig, ArraySegment<float> frame, float start, float end);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Prepare(orig_Prepare orig, object self, global::Dissonance.Audio.Playback.SessionContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Read(orig_Read orig, object self, ArraySegment<float> frame);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, object self);
        /// <summary>
        /// The constructor's IFrameSource and IVolumeProvider arguments are typed as object here. A
        /// handler must cast them to use interface members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, object source, object volumeProvider);
        /// <summary>
        /// Orig delegates repeat the target's own parameter list. Instance methods add self first,
        /// and static ones take their arguments only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyFlatAttenuation(ArraySegment<float> frame, float volume);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyRampedAttenuation(ArraySegment<float> frame, float start, float end);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Prepare(object self, global::Dissonance.Audio.Playback.SessionContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Read(object self, ArraySegment<float> frame);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(object self);
        /// <summary>
        /// Calling this with self runs the real constructor body. Skipping it leaves the object
        /// without whatever that body would set up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, object source, object volumeProvider);
    }
}

namespace IL.Dissonance.Audio.Playback {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using Hooks = global::On.Dissonance.Audio.Playback.VoicePlayback;

    /// <summary>
    /// IL-manipulation events for VoicePlayback. Modify and Unmodify register an
    /// ILContext.Manipulator that rewrites the target's body. The hook delegate type argument only
    /// selects the signature and adds no detour handler.
    /// </summary>
    public static class VoicePlayback {
        /// <summary>
        /// One flag set is enough because every target resolved in this class is an instance
        /// member.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Constructor() {
            // The empty type array restricts the match to the parameterless constructor.
            return typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetConstructor(Flags, null, new Type[] { }, null);
        }

        /// <summary>
        /// Unlike the On-side helper, this one takes no flags argument and always applies Flags.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters) {
            return typeof(global::Dissonance.Audio.Playback.VoicePlayback).GetMethod(name, Flags, null, parameters, null);
        }

        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Constructor(), value); }
        }

        public static event ILContext.Manipulator Awake {
            add { HookEndpointManager.Modify<Hooks.hook_Awake>(Method("Awake"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Awake>(Method("Awake"), value); }
        }

        /// <summary>
        /// Explicit interface implementations are found under the interface-qualified member name,
        /// such as this string, not under the plain name Reset.
        /// </summary>
        public static event ILContext.Manipulator Dissonance_Audio_Playback_IVoicePlaybackInternal_Reset {
            add { HookEndpointManager.Modify<Hooks.hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_Reset>(Method("Dissonance.Audio.Playback.IVoicePlaybackInternal.Reset"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_Reset>(Method("Dissonance.Audio.Playback.IVoicePlaybackInternal.Reset"), value); }
        }

        /// <summary>
        /// OnEnable, OnDisable and Update are resolved by name with no parameters, like Awake
        /// above.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add { HookEndpointManager.Modify<Hooks.hook_OnEnable>(Method("OnEnable"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnEnable>(Method("OnEnable"), value); }
        }

        public static event ILContext.Manipulator OnDisable {
            add { HookEndpointManager.Modify<Hooks.hook_OnDisable>(Method("OnDisable"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnDisable>(Method("OnDisable"), value); }
        }

        public static event ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<Hooks.hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Update>(Method("Update"), value); }
        }

        public static event ILContext.Manipulator UpdatePositionalPlayback {
            add { HookEndpointManager.Modify<Hooks.hook_UpdatePositionalPlayback>(Method("UpdatePositionalPlayback"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_UpdatePositionalPlayback>(Method("UpdatePositionalPlayback"), value); }
        }

        /// <summary>
        /// The interface-qualified name and the exact (Vector3, Quaternion) types must both match.
        /// A different parameter order or type would find nothing.
        /// </summary>
        public static event ILContext.Manipulator Dissonance_Audio_Playback_IVoicePlaybackInternal_SetTransform {
            add { HookEndpointManager.Modify<Hooks.hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_SetTransform>(Method("Dissonance.Audio.Playback.IVoicePlaybackInternal.SetTransform", typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_SetTransform>(Method("Dissonance.Audio.Playback.IVoicePlaybackInternal.SetTransform", typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion)), value); }
        }

        public static event ILContext.Manipulator Dissonance_Audio_Playback_IVoicePlaybackInternal_StartPlayback {
            add { HookEndpointManager.Modify<Hooks.hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_StartPlayback>(Method("Dissonance.Audio.Playback.IVoicePlaybackInternal.StartPlayback"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_StartPlayback>(Method("Dissonance.Audio.Playback.IVoicePlaybackInternal.StartPlayback"), value); }
        }

        public static event ILContext.Manipulator Dissonance_Audio_Playback_IVoicePlaybackInternal_StopPlayback {
            add { HookEndpointManager.Modify<Hooks.hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_StopPlayback>(Method("Dissonance.Audio.Playback.IVoicePlaybackInternal.StopPlayback"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_StopPlayback>(Method("Dissonance.Audio.Playback.IVoicePlaybackInternal.StopPlayback"), value); }
        }

        /// <summary>
        /// Resolved with its single VoicePacket parameter, under the same interface-qualified
        /// naming as the other explicit implementations.
        /// </summary>
        public static event ILContext.Manipulator Dissonance_Audio_Playback_IVoicePlaybackInternal_ReceiveAudioPacket {
            add { HookEndpointManager.Modify<Hooks.hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_ReceiveAudioPacket>(Method("Dissonance.Audio.Playback.IVoicePlaybackInternal.ReceiveAudioPacket", typeof(global::Dissonance.Networking.VoicePacket)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Dissonance_Audio_Playback_IVoicePlaybackInternal_ReceiveAudioPacket>(Method("Dissonance.Audio.Playback.IVoicePlaybackInternal.ReceiveAudioPacket", typeof(global::Dissonance.Networking.VoicePacket)), value); }
        }

        /// <summary>
        /// ForceReset is a plain named method, so it needs no interface prefix, unlike the explicit
        /// Reset above.
        /// </summary>
        public static event ILContext.Manipulator ForceReset {
            add { HookEndpointManager.Modify<Hooks.hook_ForceReset>(Method("ForceReset"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ForceReset>(Method("ForceReset"), value); }
        }

        /// <summary>
        /// The parameter type is the closed generic List&lt;RemoteChannel&gt;, so only an
        /// implementation taking exactly that list type matches.
        /// </summary>
        public static event ILContext.Manipulator Dissonance_Audio_Playback_IRemoteChannelProvider_GetRemoteChannels {
            add { HookEndpointManager.Modify<Hooks.hook_Dissonance_Audio_Playback_IRemoteChannelProvider_GetRemoteChannels>(Method("Dissonance.Audio.Playback.IRemoteChannelProvider.GetRemoteChannels", typeof(List<global::Dissonance.RemoteChannel>)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Dissonance_Audio_Playback_IRemoteChannelProvider_GetRemoteChannels>(Method("Dissonance.Audio.Playback.IRemoteChannelProvider.GetRemoteChannels", typeof(List<global::Dissonance.RemoteChannel>)), value); }
        }
    }
}

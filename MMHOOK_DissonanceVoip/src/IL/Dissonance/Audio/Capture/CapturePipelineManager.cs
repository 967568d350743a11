/*
 * Lets callers attach IL manipulators that rewrite the bodies of the Dissonance capture pipeline
 * manager's constructor and methods at runtime, with one static event per target member. Each add
 * accessor finds its target by reflection, matching the member name, the binding flags and the
 * exact parameter type list, and passes that member and the subscribed manipulator to MonoMod's
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. This
 * class keeps no state of its own, so the only record of what is attached is whatever
 * HookEndpointManager holds. Callers should detach with the same delegate instance they attached,
 * since that delegate is what Unmodify receives.
 */
using Dissonance;
using Dissonance.Audio.Capture;
using Dissonance.Config;
using Dissonance.Networking;
using Dissonance.VAD;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using NAudio.Wave;
using System;
using System.Collections.ObjectModel;
using System.Reflection;
using UnityEngine;

namespace IL.Dissonance.Audio.Capture
{
    /// <summary>
    /// Shares its simple name with the hooked type. Inside this namespace a bare Dissonance would
    /// resolve to IL.Dissonance, so every target is written with the global:: prefix to reach the
    /// real Dissonance type rather than this class.
    /// </summary>
    public static class CapturePipelineManager
    {
        /// <summary>
        /// An ILContext.Manipulator receives an ILContext for the target body and edits its
        /// instructions. Subscribing with += runs the add accessor, and -= runs the remove
        /// accessor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The constructor is picked by its five parameter types in declaration order: codec
            // settings loader, room channels, player channels, a read-only collection of
            // VoicePlayerState, and an int. If any type or its position differs, GetConstructor
            // finds no match and returns null.
            add => HookEndpointManager.Modify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetConstructor(
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[5]
                    {
                        typeof (global::Dissonance.CodecSettingsLoader),
                        typeof (global::Dissonance.RoomChannels),
                        typeof (global::Dissonance.PlayerChannels),
                        typeof (ReadOnlyCollection<VoicePlayerState>),
                        typeof (int)
                    },
                    (ParameterModifier[])null), (Delegate)value);
            // Detaching repeats the exact same five-type lookup, so the same constructor is
            // resolved as on attach.
            remove => HookEndpointManager.Unmodify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetConstructor(
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[5]
                    {
                        typeof (global::Dissonance.CodecSettingsLoader),
                        typeof (global::Dissonance.RoomChannels),
                        typeof (global::Dissonance.PlayerChannels),
                        typeof (ReadOnlyCollection<VoicePlayerState>),
                        typeof (int)
                    },
                    (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance Start method taking a network and a microphone capture, in that
        /// order.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // Public and NonPublic are both set so the lookup finds the method whatever its access
            // level. Instance limits the search to non-static members.
            add => HookEndpointManager.Modify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Start",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[2]
                    {
                        typeof (ICommsNetwork),
                        typeof (IMicrophoneCapture)
                    },
                    (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Start",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[2]
                    {
                        typeof (ICommsNetwork),
                        typeof (IMicrophoneCapture)
                    },
                    (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Matches only the OnAudioDeviceChanged overload that takes a single bool.
        /// </summary>
        public static event ILContext.Manipulator OnAudioDeviceChanged
        {
            add => HookEndpointManager.Modify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("OnAudioDeviceChanged",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1]{ typeof (bool) },
                    (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("OnAudioDeviceChanged",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(bool) },
                    (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Unlike the other events here, this one targets a static method.
        /// </summary>
        public static event ILContext.Manipulator IsMobilePlatform
        {
            // The flags use Static instead of Instance. With Instance the lookup would not find
            // this method and would return null. Type.EmptyTypes selects the overload with no
            // parameters.
            add => HookEndpointManager.Modify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("IsMobilePlatform",
                    BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic,
                    (Binder)null,
                    Type.EmptyTypes,
                    (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("IsMobilePlatform",
                    BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic,
                    (Binder)null,
                    Type.EmptyTypes,
                    (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance Destroy. Type.EmptyTypes keeps any overload that has
        /// parameters out of the match.
        /// </summary>
        public static event ILContext.Manipulator Destroy
        {
            add => HookEndpointManager.Modify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Destroy",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    Type.EmptyTypes,
                    (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Destroy",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    Type.EmptyTypes,
                    (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// The single parameter is Dissonance.Networking's NetworkMode, brought in by the using
        /// directives above, so the lookup needs no global:: prefix here.
        /// </summary>
        public static event ILContext.Manipulator Net_ModeChanged
        {
            add => HookEndpointManager.Modify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Net_ModeChanged",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(NetworkMode) },
                    (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Net_ModeChanged",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(NetworkMode) },
                    (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the Update overload whose parameters are a bool followed by a float. Swapping
        /// the order would find no match.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Update",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[2]
                    {
                        typeof (bool),
                        typeof (float)
                    },
                    (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Update",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[2]
                    {
                        typeof (bool),
                        typeof (float)
                    },
                    (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless StopTransmissionPipeline instance method.
        /// </summary>
        public static event ILContext.Manipulator StopTransmissionPipeline
        {
            add => HookEndpointManager.Modify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("StopTransmissionPipeline",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    Type.EmptyTypes,
                    (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("StopTransmissionPipeline",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    Type.EmptyTypes,
                    (ParameterModifier[])null), (Delegate)value);
        }


        /// <summary>
        /// Matches the RestartTransmissionPipeline overload that takes one string.
        /// </summary>
        public static event ILContext.Manipulator RestartTransmissionPipeline
        {
            add => HookEndpointManager.Modify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod(
                    "RestartTransmissionPipeline",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(string) },
                    (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("RestartTransmissionPipeline",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(string) },
                    (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// CreatePreprocessor is identified by its NAudio WaveFormat parameter, which is why
        /// NAudio.Wave is imported.
        /// </summary>
        public static event ILContext.Manipulator CreatePreprocessor
        {
            add => HookEndpointManager.Modify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("CreatePreprocessor",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(WaveFormat) },
                    (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("CreatePreprocessor",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(WaveFormat) },
                    (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// The target has more than one Subscribe overload. The suffix in the event name tells this
        /// listener-typed one apart, and the single-entry type array is what actually selects it
        /// during the lookup.
        /// </summary>
        public static event ILContext.Manipulator Subscribe_IVoiceActivationListener
        {
            add => HookEndpointManager.Modify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Subscribe",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(IVoiceActivationListener) },
                    (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Subscribe",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(IVoiceActivationListener) },
                    (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Counterpart of the listener Subscribe hook. It resolves the Unsubscribe overload whose
        /// parameter is IVoiceActivationListener.
        /// </summary>
        public static event ILContext.Manipulator Unsubscribe_IVoiceActivationListener
        {
            add => HookEndpointManager.Modify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Unsubscribe",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(IVoiceActivationListener) },
                    (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Unsubscribe",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(IVoiceActivationListener) },
                    (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Same method name as the listener Subscribe event, but the IMicrophoneSubscriber
        /// parameter type makes reflection pick the other overload.
        /// </summary>
        public static event ILContext.Manipulator Subscribe_IMicrophoneSubscriber
        {
            add => HookEndpointManager.Modify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Subscribe",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(IMicrophoneSubscriber) },
                    (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Subscribe",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(IMicrophoneSubscriber) },
                    (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Resolves the Unsubscribe overload that takes an IMicrophoneSubscriber. Attaching to this
        /// one leaves the listener overload untouched.
        /// </summary>
        public static event ILContext.Manipulator Unsubscribe_IMicrophoneSubscriber
        {
            add => HookEndpointManager.Modify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Unsubscribe",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(IMicrophoneSubscriber) },
                    (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Unsubscribe",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(IMicrophoneSubscriber) },
                    (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance Pause method.
        /// </summary>
        public static event ILContext.Manipulator Pause
        {
            add => HookEndpointManager.Modify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Pause",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    Type.EmptyTypes,
                    (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Pause",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    Type.EmptyTypes,
                    (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Resume is matched by its single string parameter, so a parameterless Resume, if one
        /// exists, is not hooked.
        /// </summary>
        public static event ILContext.Manipulator Resume
        {
            add => HookEndpointManager.Modify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Resume",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(string) },
                    (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Resume",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    new Type[1] { typeof(string) },
                    (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance ForceReset method, found with the same flags and
        /// lookup as the other instance hooks.
        /// </summary>
        public static event ILContext.Manipulator ForceReset
        {
            add => HookEndpointManager.Modify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("ForceReset",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    Type.EmptyTypes,
                    (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("ForceReset",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    (Binder)null,
                    Type.EmptyTypes,
                    (ParameterModifier[])null), (Delegate)value);
        }
    }
}

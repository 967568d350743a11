#pragma warning disable CS1591

namespace On.Dissonance.Audio.Capture {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::Dissonance;
    using global::Dissonance.Audio.Capture;
    using global::Dissonance.Networking;
    using global::Dissonance.VAD;
    using global::NAudio.Wave;

    /// <summary>
    /// Holds only delegate types and events with custom add and remove accessors, so there is no
    /// backing field and no state of its own; the registrations live in HookEndpointManager.
    /// Because of the custom accessors, the events can be used only with += and -= and cannot be
    /// raised from here.
    /// </summary>
    public static class CapturePipelineManager
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The instance arrives as object self, ahead of the constructor's own arguments. The code
        /// settings loader is typed object here, while the reflection lookup below pins that
        /// parameter to CodecSettingsLoader, so a handler that wants to use it must cast it first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, object codecSettingsLoader, global::Dissonance.RoomChannels roomChannels, global::Dissonance.PlayerChannels playerChannels, global::System.Collections.ObjectModel.ReadOnlyCollection<global::Dissonance.VoicePlayerState> players, int startupDelay);
        /// <summary>
        /// Calling orig with self and the same arguments, or with altered ones, runs the real
        /// constructor body. Work placed before that call sees self before the constructor has run,
        /// and work placed after sees the finished result. For example, passing a different
        /// startupDelay into orig changes only the value the wrapped constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, object codecSettingsLoader, global::Dissonance.RoomChannels roomChannels, global::Dissonance.PlayerChannels playerChannels, global::System.Collections.ObjectModel.ReadOnlyCollection<global::Dissonance.VoicePlayerState> players, int startupDelay);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(object self, global::Dissonance.Networking.ICommsNetwork network, global::Dissonance.Audio.Capture.IMicrophoneCapture microphone);
        /// <summary>
        /// The handler gets the network and the microphone capture that Start was called with, and
        /// may forward them to orig or substitute its own. The wrapped Start runs only if orig is
        /// invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, object self, global::Dissonance.Networking.ICommsNetwork network, global::Dissonance.Audio.Capture.IMicrophoneCapture microphone);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAudioDeviceChanged(object self, bool devicewaschanged);
        /// <summary>
        /// The devicewaschanged flag reaches orig exactly as the handler passes it, so orig(self,
        /// false) hands the wrapped method false whatever the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAudioDeviceChanged(orig_OnAudioDeviceChanged orig, object self, bool devicewaschanged);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMobilePlatform();
        /// <summary>
        /// Has no self parameter because the lookup below binds a static method. The handler's bool
        /// is what every caller gets while the hook is attached, so returning orig() keeps the
        /// existing answer and returning a constant replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsMobilePlatform(orig_IsMobilePlatform orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy(object self);
        /// <summary>
        /// The handler can run code before or after the wrapped Destroy by placing it around its
        /// orig(self) call. Leaving out that call leaves the wrapped body unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, object self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Net_ModeChanged(object self, global::Dissonance.Networking.NetworkMode mode);
        /// <summary>
        /// Receives the NetworkMode that the wrapped method was invoked with, which the handler may
        /// forward as it is or swap for another value before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Net_ModeChanged(orig_Net_ModeChanged orig, object self, global::Dissonance.Networking.NetworkMode mode);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(object self, bool muted, float deltaTime);
        /// <summary>
        /// Both arguments pass through the handler, so it can change either one on the way in. For
        /// example, orig(self, true, deltaTime) gives the wrapped Update a muted value of true, and
        /// orig(self, muted, 0f) gives it a zero time step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, object self, bool muted, float deltaTime);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopTransmissionPipeline(object self);
        /// <summary>
        /// Takes no arguments beyond self. A handler that skips orig leaves the wrapped
        /// StopTransmissionPipeline body unexecuted for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopTransmissionPipeline(orig_StopTransmissionPipeline orig, object self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestartTransmissionPipeline(object self, string reason);
        /// <summary>
        /// The reason string goes to orig as the handler passes it, so the handler can read it,
        /// replace it or forward it unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestartTransmissionPipeline(orig_RestartTransmissionPipeline orig, object self, string reason);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreatePreprocessor(object self, global::NAudio.Wave.WaveFormat format);
        /// <summary>
        /// Both delegates return object, so the compiler does not check that a value a handler
        /// returns instead of orig's result has the type that the wrapped method's callers use.
        /// That value is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreatePreprocessor(orig_CreatePreprocessor orig, object self, global::NAudio.Wave.WaveFormat format);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Subscribe_IVoiceActivationListener(object self, global::Dissonance.VAD.IVoiceActivationListener listener);
        /// <summary>
        /// Paired with the IVoiceActivationListener overload of Subscribe. The
        /// _IVoiceActivationListener suffix exists because event names cannot be overloaded the way
        /// the Subscribe methods are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Subscribe_IVoiceActivationListener(orig_Subscribe_IVoiceActivationListener orig, object self, global::Dissonance.VAD.IVoiceActivationListener listener);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unsubscribe_IVoiceActivationListener(object self, global::Dissonance.VAD.IVoiceActivationListener listener);
        /// <summary>
        /// Matches the Unsubscribe overload that takes an IVoiceActivationListener. It is distinct
        /// from the overload that takes an IMicrophoneSubscriber, even though both targets share
        /// one method name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unsubscribe_IVoiceActivationListener(orig_Unsubscribe_IVoiceActivationListener orig, object self, global::Dissonance.VAD.IVoiceActivationListener listener);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Subscribe_IMicrophoneSubscriber(object self, global::Dissonance.Audio.Capture.IMicrophoneSubscriber listener);
        /// <summary>
        /// Matches the Subscribe overload that takes an IMicrophoneSubscriber. The handler receives
        /// that listener and may pass it, another subscriber, or nothing on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Subscribe_IMicrophoneSubscriber(orig_Subscribe_IMicrophoneSubscriber orig, object self, global::Dissonance.Audio.Capture.IMicrophoneSubscriber listener);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unsubscribe_IMicrophoneSubscriber(object self, global::Dissonance.Audio.Capture.IMicrophoneSubscriber listener);
        /// <summary>
        /// Matches the Unsubscribe overload that takes an IMicrophoneSubscriber, which is separate
        /// from the voice-activation overload with the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unsubscribe_IMicrophoneSubscriber(orig_Unsubscribe_IMicrophoneSubscriber orig, object self, global::Dissonance.Audio.Capture.IMicrophoneSubscriber listener);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pause(object self);
        /// <summary>
        /// Has the same shape as the other parameterless instance hooks: the handler gets orig and
        /// self and chooses whether to call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pause(orig_Pause orig, object self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Resume(object self, string reason);
        /// <summary>
        /// The reason string passes through the handler to orig, just as it does for
        /// RestartTransmissionPipeline.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Resume(orig_Resume orig, object self, string reason);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceReset(object self);
        /// <summary>
        /// Takes no arguments beyond self. Calling orig(self) performs the wrapped ForceReset, and
        /// omitting that call suppresses it for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceReset(orig_ForceReset orig, object self);

        /// <summary>
        /// Targets the instance constructor whose five parameter types match the array below
        /// exactly and in order. Both accessors rebuild the same lookup, so remove resolves to the
        /// same ConstructorInfo that add registered on.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Public and NonPublic are both set, so the constructor is found whatever its
                // access level. If the type array named RoomChannels and PlayerChannels in swapped
                // order, GetConstructor would find no match and return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Dissonance.CodecSettingsLoader), typeof(global::Dissonance.RoomChannels), typeof(global::Dissonance.PlayerChannels), typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::Dissonance.VoicePlayerState>), typeof(System.Int32) }, null),
                value);
            }
            // To detach, pass the same delegate instance that was added. Storing the handler in a
            // field and using that field for both += and -= guarantees this, whereas writing the
            // lambda out again produces a separate delegate.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Dissonance.CodecSettingsLoader), typeof(global::Dissonance.RoomChannels), typeof(global::Dissonance.PlayerChannels), typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::Dissonance.VoicePlayerState>), typeof(System.Int32) }, null),
                value);
            }
        }

        /// <summary>
        /// Selects Start by name together with its two parameter types, ICommsNetwork and then
        /// IMicrophoneCapture. An overload with a different parameter list would not be chosen.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Dissonance.Networking.ICommsNetwork), typeof(global::Dissonance.Audio.Capture.IMicrophoneCapture) }, null),
                value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Dissonance.Networking.ICommsNetwork), typeof(global::Dissonance.Audio.Capture.IMicrophoneCapture) }, null),
                value);
            }
        }

        /// <summary>
        /// The lookup requires exactly one Boolean parameter, which is the overload that
        /// hook_OnAudioDeviceChanged's signature describes.
        /// </summary>
        public static event hook_OnAudioDeviceChanged OnAudioDeviceChanged
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAudioDeviceChanged>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("OnAudioDeviceChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Boolean) }, null),
                value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAudioDeviceChanged>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("OnAudioDeviceChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Boolean) }, null),
                value);
            }
        }

        /// <summary>
        /// Uses BindingFlags.Static where the other events use Instance, which is why the delegates
        /// above have no self. Together with the empty type array, it selects only the
        /// parameterless static IsMobilePlatform.
        /// </summary>
        public static event hook_IsMobilePlatform IsMobilePlatform
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsMobilePlatform>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("IsMobilePlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null),
                value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsMobilePlatform>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("IsMobilePlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// The empty type array restricts the lookup to the parameterless Destroy.
        /// </summary>
        public static event hook_Destroy Destroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Destroy>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Destroy>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// The single parameter type is Dissonance's NetworkMode, which matches the value handed to
        /// hook_Net_ModeChanged.
        /// </summary>
        public static event hook_Net_ModeChanged Net_ModeChanged
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Net_ModeChanged>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Net_ModeChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Dissonance.Networking.NetworkMode) }, null),
                value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Net_ModeChanged>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Net_ModeChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Dissonance.Networking.NetworkMode) }, null),
                value);
            }
        }

        /// <summary>
        /// Resolves the overload that takes System.Boolean and then System.Single, the bool muted
        /// and float deltaTime of the delegates above. If that order were reversed, no method would
        /// match.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Boolean), typeof(System.Single) }, null),
                value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Boolean), typeof(System.Single) }, null),
                value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup, with the same binding flags as Destroy and Pause.
        /// </summary>
        public static event hook_StopTransmissionPipeline StopTransmissionPipeline
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopTransmissionPipeline>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("StopTransmissionPipeline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopTransmissionPipeline>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("StopTransmissionPipeline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// Binds the overload that takes a single String, which is forwarded to handlers as reason.
        /// </summary>
        public static event hook_RestartTransmissionPipeline RestartTransmissionPipeline
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RestartTransmissionPipeline>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("RestartTransmissionPipeline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null),
                value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RestartTransmissionPipeline>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("RestartTransmissionPipeline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null),
                value);
            }
        }

        /// <summary>
        /// The parameter type is NAudio's WaveFormat, which is the format value the handler
        /// receives and passes to orig.
        /// </summary>
        public static event hook_CreatePreprocessor CreatePreprocessor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePreprocessor>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("CreatePreprocessor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::NAudio.Wave.WaveFormat) }, null),
                value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePreprocessor>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("CreatePreprocessor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::NAudio.Wave.WaveFormat) }, null),
                value);
            }
        }

        /// <summary>
        /// Both Subscribe events search for the name Subscribe, and only the type array separates
        /// them. Hooking this event therefore leaves the IMicrophoneSubscriber overload unwrapped.
        /// </summary>
        public static event hook_Subscribe_IVoiceActivationListener Subscribe_IVoiceActivationListener
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Subscribe_IVoiceActivationListener>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Subscribe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Dissonance.VAD.IVoiceActivationListener) }, null),
                value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Subscribe_IVoiceActivationListener>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Subscribe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Dissonance.VAD.IVoiceActivationListener) }, null),
                value);
            }
        }

        /// <summary>
        /// Looks up Unsubscribe with an IVoiceActivationListener parameter. This event and the
        /// IMicrophoneSubscriber one can be hooked independently.
        /// </summary>
        public static event hook_Unsubscribe_IVoiceActivationListener Unsubscribe_IVoiceActivationListener
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unsubscribe_IVoiceActivationListener>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Unsubscribe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Dissonance.VAD.IVoiceActivationListener) }, null),
                value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unsubscribe_IVoiceActivationListener>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Unsubscribe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Dissonance.VAD.IVoiceActivationListener) }, null),
                value);
            }
        }

        /// <summary>
        /// Same name as the voice-activation Subscribe event, with IMicrophoneSubscriber in the
        /// type array to pick the other overload.
        /// </summary>
        public static event hook_Subscribe_IMicrophoneSubscriber Subscribe_IMicrophoneSubscriber
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Subscribe_IMicrophoneSubscriber>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Subscribe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Dissonance.Audio.Capture.IMicrophoneSubscriber) }, null),
                value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Subscribe_IMicrophoneSubscriber>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Subscribe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Dissonance.Audio.Capture.IMicrophoneSubscriber) }, null),
                value);
            }
        }

        /// <summary>
        /// Resolves Unsubscribe taking IMicrophoneSubscriber. Pairing it with
        /// Subscribe_IMicrophoneSubscriber lets a handler observe both ends of a subscription.
        /// </summary>
        public static event hook_Unsubscribe_IMicrophoneSubscriber Unsubscribe_IMicrophoneSubscriber
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unsubscribe_IMicrophoneSubscriber>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Unsubscribe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Dissonance.Audio.Capture.IMicrophoneSubscriber) }, null),
                value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unsubscribe_IMicrophoneSubscriber>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Unsubscribe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Dissonance.Audio.Capture.IMicrophoneSubscriber) }, null),
                value);
            }
        }

        /// <summary>
        /// The parameterless instance lookup for Pause, built identically in add and remove.
        /// </summary>
        public static event hook_Pause Pause
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Pause>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Pause>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// Requires a single String parameter, which matches the reason argument of hook_Resume.
        /// </summary>
        public static event hook_Resume Resume
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Resume>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Resume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null),
                value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Resume>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("Resume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null),
                value);
            }
        }

        /// <summary>
        /// The parameterless instance lookup for ForceReset. As with every event here, a handler is
        /// registered on add and released only by removing that same delegate.
        /// </summary>
        public static event hook_ForceReset ForceReset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceReset>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("ForceReset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceReset>(
                    typeof(global::Dissonance.Audio.Capture.CapturePipelineManager).GetMethod("ForceReset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }
    }
}

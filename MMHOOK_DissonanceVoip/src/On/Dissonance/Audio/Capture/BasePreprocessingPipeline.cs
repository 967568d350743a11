/*
 * Exposes static events that attach and detach MonoMod detours on the constructor and methods of
 * Dissonance's BasePreprocessingPipeline. Each event's add accessor finds its target member by
 * reflection, using a name, binding flags and an exact parameter type list. It then hands that
 * member and the handler to HookEndpointManager.Add, and the remove accessor repeats the same
 * query before calling Remove. A handler receives an orig delegate for the original body, the
 * instance typed as object (except for the two static overloads) and the original arguments, and
 * it may call orig to run that body.
 */
#pragma warning disable CS0626
#pragma warning disable CS0108

using System;
using System.ComponentModel;

namespace On.Dissonance.Audio.Capture {
    /// <summary>Provides access to the original method that can now be found inside an On-hook.</summary>
    public static class BasePreprocessingPipeline {


        /// <summary>Delegate type for hooks on .ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BasePreprocessingPipeline.orig_ctor orig, object self, global::NAudio.Wave.WaveFormat inputFormat, int intermediateFrameSize, int intermediateSampleRate, int outputFrameSize, int outputSampleRate);
        /// <summary>Hook on .ctor.</summary>
        public static event hook_ctor ctor {
            // The five-element Type array must match the constructor's parameters in order: a
            // WaveFormat, then four ints for intermediate frame size, intermediate sample rate,
            // output frame size and output sample rate. GetConstructor returns a match only for
            // that exact list, so a constructor with a sixth parameter, or with the ints in
            // another order of types, would not be found. Instance is needed because constructors
            // are instance members, and Public with NonPublic reaches a constructor of any
            // accessibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NAudio.Wave.WaveFormat), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // Removal repeats the identical GetConstructor query so Remove is given the same
            // constructor that Add received. The two argument lists must be edited together,
            // otherwise a hook added through this event could no longer be detached through it.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NAudio.Wave.WaveFormat), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }


        /// <summary>Delegate type for hooks on Dispose.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(BasePreprocessingPipeline.orig_Dispose orig, object self);
        /// <summary>Hook on Dispose.</summary>
        public static event hook_Dispose Dispose {
            // An empty Type array restricts the lookup to a Dispose that takes no arguments.
            // Giving a parameter list, even an empty one, makes reflection pass over any Dispose
            // overloads with parameters instead of treating the bare name as ambiguous.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("Dispose", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors the add lookup exactly, so Remove detaches the handler from the same
            // parameterless Dispose.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("Dispose", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// <summary>Delegate type for hooks on Reset.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(BasePreprocessingPipeline.orig_Reset orig, object self);
        /// <summary>Hook on Reset.</summary>
        public static event hook_Reset Reset {
            // Reset is resolved as a parameterless instance method. The handler gets only orig and
            // self, so a hook that still wants the pipeline's own reset to run must invoke
            // orig(self); returning without that call skips the original body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Uses the same reflection query as the add accessor, so Remove targets the identical
            // Reset method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// <summary>Delegate type for hooks on ApplyReset.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyReset(BasePreprocessingPipeline.orig_ApplyReset orig, object self);
        /// <summary>Hook on ApplyReset.</summary>
        public static event hook_ApplyReset ApplyReset {
            // ApplyReset is a separate member from Reset, found under its own name with an empty
            // parameter list. Each event registers on its own MethodInfo, so hooking one does not
            // hook the other, and code that must observe both needs to subscribe to both events.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyReset>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("ApplyReset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Looks up ApplyReset with the same name, flags and empty type list as the add
            // accessor before calling Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyReset>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("ApplyReset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// <summary>Delegate type for hooks on Dissonance_Audio_Capture_IMicrophoneSubscriber_ReceiveMicrophoneData.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dissonance_Audio_Capture_IMicrophoneSubscriber_ReceiveMicrophoneData(BasePreprocessingPipeline.orig_Dissonance_Audio_Capture_IMicrophoneSubscriber_ReceiveMicrophoneData orig, object self, System.ArraySegment<System.Single> data, global::NAudio.Wave.WaveFormat format);
        /// <summary>Hook on Dissonance_Audio_Capture_IMicrophoneSubscriber_ReceiveMicrophoneData.</summary>
        public static event hook_Dissonance_Audio_Capture_IMicrophoneSubscriber_ReceiveMicrophoneData Dissonance_Audio_Capture_IMicrophoneSubscriber_ReceiveMicrophoneData {
            // C# names an explicitly implemented interface method after the interface's full name,
            // a dot and the method name, so the full string is required here and a plain
            // ReceiveMicrophoneData would not match. The types must be the closed generic
            // ArraySegment of float and a WaveFormat. ArraySegment is a struct describing a slice
            // of an array through Array, Offset and Count, so the hook reads the samples through
            // those fields rather than from index zero.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dissonance_Audio_Capture_IMicrophoneSubscriber_ReceiveMicrophoneData>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("Dissonance.Audio.Capture.IMicrophoneSubscriber.ReceiveMicrophoneData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.ArraySegment<float>), typeof(global::NAudio.Wave.WaveFormat) }, null), value);
            // Repeats the explicit-interface name and the two parameter types exactly; any
            // difference would make Remove look for a different method than Add hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dissonance_Audio_Capture_IMicrophoneSubscriber_ReceiveMicrophoneData>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("Dissonance.Audio.Capture.IMicrophoneSubscriber.ReceiveMicrophoneData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.ArraySegment<float>), typeof(global::NAudio.Wave.WaveFormat) }, null), value);
        }


        /// <summary>Delegate type for hooks on Start.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(BasePreprocessingPipeline.orig_Start orig, object self);
        /// <summary>Hook on Start.</summary>
        public static event hook_Start Start {
            // Start is located as a parameterless instance method. Because self arrives typed as
            // object, a handler that wants to read the pipeline's members has to cast it to the
            // Dissonance type first.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same parameterless Start lookup as the add accessor before calling Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// <summary>Delegate type for hooks on ThreadEntry.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ThreadEntry(BasePreprocessingPipeline.orig_ThreadEntry orig, object self);
        /// <summary>Hook on ThreadEntry.</summary>
        public static event hook_ThreadEntry ThreadEntry {
            // Unlike Subscribe and Unsubscribe, this event carries no type suffix in its name; the
            // empty Type array alone selects the zero-argument ThreadEntry.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ThreadEntry>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("ThreadEntry", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Queries ThreadEntry with the same flags and empty list, so Remove acts on the method
            // Add hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ThreadEntry>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("ThreadEntry", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// <summary>Delegate type for hooks on ThreadStart.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ThreadStart(BasePreprocessingPipeline.orig_ThreadStart orig, object self);
        /// <summary>Hook on ThreadStart.</summary>
        public static event hook_ThreadStart ThreadStart {
            // ThreadStart is matched by name with no parameters. The event name here refers to
            // this pipeline method only and is resolved against the Dissonance type passed to
            // typeof.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ThreadStart>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("ThreadStart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Identical ThreadStart lookup before Remove; keep both lookups in step when either
            // changes.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ThreadStart>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("ThreadStart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// <summary>Delegate type for hooks on SendSamplesToSubscribers.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendSamplesToSubscribers(BasePreprocessingPipeline.orig_SendSamplesToSubscribers orig, object self, System.Single[] buffer);
        /// <summary>Hook on SendSamplesToSubscribers.</summary>
        public static event hook_SendSamplesToSubscribers SendSamplesToSubscribers {
            // typeof(float[]) matches the Single array parameter of the delegate. Arrays are
            // reference types, so if a hook writes into the buffer and then passes that same array
            // to orig, the original body sees the altered samples.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendSamplesToSubscribers>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("SendSamplesToSubscribers", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float[]) }, null), value);
            // Repeats the float array lookup so Remove detaches from the same
            // SendSamplesToSubscribers overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendSamplesToSubscribers>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("SendSamplesToSubscribers", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float[]) }, null), value);
        }


        /// <summary>Delegate type for hooks on SendResetToSubscribers.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendResetToSubscribers(BasePreprocessingPipeline.orig_SendResetToSubscribers orig, object self);
        /// <summary>Hook on SendResetToSubscribers.</summary>
        public static event hook_SendResetToSubscribers SendResetToSubscribers {
            // SendResetToSubscribers is found as a parameterless instance method; a hook replacing
            // it must call orig(self) if the original body is still to run.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendResetToSubscribers>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("SendResetToSubscribers", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same name, flags and empty type list as the add accessor, then Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendResetToSubscribers>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("SendResetToSubscribers", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// <summary>Delegate type for hooks on Subscribe_IMicrophoneSubscriber.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Subscribe_IMicrophoneSubscriber(BasePreprocessingPipeline.orig_Subscribe_IMicrophoneSubscriber orig, object self, global::Dissonance.Audio.Capture.IMicrophoneSubscriber listener);
        /// <summary>Hook on Subscribe_IMicrophoneSubscriber.</summary>
        public static event hook_Subscribe_IMicrophoneSubscriber Subscribe_IMicrophoneSubscriber {
            // The method's name in metadata is plain Subscribe; the IMicrophoneSubscriber suffix
            // exists only in the event name, to tell this overload from the
            // IVoiceActivationListener one further down. The Type array holding
            // IMicrophoneSubscriber is what actually picks this overload, and without it the name
            // would be shared by both.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Subscribe_IMicrophoneSubscriber>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("Subscribe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Capture.IMicrophoneSubscriber) }, null), value);
            // Selects the same IMicrophoneSubscriber overload of Subscribe before calling Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Subscribe_IMicrophoneSubscriber>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("Subscribe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Capture.IMicrophoneSubscriber) }, null), value);
        }


        /// <summary>Delegate type for hooks on Unsubscribe_IMicrophoneSubscriber.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_Unsubscribe_IMicrophoneSubscriber(BasePreprocessingPipeline.orig_Unsubscribe_IMicrophoneSubscriber orig, object self, global::Dissonance.Audio.Capture.IMicrophoneSubscriber listener);
        /// <summary>Hook on Unsubscribe_IMicrophoneSubscriber.</summary>
        public static event hook_Unsubscribe_IMicrophoneSubscriber Unsubscribe_IMicrophoneSubscriber {
            // Unsubscribe returns a bool, so the hook delegate also returns Boolean and a handler
            // must produce a value. Returning orig(self, listener) passes the original result
            // through, while returning a constant would replace it for every caller.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unsubscribe_IMicrophoneSubscriber>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("Unsubscribe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Capture.IMicrophoneSubscriber) }, null), value);
            // Uses the same Unsubscribe name and IMicrophoneSubscriber parameter type as the add
            // accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unsubscribe_IMicrophoneSubscriber>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("Unsubscribe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Capture.IMicrophoneSubscriber) }, null), value);
        }


        /// <summary>Delegate type for hooks on SendStoppedTalking.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendStoppedTalking(BasePreprocessingPipeline.orig_SendStoppedTalking orig, object self);
        /// <summary>Hook on SendStoppedTalking.</summary>
        public static event hook_SendStoppedTalking SendStoppedTalking {
            // This is the instance, parameterless SendStoppedTalking. BindingFlags.Instance
            // together with the empty type list keeps the lookup away from the static overload
            // that takes a listener, which has its own event below.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendStoppedTalking>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("SendStoppedTalking", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Repeats the instance, parameterless lookup so Remove does not reach the static
            // overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendStoppedTalking>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("SendStoppedTalking", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// <summary>Delegate type for hooks on SendStoppedTalking.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendStoppedTalking_IVoiceActivationListener(BasePreprocessingPipeline.orig_SendStoppedTalking_IVoiceActivationListener orig, global::Dissonance.VAD.IVoiceActivationListener listener);
        /// <summary>Hook on SendStoppedTalking.</summary>
        public static event hook_SendStoppedTalking_IVoiceActivationListener SendStoppedTalking_IVoiceActivationListener {
            // This overload is static: the lookup uses BindingFlags.Static, and both the hook and
            // orig delegates lack a self parameter, taking only the IVoiceActivationListener. With
            // Instance in place of Static the query would return nothing, because those flags
            // leave static members out.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendStoppedTalking_IVoiceActivationListener>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("SendStoppedTalking", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Dissonance.VAD.IVoiceActivationListener) }, null), value);
            // Same static lookup with the IVoiceActivationListener parameter, so Remove targets
            // the static overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendStoppedTalking_IVoiceActivationListener>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("SendStoppedTalking", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Dissonance.VAD.IVoiceActivationListener) }, null), value);
        }


        /// <summary>Delegate type for hooks on SendStartedTalking.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendStartedTalking(BasePreprocessingPipeline.orig_SendStartedTalking orig, object self);
        /// <summary>Hook on SendStartedTalking.</summary>
        public static event hook_SendStartedTalking SendStartedTalking {
            // Instance, parameterless SendStartedTalking, kept apart from the static listener
            // overload by the Instance flag and the empty type list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendStartedTalking>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("SendStartedTalking", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Matches the add accessor's instance lookup exactly before Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendStartedTalking>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("SendStartedTalking", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// <summary>Delegate type for hooks on SendStartedTalking.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendStartedTalking_IVoiceActivationListener(BasePreprocessingPipeline.orig_SendStartedTalking_IVoiceActivationListener orig, global::Dissonance.VAD.IVoiceActivationListener listener);
        /// <summary>Hook on SendStartedTalking.</summary>
        public static event hook_SendStartedTalking_IVoiceActivationListener SendStartedTalking_IVoiceActivationListener {
            // Static overload taking one IVoiceActivationListener; as with SendStoppedTalking, the
            // Static flag is required and the delegates have no self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendStartedTalking_IVoiceActivationListener>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("SendStartedTalking", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Dissonance.VAD.IVoiceActivationListener) }, null), value);
            // Repeats the static lookup with the listener type so Remove detaches from the same
            // overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendStartedTalking_IVoiceActivationListener>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("SendStartedTalking", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Dissonance.VAD.IVoiceActivationListener) }, null), value);
        }


        /// <summary>Delegate type for hooks on Subscribe_IVoiceActivationListener.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Subscribe_IVoiceActivationListener(BasePreprocessingPipeline.orig_Subscribe_IVoiceActivationListener orig, object self, global::Dissonance.VAD.IVoiceActivationListener listener);
        /// <summary>Hook on Subscribe_IVoiceActivationListener.</summary>
        public static event hook_Subscribe_IVoiceActivationListener Subscribe_IVoiceActivationListener {
            // Subscribe again, this time the overload whose parameter is an
            // IVoiceActivationListener; the Type array is what distinguishes it from the
            // IMicrophoneSubscriber overload hooked earlier.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Subscribe_IVoiceActivationListener>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("Subscribe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.VAD.IVoiceActivationListener) }, null), value);
            // Same Subscribe name and IVoiceActivationListener type as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Subscribe_IVoiceActivationListener>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("Subscribe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.VAD.IVoiceActivationListener) }, null), value);
        }


        /// <summary>Delegate type for hooks on Unsubscribe_IVoiceActivationListener.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_Unsubscribe_IVoiceActivationListener(BasePreprocessingPipeline.orig_Unsubscribe_IVoiceActivationListener orig, object self, global::Dissonance.VAD.IVoiceActivationListener listener);
        /// <summary>Hook on Unsubscribe_IVoiceActivationListener.</summary>
        public static event hook_Unsubscribe_IVoiceActivationListener Unsubscribe_IVoiceActivationListener {
            // Returns a bool like the other Unsubscribe, so the handler must yield a value,
            // normally the result of orig(self, listener). The IVoiceActivationListener type in
            // the array selects this overload over the microphone one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unsubscribe_IVoiceActivationListener>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("Unsubscribe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.VAD.IVoiceActivationListener) }, null), value);
            // Identical Unsubscribe lookup for the voice activation overload, then Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unsubscribe_IVoiceActivationListener>(typeof(global::Dissonance.Audio.Capture.BasePreprocessingPipeline).GetMethod("Unsubscribe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.VAD.IVoiceActivationListener) }, null), value);
        }


        /// <summary>Delegate type for hooks on .cctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(BasePreprocessingPipeline.orig_cctor orig);

        /// <summary>Delegate for the original method BasePreprocessingPipeline..cctor().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Delegate for the original method BasePreprocessingPipeline..ctor(NAudio.Wave.WaveFormat, System.Int32, System.Int32, System.Int32, System.Int32).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::NAudio.Wave.WaveFormat inputFormat, int intermediateFrameSize, int intermediateSampleRate, int outputFrameSize, int outputSampleRate);
        /// <summary>Delegate for the original method BasePreprocessingPipeline.Dispose().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(object self);
        /// <summary>Delegate for the original method BasePreprocessingPipeline.Reset().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(object self);
        /// <summary>Delegate for the original method BasePreprocessingPipeline.ApplyReset().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyReset(object self);
        /// <summary>Delegate for the original method BasePreprocessingPipeline.Dissonance.Audio.Capture.IMicrophoneSubscriber.ReceiveMicrophoneData(System.ArraySegment`1&lt;System.Single&gt;, NAudio.Wave.WaveFormat).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dissonance_Audio_Capture_IMicrophoneSubscriber_ReceiveMicrophoneData(object self, System.ArraySegment<System.Single> data, global::NAudio.Wave.WaveFormat format);
        /// <summary>Delegate for the original method BasePreprocessingPipeline.Start().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(object self);
        /// <summary>Delegate for the original method BasePreprocessingPipeline.ThreadEntry().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ThreadEntry(object self);
        /// <summary>Delegate for the original method BasePreprocessingPipeline.ThreadStart().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ThreadStart(object self);
        /// <summary>Delegate for the original method BasePreprocessingPipeline.SendSamplesToSubscribers(System.Single[]).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendSamplesToSubscribers(object self, System.Single[] buffer);
        /// <summary>Delegate for the original method BasePreprocessingPipeline.SendResetToSubscribers().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendResetToSubscribers(object self);
        /// <summary>Delegate for the original method BasePreprocessingPipeline.Subscribe(Dissonance.Audio.Capture.IMicrophoneSubscriber).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Subscribe_IMicrophoneSubscriber(object self, global::Dissonance.Audio.Capture.IMicrophoneSubscriber listener);
        /// <summary>Delegate for the original method BasePreprocessingPipeline.Unsubscribe(Dissonance.Audio.Capture.IMicrophoneSubscriber).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_Unsubscribe_IMicrophoneSubscriber(object self, global::Dissonance.Audio.Capture.IMicrophoneSubscriber listener);
        /// <summary>Delegate for the original method BasePreprocessingPipeline.SendStoppedTalking().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendStoppedTalking(object self);
        /// <summary>Delegate for the original method BasePreprocessingPipeline.SendStoppedTalking(Dissonance.VAD.IVoiceActivationListener).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendStoppedTalking_IVoiceActivationListener(global::Dissonance.VAD.IVoiceActivationListener listener);
        /// <summary>Delegate for the original method BasePreprocessingPipeline.SendStartedTalking().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendStartedTalking(object self);
        /// <summary>Delegate for the original method BasePreprocessingPipeline.SendStartedTalking(Dissonance.VAD.IVoiceActivationListener).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendStartedTalking_IVoiceActivationListener(global::Dissonance.VAD.IVoiceActivationListener listener);
        /// <summary>Delegate for the original method BasePreprocessingPipeline.Subscribe(Dissonance.VAD.IVoiceActivationListener).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Subscribe_IVoiceActivationListener(object self, global::Dissonance.VAD.IVoiceActivationListener listener);
        /// <summary>Delegate for the original method BasePreprocessingPipeline.Unsubscribe(Dissonance.VAD.IVoiceActivationListener).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_Unsubscribe_IVoiceActivationListener(object self, global::Dissonance.VAD.IVoiceActivationListener listener);

    }
}

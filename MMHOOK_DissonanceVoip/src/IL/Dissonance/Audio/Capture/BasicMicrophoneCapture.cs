/*
 * Exposes each listed method of the microphone capture type, plus its parameterless constructor,
 * as a static event that accepts an IL manipulator. Adding a handler resolves the target method
 * through reflection and passes it to HookEndpointManager.Modify, typed by the matching On hook
 * delegate. Removing a handler resolves the same target and calls Unmodify. Targets are looked up
 * again on every add and every remove, so nothing is cached between calls. A manipulator should be
 * removed with the same delegate instance it was added with.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Dissonance.Audio.Capture
{
    /// <summary>
    /// IL manipulation hooks for the basic microphone capture component
    /// </summary>
    public static class BasicMicrophoneCapture
    {
        /// <summary>
        /// Covers both public and non-public instance members, so private methods of the capture
        /// type are found as well as public ones.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Static counterpart, used only by ChooseMicName below; that method could not be found
        /// with the instance flags.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Resolves a method by name and exact parameter types using the default binder. The types
        /// array selects one overload, and an empty array means a method with no parameters.
        /// Example: Method("StartCapture", InstanceFlags, typeof(string)) matches only an instance
        /// StartCapture that takes a single string.
        /// </summary>
        private static MethodBase Method(string name, BindingFlags flags, params Type[] types)
        {
            return typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod(name, flags, null, types, null);
        }

        /// <summary>
        /// Finds the constructor that takes no arguments, public or not; it is the target of the
        /// ctor event.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetConstructor(InstanceFlags, null, new Type[0], null);
        }

        /// <summary>
        /// Rewrites the body of StartCapture(string); the type argument ties this IL hook to the On
        /// delegate for the same method.
        /// </summary>
        public static event ILContext.Manipulator StartCapture
        {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_StartCapture>(Method("StartCapture", InstanceFlags, typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_StartCapture>(Method("StartCapture", InstanceFlags, typeof(string)), value); }
        }

        /// <summary>
        /// ChooseMicName is the one static target here, which is why both accessors use
        /// StaticFlags.
        /// </summary>
        public static event ILContext.Manipulator ChooseMicName
        {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_ChooseMicName>(Method("ChooseMicName", StaticFlags, typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_ChooseMicName>(Method("ChooseMicName", StaticFlags, typeof(string)), value); }
        }

        /// <summary>
        /// OnDestroy, StopCapture, UpdateSubscribers, DrainMicSamples and SendFrame are looked up
        /// with no parameter types, so only their parameterless forms are hooked.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_OnDestroy>(Method("OnDestroy", InstanceFlags), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_OnDestroy>(Method("OnDestroy", InstanceFlags), value); }
        }

        public static event ILContext.Manipulator StopCapture
        {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_StopCapture>(Method("StopCapture", InstanceFlags), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_StopCapture>(Method("StopCapture", InstanceFlags), value); }
        }

        public static event ILContext.Manipulator OnAudioDeviceChanged
        {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_OnAudioDeviceChanged>(Method("OnAudioDeviceChanged", InstanceFlags, typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_OnAudioDeviceChanged>(Method("OnAudioDeviceChanged", InstanceFlags, typeof(bool)), value); }
        }

        public static event ILContext.Manipulator UpdateSubscribers
        {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_UpdateSubscribers>(Method("UpdateSubscribers", InstanceFlags), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_UpdateSubscribers>(Method("UpdateSubscribers", InstanceFlags), value); }
        }

        public static event ILContext.Manipulator DrainMicSamples
        {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_DrainMicSamples>(Method("DrainMicSamples", InstanceFlags), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_DrainMicSamples>(Method("DrainMicSamples", InstanceFlags), value); }
        }

        /// <summary>
        /// The parameter type must be exactly ArraySegment&lt;float&gt;, or the lookup does not
        /// match this method.
        /// </summary>
        public static event ILContext.Manipulator ConsumeSamples
        {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_ConsumeSamples>(Method("ConsumeSamples", InstanceFlags, typeof(ArraySegment<float>)), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_ConsumeSamples>(Method("ConsumeSamples", InstanceFlags, typeof(ArraySegment<float>)), value); }
        }

        public static event ILContext.Manipulator SendFrame
        {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_SendFrame>(Method("SendFrame", InstanceFlags), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_SendFrame>(Method("SendFrame", InstanceFlags), value); }
        }

        /// <summary>
        /// Subscribe and Unsubscribe both match on an IMicrophoneSubscriber parameter but resolve
        /// to different methods, so a manipulator added to one does not affect the other.
        /// </summary>
        public static event ILContext.Manipulator Subscribe
        {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_Subscribe>(Method("Subscribe", InstanceFlags, typeof(global::Dissonance.Audio.Capture.IMicrophoneSubscriber)), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_Subscribe>(Method("Subscribe", InstanceFlags, typeof(global::Dissonance.Audio.Capture.IMicrophoneSubscriber)), value); }
        }

        public static event ILContext.Manipulator Unsubscribe
        {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_Unsubscribe>(Method("Unsubscribe", InstanceFlags, typeof(global::Dissonance.Audio.Capture.IMicrophoneSubscriber)), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_Unsubscribe>(Method("Unsubscribe", InstanceFlags, typeof(global::Dissonance.Audio.Capture.IMicrophoneSubscriber)), value); }
        }

        /// <summary>
        /// Matches only the GetDevices overload that takes a List&lt;string&gt;.
        /// </summary>
        public static event ILContext.Manipulator GetDevices
        {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_GetDevices>(Method("GetDevices", InstanceFlags, typeof(List<string>)), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_GetDevices>(Method("GetDevices", InstanceFlags, typeof(List<string>)), value); }
        }

        /// <summary>
        /// Named ctor because a constructor has no method name to reuse; it targets the
        /// parameterless constructor returned by Constructor().
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.BasicMicrophoneCapture.hook_ctor>(Constructor(), value); }
        }
    }
}

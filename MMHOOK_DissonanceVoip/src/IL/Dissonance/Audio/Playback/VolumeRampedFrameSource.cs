/*
 * Exposes IL-manipulation events for VolumeRampedFrameSource: its constructor taking an
 * IFrameSource and an IVolumeProvider, the instance methods Prepare, Read and Reset, and the
 * static helpers ApplyFlatAttenuation and ApplyRampedAttenuation. Every add accessor finds the
 * target by reflection and hands the manipulator to HookEndpointManager.Modify, and every remove
 * accessor repeats the lookup and calls Unmodify. A manipulator therefore changes the body of the
 * real method, so adding one affects all of its callers until it is removed.
 */
using Dissonance.Audio.Playback;
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Dissonance.Audio.Playback
{
    public static class VolumeRampedFrameSource
    {
        public static event ILContext.Manipulator ctor
        {
            // The constructor is matched by its two interface parameter types, so a constructor
            // with any other parameter list would not be chosen.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Playback.VolumeRampedFrameSource.hook_ctor>(typeof(global::Dissonance.Audio.Playback.VolumeRampedFrameSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Playback.IFrameSource), typeof(global::Dissonance.Audio.Playback.IVolumeProvider) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.VolumeRampedFrameSource.hook_ctor>(typeof(global::Dissonance.Audio.Playback.VolumeRampedFrameSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Playback.IFrameSource), typeof(global::Dissonance.Audio.Playback.IVolumeProvider) }, null), value);
        }

        public static event ILContext.Manipulator Prepare
        {
            // Prepare is matched on a single SessionContext parameter.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Playback.VolumeRampedFrameSource.hook_Prepare>(typeof(global::Dissonance.Audio.Playback.VolumeRampedFrameSource).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Playback.SessionContext) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.VolumeRampedFrameSource.hook_Prepare>(typeof(global::Dissonance.Audio.Playback.VolumeRampedFrameSource).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Playback.SessionContext) }, null), value);
        }

        public static event ILContext.Manipulator Read
        {
            // Read is matched on one ArraySegment<float>. The unqualified ArraySegment refers to
            // System.ArraySegment through the using directive.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Playback.VolumeRampedFrameSource.hook_Read>(typeof(global::Dissonance.Audio.Playback.VolumeRampedFrameSource).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ArraySegment<float>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.VolumeRampedFrameSource.hook_Read>(typeof(global::Dissonance.Audio.Playback.VolumeRampedFrameSource).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ArraySegment<float>) }, null), value);
        }

        public static event ILContext.Manipulator ApplyFlatAttenuation
        {
            // Static replaces Instance in the flags here because ApplyFlatAttenuation is searched
            // for as a static method, so an Instance search would not find it. It is matched on a
            // float segment and one float.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Playback.VolumeRampedFrameSource.hook_ApplyFlatAttenuation>(typeof(global::Dissonance.Audio.Playback.VolumeRampedFrameSource).GetMethod("ApplyFlatAttenuation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ArraySegment<float>), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.VolumeRampedFrameSource.hook_ApplyFlatAttenuation>(typeof(global::Dissonance.Audio.Playback.VolumeRampedFrameSource).GetMethod("ApplyFlatAttenuation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ArraySegment<float>), typeof(float) }, null), value);
        }

        public static event ILContext.Manipulator ApplyRampedAttenuation
        {
            // Also static, and matched on a float segment and two floats, which tells it apart
            // from ApplyFlatAttenuation's single float.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Playback.VolumeRampedFrameSource.hook_ApplyRampedAttenuation>(typeof(global::Dissonance.Audio.Playback.VolumeRampedFrameSource).GetMethod("ApplyRampedAttenuation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ArraySegment<float>), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.VolumeRampedFrameSource.hook_ApplyRampedAttenuation>(typeof(global::Dissonance.Audio.Playback.VolumeRampedFrameSource).GetMethod("ApplyRampedAttenuation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ArraySegment<float>), typeof(float), typeof(float) }, null), value);
        }

        public static event ILContext.Manipulator Reset
        {
            // The empty parameter array means only a parameterless Reset matches.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Playback.VolumeRampedFrameSource.hook_Reset>(typeof(global::Dissonance.Audio.Playback.VolumeRampedFrameSource).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.VolumeRampedFrameSource.hook_Reset>(typeof(global::Dissonance.Audio.Playback.VolumeRampedFrameSource).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}

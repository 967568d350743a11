/*
 * Lets callers rewrite the IL body of the EncodedBuffer constructor that takes a nullable byte
 * segment and a bool. Subscribing a manipulator to ctor hands it to HookEndpointManager.Modify,
 * and unsubscribing the same manipulator calls Unmodify on the same constructor.
 */
using Dissonance.Audio.Codecs;
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Dissonance.Audio.Codecs
{
    public static class EncodedBuffer
    {
        public static event ILContext.Manipulator ctor
        {
            // Both accessors look the constructor up again by its exact parameter types, so remove
            // targets the same member that add modified.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Codecs.EncodedBuffer.hook_ctor>(typeof(global::Dissonance.Audio.Codecs.EncodedBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::System.ArraySegment<byte>>), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Codecs.EncodedBuffer.hook_ctor>(typeof(global::Dissonance.Audio.Codecs.EncodedBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::System.ArraySegment<byte>>), typeof(bool) }, null), value);
        }
    }
}

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Conditionally deprecated
namespace IL.Dissonance
{
    using global::System;

    using MonoMod.RuntimeDetour.HookGen;

    using MonoMod.Cil;

    /// <summary>
    /// Holds only events and has no fields, so every subscription is recorded by
    /// HookEndpointManager rather than by this class.
    /// </summary>
    public static class CodecSettingsLoader
    {
        // Events
        public static event ILContext.Manipulator Start
        {
            // AggressiveInlining only asks the JIT to inline the accessor. It has no effect on
            // which method is registered.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            add
            {
                // The Type array holding a single Codec selects the Start instance overload that
                // takes exactly one Codec. A different parameter list would not match this lookup.
                HookEndpointManager.Modify<On.Dissonance.CodecSettingsLoader.hook_Start>(typeof(global::Dissonance.CodecSettingsLoader).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Codecs.Codec) }, null), value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            remove
            {
                // Removal rebuilds the same lookup and hands the subscriber's delegate straight to
                // Unmodify. To undo an edit, unsubscribe the same delegate value that was
                // subscribed.
                HookEndpointManager.Unmodify<On.Dissonance.CodecSettingsLoader.hook_Start>(typeof(global::Dissonance.CodecSettingsLoader).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Codecs.Codec) }, null), value);
            }
        }

        public static event ILContext.Manipulator GenerateSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            add
            {
                // The empty Type array limits the match to a GenerateSettings instance method that
                // takes no parameters.
                HookEndpointManager.Modify<On.Dissonance.CodecSettingsLoader.hook_GenerateSettings>(typeof(global::Dissonance.CodecSettingsLoader).GetMethod("GenerateSettings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            remove
            {
                HookEndpointManager.Unmodify<On.Dissonance.CodecSettingsLoader.hook_GenerateSettings>(typeof(global::Dissonance.CodecSettingsLoader).GetMethod("GenerateSettings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator GetEncoderSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            add
            {
                // Unlike the other lookups, this one uses BindingFlags.Static. It therefore finds
                // GetEncoderSettings only as a static method taking Codec, AudioQuality and
                // FrameSize in that order, and changing a flag or a type breaks the match.
                HookEndpointManager.Modify<On.Dissonance.CodecSettingsLoader.hook_GetEncoderSettings>(typeof(global::Dissonance.CodecSettingsLoader).GetMethod("GetEncoderSettings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Dissonance.Audio.Codecs.Codec), typeof(global::Dissonance.AudioQuality), typeof(global::Dissonance.FrameSize) }, null), value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            remove
            {
                // Must keep the same Static flag and the same three parameter types as the add
                // accessor, so that both resolve the same method.
                HookEndpointManager.Unmodify<On.Dissonance.CodecSettingsLoader.hook_GetEncoderSettings>(typeof(global::Dissonance.CodecSettingsLoader).GetMethod("GetEncoderSettings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Dissonance.Audio.Codecs.Codec), typeof(global::Dissonance.AudioQuality), typeof(global::Dissonance.FrameSize) }, null), value);
            }
        }

        /// <summary>
        /// The manipulator subscribed here edits the parameterless CreateEncoder instance method.
        /// </summary>
        public static event ILContext.Manipulator CreateEncoder
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            add
            {
                // The lookup uses an empty parameter list with Instance binding, mirroring
                // GenerateSettings.
                HookEndpointManager.Modify<On.Dissonance.CodecSettingsLoader.hook_CreateEncoder>(typeof(global::Dissonance.CodecSettingsLoader).GetMethod("CreateEncoder", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            remove
            {
                HookEndpointManager.Unmodify<On.Dissonance.CodecSettingsLoader.hook_CreateEncoder>(typeof(global::Dissonance.CodecSettingsLoader).GetMethod("CreateEncoder", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Naming this event ToString hides the ToString that the static class inherits from
        /// object. This hiding is the warning that the CS0108 suppression covers.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            add
            {
                // The flags omit BindingFlags.DeclaredOnly, so this lookup can also match a public
                // parameterless ToString inherited from a base type.
                HookEndpointManager.Modify<On.Dissonance.CodecSettingsLoader.hook_ToString>(typeof(global::Dissonance.CodecSettingsLoader).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            remove
            {
                HookEndpointManager.Unmodify<On.Dissonance.CodecSettingsLoader.hook_ToString>(typeof(global::Dissonance.CodecSettingsLoader).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The event is named ctor and targets a constructor rather than a method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            add
            {
                // GetConstructor with an empty Type array resolves the parameterless instance
                // constructor.
                HookEndpointManager.Modify<On.Dissonance.CodecSettingsLoader.hook_ctor>(typeof(global::Dissonance.CodecSettingsLoader).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            remove
            {
                // The remove accessor repeats the constructor lookup, so adding and removing act
                // on the same ConstructorInfo.
                HookEndpointManager.Unmodify<On.Dissonance.CodecSettingsLoader.hook_ctor>(typeof(global::Dissonance.CodecSettingsLoader).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

/*
 * Lets callers wrap members of Dissonance.CodecSettingsLoader by subscribing delegates to static
 * events. Each add accessor resolves the target method or constructor by reflection and hands it,
 * together with the subscriber's delegate, to HookEndpointManager.Add. The remove accessor
 * resolves the target again and passes both values to Remove. The delegate types below fix the
 * shape of each hook. A hook_ delegate receives an orig_ delegate first, followed by the target's
 * arguments, so the hook can call orig to run the original body, change its arguments or result,
 * or not call it. Instance targets receive their instance as an object self parameter. The
 * IL.Dissonance class of the same name uses these hook_ types as generic arguments.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Conditionally deprecated
namespace On.Dissonance
{
    using global::System;

    using global::Dissonance.Audio.Codecs;

    /// <summary>
    /// Contains events and nested delegate types only, with no fields. Hook registrations therefore
    /// live in HookEndpointManager.
    /// </summary>
    public static class CodecSettingsLoader
    {
        // Events
        public static event hook_Start Start
        {
            // The reflection lookup runs again on every add and remove.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            add
            {
                // Matches Start by name, instance binding and a single Codec parameter. The
                // subscribed hook_Start then receives orig, the instance and the Codec argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Dissonance.CodecSettingsLoader).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Codec) }, null), value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            remove
            {
                // Remove receives a freshly resolved MethodInfo and the subscriber's delegate.
                // Removal therefore depends on unsubscribing the same delegate value that was
                // added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Dissonance.CodecSettingsLoader).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Codec) }, null), value);
            }
        }

        /// <summary>
        /// A hook on GenerateSettings returns nothing, so it can only run orig, skip it, or add
        /// work before or after it.
        /// </summary>
        public static event hook_GenerateSettings GenerateSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            add
            {
                // The empty Type array selects the parameterless GenerateSettings instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateSettings>(typeof(global::Dissonance.CodecSettingsLoader).GetMethod("GenerateSettings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateSettings>(typeof(global::Dissonance.CodecSettingsLoader).GetMethod("GenerateSettings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_GetEncoderSettings GetEncoderSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            add
            {
                // Uses Static binding with Codec, AudioQuality and FrameSize. This lookup matches
                // the static target, which is why hook_GetEncoderSettings has no self parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEncoderSettings>(typeof(global::Dissonance.CodecSettingsLoader).GetMethod("GetEncoderSettings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Codec), typeof(global::Dissonance.AudioQuality), typeof(global::Dissonance.FrameSize) }, null), value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            remove
            {
                // Must keep the same flags and parameter types as Add, or removal would resolve a
                // different method or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEncoderSettings>(typeof(global::Dissonance.CodecSettingsLoader).GetMethod("GetEncoderSettings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Codec), typeof(global::Dissonance.AudioQuality), typeof(global::Dissonance.FrameSize) }, null), value);
            }
        }

        public static event hook_CreateEncoder CreateEncoder
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            add
            {
                // Targets the parameterless CreateEncoder instance method. The hook's object
                // return value is returned in place of the original result.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateEncoder>(typeof(global::Dissonance.CodecSettingsLoader).GetMethod("CreateEncoder", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateEncoder>(typeof(global::Dissonance.CodecSettingsLoader).GetMethod("CreateEncoder", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Like its IL counterpart, this event hides object.ToString on the static class, which is
        /// covered by the CS0108 suppression.
        /// </summary>
        public static event hook_ToString ToString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            add
            {
                // Without DeclaredOnly, the lookup may also resolve an inherited public
                // parameterless ToString.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Dissonance.CodecSettingsLoader).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Dissonance.CodecSettingsLoader).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            add
            {
                // Resolves the parameterless instance constructor through GetConstructor. A
                // hook_ctor subscribed here receives orig and the instance being constructed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.CodecSettingsLoader).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.CodecSettingsLoader).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        // Delegate types
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(object self, Codec codec);
        /// <summary>
        /// A hook receives orig followed by self and codec. Calling orig(self, codec) runs the
        /// original Start with those values, and passing a different codec changes what the
        /// original body sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, object self, Codec codec);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateSettings(object self);
        /// <summary>
        /// Takes only orig and self, matching the empty parameter list used in the lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateSettings(orig_GenerateSettings orig, object self);

        /// <summary>
        /// Has no self parameter because the target is static. The three remaining parameters keep
        /// the order Codec, AudioQuality, FrameSize used in the reflection lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Dissonance.CodecSettings orig_GetEncoderSettings(Codec codec, global::Dissonance.AudioQuality quality, global::Dissonance.FrameSize frameSize);
        /// <summary>
        /// Whatever CodecSettings this hook returns is what the caller of GetEncoderSettings
        /// receives, whether it comes from orig or is built by the hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Dissonance.CodecSettings hook_GetEncoderSettings(orig_GetEncoderSettings orig, Codec codec, global::Dissonance.AudioQuality quality, global::Dissonance.FrameSize frameSize);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateEncoder(object self);
        /// <summary>
        /// Returns object, so a hook can pass on orig's result unchanged or return another value in
        /// its place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateEncoder(orig_CreateEncoder orig, object self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(object self);
        /// <summary>
        /// The string this hook returns becomes the result of the hooked ToString call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, object self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Neither delegate has parameters, because a static constructor has no instance and takes
        /// no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        /// <summary>
        /// Receives orig and the instance under construction as self. Calling orig runs the
        /// original constructor body on that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
    }
}

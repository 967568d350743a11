/*
 * Exposes hook points on Dissonance.FrameSkipDetector: its constructor taking four TimeSpan
 * values, IsFrameSkip(float) and UpdateBreaker(bool, float). Each On event wraps calls to its
 * target with a handler that gets the original as an orig delegate, and each matching IL event
 * hands a handler that target's body to rewrite. The instance delegates pass the receiver as ref
 * ValueType, so a handler must cast self to the detector type to reach its members. Every add and
 * remove accessor resolves its target again by exact parameter types and then registers or
 * unregisters the handler with HookEndpointManager.
 */
namespace On.Dissonance{
    using MonoMod;
    using MonoMod.Cil;
    using global::System;
    using global::System.IO;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class FrameSkipDetector {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Parameters follow the target constructor in order: maxFrameTime, minimumBreakerDuration,
        /// maxBreakerDuration, breakerResetPerSecond. A handler that passes altered values to orig
        /// builds the detector with those values instead of the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref ValueType self, TimeSpan maxFrameTime, TimeSpan minimumBreakerDuration, TimeSpan maxBreakerDuration, TimeSpan breakerResetPerSecond);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref ValueType self, TimeSpan maxFrameTime, TimeSpan minimumBreakerDuration, TimeSpan maxBreakerDuration, TimeSpan breakerResetPerSecond);
        /// <summary>
        /// Subscribing wraps the four-TimeSpan constructor, and unsubscribing removes the handler
        /// only if the same delegate instance is given back.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The lookup matches parameter types only, so it does not depend on the names.
                // Because all four entries are typeof(TimeSpan), any ordering of them resolves the
                // same constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.FrameSkipDetector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(TimeSpan), typeof(TimeSpan), typeof(TimeSpan), typeof(TimeSpan) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.FrameSkipDetector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(TimeSpan), typeof(TimeSpan), typeof(TimeSpan), typeof(TimeSpan) }, null), value);
            }
        }
        /// <summary>
        /// IsFrameSkip returns bool, and the value a hook returns is what the caller receives. For
        /// example, returning false without calling orig reports no skip for that deltaTime,
        /// whatever the original logic would have decided.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsFrameSkip(ref ValueType self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsFrameSkip(orig_IsFrameSkip orig, ref ValueType self, float deltaTime);
        public static event hook_IsFrameSkip IsFrameSkip {
            add {
                // GetMethod is given the name and a float-only type array, so it binds the
                // IsFrameSkip overload whose single parameter is a float.
                HookEndpointManager.Add<hook_IsFrameSkip>(typeof(global::Dissonance.FrameSkipDetector).GetMethod("IsFrameSkip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsFrameSkip>(typeof(global::Dissonance.FrameSkipDetector).GetMethod("IsFrameSkip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// UpdateBreaker takes skip then dt. A handler can call orig with a different dt to change
        /// how much time the original body sees pass for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateBreaker(ref ValueType self, bool skip, float dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBreaker(orig_UpdateBreaker orig, ref ValueType self, bool skip, float dt);
        public static event hook_UpdateBreaker UpdateBreaker {
            add {
                // The type array lists bool before float to match the parameter order of
                // UpdateBreaker, because a reversed array would match a different signature.
                HookEndpointManager.Add<hook_UpdateBreaker>(typeof(global::Dissonance.FrameSkipDetector).GetMethod("UpdateBreaker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateBreaker>(typeof(global::Dissonance.FrameSkipDetector).GetMethod("UpdateBreaker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(float) }, null), value);
            }
        }
    }
}
namespace IL.Dissonance{
    using MonoMod;
    using MonoMod.Cil;
    using global::System;
    using global::System.IO;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::On.Dissonance;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class FrameSkipDetector {
        /// <summary>
        /// This IL edit targets the same constructor that the On ctor event wraps, found by the
        /// same four-TimeSpan signature. The On delegate type is passed as the type argument of
        /// Modify.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.Dissonance.FrameSkipDetector.hook_ctor>(typeof(global::Dissonance.FrameSkipDetector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(TimeSpan), typeof(TimeSpan), typeof(TimeSpan), typeof(TimeSpan) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Dissonance.FrameSkipDetector.hook_ctor>(typeof(global::Dissonance.FrameSkipDetector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(TimeSpan), typeof(TimeSpan), typeof(TimeSpan), typeof(TimeSpan) }, null), value);
            }
        }
        /// <summary>
        /// The manipulator rewrites the body of IsFrameSkip(float) itself. Its effect applies under
        /// any On IsFrameSkip hooks that call orig.
        /// </summary>
        public static event ILContext.Manipulator IsFrameSkip {
            add {
                HookEndpointManager.Modify<global::On.Dissonance.FrameSkipDetector.hook_IsFrameSkip>(typeof(global::Dissonance.FrameSkipDetector).GetMethod("IsFrameSkip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Dissonance.FrameSkipDetector.hook_IsFrameSkip>(typeof(global::Dissonance.FrameSkipDetector).GetMethod("IsFrameSkip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// This is the IL counterpart of the On UpdateBreaker event. Removal goes through Unmodify
        /// with the same lookup and the same manipulator delegate.
        /// </summary>
        public static event ILContext.Manipulator UpdateBreaker {
            add {
                HookEndpointManager.Modify<global::On.Dissonance.FrameSkipDetector.hook_UpdateBreaker>(typeof(global::Dissonance.FrameSkipDetector).GetMethod("UpdateBreaker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Dissonance.FrameSkipDetector.hook_UpdateBreaker>(typeof(global::Dissonance.FrameSkipDetector).GetMethod("UpdateBreaker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(float) }, null), value);
            }
        }
    }
}

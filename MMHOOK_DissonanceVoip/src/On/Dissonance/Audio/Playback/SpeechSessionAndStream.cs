#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
using System;

namespace On.Dissonance.Audio.Playback {
    /// <summary>
    /// Hook entry points for SpeechSession. Every instance delegate here takes self by ref, so an
    /// assignment to self inside a handler, or a change made by orig, is what the caller holds
    /// after the call returns.
    /// </summary>
    public static class SpeechSession {
        /// <summary>
        /// Signature of the real constructor as a handler invokes it: self by ref, then the five
        /// constructor arguments. The jitter, pipeline and channels slots are typed object, while
        /// the lookup below names IJitterEstimator, IDecoderPipeline and IRemoteChannelProvider, so
        /// values handed to orig must still fit those real parameter types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Dissonance.Audio.Playback.SpeechSession self, global::Dissonance.Audio.Playback.SessionContext context, object jitter, object pipeline, object channels, System.DateTime now);
        /// <summary>
        /// Handler shape: orig comes first, then the same arguments. To keep the constructor's
        /// work, call orig(ref self, context, jitter, pipeline, channels, now); a handler that
        /// returns without calling it leaves self as the handler set it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Dissonance.Audio.Playback.SpeechSession self, global::Dissonance.Audio.Playback.SessionContext context, object jitter, object pipeline, object channels, System.DateTime now);
        /// <summary>
        /// Each += on this event runs add and each -= runs remove, so every handler is registered
        /// and unregistered on its own with the manager.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Public | NonPublic | Instance finds the constructor whatever its access. The
                // Type array must match the declared parameter order exactly: SessionContext,
                // IJitterEstimator, IDecoderPipeline, IRemoteChannelProvider, DateTime. If the
                // target's parameters differ, GetConstructor returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.Audio.Playback.SpeechSession).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Dissonance.Audio.Playback.SessionContext), typeof(global::Dissonance.Audio.Playback.IJitterEstimator), typeof(global::Dissonance.Audio.Playback.IDecoderPipeline), typeof(global::Dissonance.Audio.Playback.IRemoteChannelProvider), typeof(System.DateTime) }, null), value);
            }
            remove {
                // Repeats the add lookup so the removal names the same constructor; pass the
                // delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.Audio.Playback.SpeechSession).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Dissonance.Audio.Playback.SessionContext), typeof(global::Dissonance.Audio.Playback.IJitterEstimator), typeof(global::Dissonance.Audio.Playback.IDecoderPipeline), typeof(global::Dissonance.Audio.Playback.IRemoteChannelProvider), typeof(System.DateTime) }, null), value);
            }
        }

        /// <summary>
        /// Create is static, so neither delegate has a self; the value a handler returns is what
        /// Create's caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Dissonance.Audio.Playback.SpeechSession orig_Create(global::Dissonance.Audio.Playback.SessionContext context, object jitter, object pipeline, object channels, System.DateTime now);
        /// <summary>
        /// Returning orig(context, jitter, pipeline, channels, now) unchanged keeps the original
        /// result; returning another SpeechSession replaces the created value for the caller, and
        /// arguments can be swapped before they reach orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Dissonance.Audio.Playback.SpeechSession hook_Create(orig_Create orig, global::Dissonance.Audio.Playback.SessionContext context, object jitter, object pipeline, object channels, System.DateTime now);
        public static event hook_Create Create {
            add {
                // Static is used here in place of Instance; with Instance the lookup would not see
                // a static Create. Both the name and all five parameter types must match for
                // GetMethod to find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::Dissonance.Audio.Playback.SpeechSession).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Dissonance.Audio.Playback.SessionContext), typeof(global::Dissonance.Audio.Playback.IJitterEstimator), typeof(global::Dissonance.Audio.Playback.IDecoderPipeline), typeof(global::Dissonance.Audio.Playback.IRemoteChannelProvider), typeof(System.DateTime) }, null), value);
            }
            remove {
                // Same static lookup as add, so the removal targets the same Create.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::Dissonance.Audio.Playback.SpeechSession).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Dissonance.Audio.Playback.SessionContext), typeof(global::Dissonance.Audio.Playback.IJitterEstimator), typeof(global::Dissonance.Audio.Playback.IDecoderPipeline), typeof(global::Dissonance.Audio.Playback.IRemoteChannelProvider), typeof(System.DateTime) }, null), value);
            }
        }
        /// <summary>
        /// Prepare takes one DateTime besides self. orig must be called with ref self so the
        /// original works on the caller's instance and its changes reach the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Prepare(ref global::Dissonance.Audio.Playback.SpeechSession self, System.DateTime timeOfFirstDequeueAttempt);
        /// <summary>
        /// A handler can change timeOfFirstDequeueAttempt before forwarding it; for example,
        /// passing the value plus 20 ms makes orig see a time 20 ms later than the caller gave.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Prepare(orig_Prepare orig, ref global::Dissonance.Audio.Playback.SpeechSession self, System.DateTime timeOfFirstDequeueAttempt);
        public static event hook_Prepare Prepare {
            add {
                // Matches only an instance Prepare overload with exactly one DateTime parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Prepare>(typeof(global::Dissonance.Audio.Playback.SpeechSession).GetMethod("Prepare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.DateTime) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Prepare>(typeof(global::Dissonance.Audio.Playback.SpeechSession).GetMethod("Prepare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.DateTime) }, null), value);
            }
        }

        /// <summary>
        /// Read returns a bool and takes an ArraySegment&lt;float&gt;, a struct that refers to part
        /// of an array. Writes into samples.Array between samples.Offset and samples.Offset +
        /// samples.Count land in the caller's buffer; with Offset 10 and Count 480 that is indices
        /// 10 through 489.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Read(ref global::Dissonance.Audio.Playback.SpeechSession self, ArraySegment<float> samples);
        /// <summary>
        /// Returning orig(ref self, samples) keeps the original result; a handler can inspect or
        /// change the written samples after orig returns and before handing back the bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Read(orig_Read orig, ref global::Dissonance.Audio.Playback.SpeechSession self, ArraySegment<float> samples);
        public static event hook_Read Read {
            add {
                // Matches an instance Read with a single ArraySegment<float> parameter; the
                // generic argument is part of the match, so a segment of another element type
                // would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read>(typeof(global::Dissonance.Audio.Playback.SpeechSession).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ArraySegment<float>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read>(typeof(global::Dissonance.Audio.Playback.SpeechSession).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ArraySegment<float>) }, null), value);
            }
        }

        /// <summary>
        /// Shape for a hook on the type's static initializer: no self and no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The handler receives only orig; calling it runs the initializer body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.Dissonance.Audio.Playback {
    /// <summary>
    /// IL-level counterparts of the SpeechSession hooks. Each event takes an ILContext.Manipulator,
    /// which is given the target's IL to rewrite, rather than a wrapper delegate.
    /// </summary>
    public static class SpeechSession {
        /// <summary>
        /// Modify uses the On hook_ctor type as its generic argument and the same constructor
        /// lookup as the On ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SpeechSession.hook_ctor>(typeof(global::Dissonance.Audio.Playback.SpeechSession).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Dissonance.Audio.Playback.SessionContext), typeof(global::Dissonance.Audio.Playback.IJitterEstimator), typeof(global::Dissonance.Audio.Playback.IDecoderPipeline), typeof(global::Dissonance.Audio.Playback.IRemoteChannelProvider), typeof(System.DateTime) }, null), value);
            }
            remove {
                // Unmodify repeats the lookup and takes the manipulator that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SpeechSession.hook_ctor>(typeof(global::Dissonance.Audio.Playback.SpeechSession).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Dissonance.Audio.Playback.SessionContext), typeof(global::Dissonance.Audio.Playback.IJitterEstimator), typeof(global::Dissonance.Audio.Playback.IDecoderPipeline), typeof(global::Dissonance.Audio.Playback.IRemoteChannelProvider), typeof(System.DateTime) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static Create; the lookup keeps the Static flag and all five parameter types
        /// of the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SpeechSession.hook_Create>(typeof(global::Dissonance.Audio.Playback.SpeechSession).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Dissonance.Audio.Playback.SessionContext), typeof(global::Dissonance.Audio.Playback.IJitterEstimator), typeof(global::Dissonance.Audio.Playback.IDecoderPipeline), typeof(global::Dissonance.Audio.Playback.IRemoteChannelProvider), typeof(System.DateTime) }, null), value);
            }
            remove {
                // Same static lookup as add, so the manipulator is unregistered from the same
                // Create.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SpeechSession.hook_Create>(typeof(global::Dissonance.Audio.Playback.SpeechSession).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Dissonance.Audio.Playback.SessionContext), typeof(global::Dissonance.Audio.Playback.IJitterEstimator), typeof(global::Dissonance.Audio.Playback.IDecoderPipeline), typeof(global::Dissonance.Audio.Playback.IRemoteChannelProvider), typeof(System.DateTime) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance Prepare with one DateTime parameter, paired with the On
        /// hook_Prepare type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Prepare {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SpeechSession.hook_Prepare>(typeof(global::Dissonance.Audio.Playback.SpeechSession).GetMethod("Prepare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.DateTime) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SpeechSession.hook_Prepare>(typeof(global::Dissonance.Audio.Playback.SpeechSession).GetMethod("Prepare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.DateTime) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance Read with one ArraySegment&lt;float&gt; parameter, paired with the
        /// On hook_Read type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Read {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SpeechSession.hook_Read>(typeof(global::Dissonance.Audio.Playback.SpeechSession).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ArraySegment<float>) }, null), value);
            }
            remove {
                // Removal uses the same Read lookup and the manipulator passed to -=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SpeechSession.hook_Read>(typeof(global::Dissonance.Audio.Playback.SpeechSession).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ArraySegment<float>) }, null), value);
            }
        }
    }
}
namespace On.Dissonance.Audio.Playback {
    /// <summary>
    /// Hook entry points for SpeechSessionStream. Here self is passed as object and not by ref, so
    /// handlers forward the object they received to orig unless they mean the original to run on
    /// another instance.
    /// </summary>
    public static class SpeechSessionStream {
        /// <summary>
        /// volumeProvider is typed object, while the lookup below names IVolumeProvider; anything
        /// passed to orig must still be an IVolumeProvider.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, object volumeProvider);
        /// <summary>
        /// Calling orig(self, volumeProvider) runs the real constructor; a handler may run code
        /// before or after that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, object volumeProvider);
        public static event hook_ctor ctor {
            add {
                // Finds the instance constructor with one IVolumeProvider parameter, whatever its
                // access.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Dissonance.Audio.Playback.IVolumeProvider) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Dissonance.Audio.Playback.IVolumeProvider) }, null), value);
            }
        }

        /// <summary>
        /// format is typed ValueType while the lookup names FrameFormat, so it arrives boxed;
        /// forwarding the received value keeps its type right for orig. now is DateTime? and may be
        /// null, and jitter is object standing for IJitterEstimator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartSession(object self, ValueType format, DateTime? now, object jitter);
        /// <summary>
        /// A handler can replace any of format, now or jitter before calling orig, or pass null for
        /// now; orig must still receive values of the real parameter types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartSession(orig_StartSession orig, object self, ValueType format, DateTime? now, object jitter);
        public static event hook_StartSession StartSession {
            add {
                // The Type array fixes the order FrameFormat, DateTime?, IJitterEstimator;
                // DateTime? is Nullable<DateTime> and does not match a plain DateTime parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartSession>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetMethod("StartSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Dissonance.Audio.Playback.FrameFormat), typeof(DateTime?), typeof(global::Dissonance.Audio.Playback.IJitterEstimator) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartSession>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetMethod("StartSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Dissonance.Audio.Playback.FrameFormat), typeof(DateTime?), typeof(global::Dissonance.Audio.Playback.IJitterEstimator) }, null), value);
            }
        }

        /// <summary>
        /// Returns a nullable SpeechSession and takes an optional time. Callers receive whatever
        /// the handler returns, whether orig's result, null or another value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Dissonance.Audio.Playback.SpeechSession? orig_TryDequeueSession(object self, DateTime? now);
        /// <summary>
        /// Returning orig(self, now) keeps behavior; passing a different now lets a handler change
        /// the time the original uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Dissonance.Audio.Playback.SpeechSession? hook_TryDequeueSession(orig_TryDequeueSession orig, object self, DateTime? now);
        public static event hook_TryDequeueSession TryDequeueSession {
            add {
                // Matches only an instance TryDequeueSession with one DateTime? parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryDequeueSession>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetMethod("TryDequeueSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(DateTime?) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryDequeueSession>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetMethod("TryDequeueSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(DateTime?) }, null), value);
            }
        }

        /// <summary>
        /// The packet keeps its real VoicePacket type in the delegate; now is DateTime? and may be
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReceiveFrame(object self, global::Dissonance.Networking.VoicePacket packet, DateTime? now);
        /// <summary>
        /// A handler that returns without calling orig stops that packet from reaching the
        /// original; calling orig with another packet or time changes what the original receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReceiveFrame(orig_ReceiveFrame orig, object self, global::Dissonance.Networking.VoicePacket packet, DateTime? now);
        public static event hook_ReceiveFrame ReceiveFrame {
            add {
                // Parameter order VoicePacket then DateTime? must match the declaration for
                // GetMethod to find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReceiveFrame>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetMethod("ReceiveFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Dissonance.Networking.VoicePacket), typeof(DateTime?) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReceiveFrame>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetMethod("ReceiveFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Dissonance.Networking.VoicePacket), typeof(DateTime?) }, null), value);
            }
        }

        /// <summary>
        /// ForceReset takes no arguments besides self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceReset(object self);
        /// <summary>
        /// Calling orig(self) runs the reset; code before or after it runs around the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceReset(orig_ForceReset orig, object self);
        public static event hook_ForceReset ForceReset {
            add {
                // The empty Type array matches only the parameterless ForceReset overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceReset>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetMethod("ForceReset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceReset>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetMethod("ForceReset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// StopSession takes one bool besides self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopSession(object self, bool logNoSessionError);
        /// <summary>
        /// A handler can forward a different value, such as orig(self, false), to change the bool
        /// the original sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopSession(orig_StopSession orig, object self, bool logNoSessionError);
        public static event hook_StopSession StopSession {
            add {
                // Matches the instance StopSession with a single bool parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopSession>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetMethod("StopSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopSession>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetMethod("StopSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Shape for a hook on the static initializer of SpeechSessionStream: no self and no
        /// arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The handler receives only orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.Dissonance.Audio.Playback {
    /// <summary>
    /// IL-level counterparts of the SpeechSessionStream hooks; each event takes a manipulator and
    /// pairs the target lookup with the matching On hook delegate type.
    /// </summary>
    public static class SpeechSessionStream {
        /// <summary>
        /// Targets the constructor with one IVolumeProvider parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SpeechSessionStream.hook_ctor>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Dissonance.Audio.Playback.IVolumeProvider) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SpeechSessionStream.hook_ctor>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Dissonance.Audio.Playback.IVolumeProvider) }, null), value);
            }
        }

        /// <summary>
        /// Targets StartSession with FrameFormat, DateTime? and IJitterEstimator, in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartSession {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SpeechSessionStream.hook_StartSession>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetMethod("StartSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Dissonance.Audio.Playback.FrameFormat), typeof(DateTime?), typeof(global::Dissonance.Audio.Playback.IJitterEstimator) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SpeechSessionStream.hook_StartSession>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetMethod("StartSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Dissonance.Audio.Playback.FrameFormat), typeof(DateTime?), typeof(global::Dissonance.Audio.Playback.IJitterEstimator) }, null), value);
            }
        }

        /// <summary>
        /// Targets TryDequeueSession with one DateTime? parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryDequeueSession {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SpeechSessionStream.hook_TryDequeueSession>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetMethod("TryDequeueSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(DateTime?) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SpeechSessionStream.hook_TryDequeueSession>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetMethod("TryDequeueSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(DateTime?) }, null), value);
            }
        }

        /// <summary>
        /// Targets ReceiveFrame with VoicePacket and DateTime?.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReceiveFrame {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SpeechSessionStream.hook_ReceiveFrame>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetMethod("ReceiveFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Dissonance.Networking.VoicePacket), typeof(DateTime?) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SpeechSessionStream.hook_ReceiveFrame>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetMethod("ReceiveFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Dissonance.Networking.VoicePacket), typeof(DateTime?) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless ForceReset through the empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForceReset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SpeechSessionStream.hook_ForceReset>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetMethod("ForceReset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SpeechSessionStream.hook_ForceReset>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetMethod("ForceReset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Targets StopSession with one bool parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StopSession {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SpeechSessionStream.hook_StopSession>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetMethod("StopSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
            remove {
                // Removal uses the same StopSession lookup and the manipulator passed to -=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SpeechSessionStream.hook_StopSession>(typeof(global::Dissonance.Audio.Playback.SpeechSessionStream).GetMethod("StopSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
        }
    }
}

/*
 * Lets other code intercept the constructors and instance methods of the voice capture types
 * EncoderPipeline, Resampler and SampleToFrameProvider at runtime, through MonoMod's
 * HookEndpointManager. Each event in the On namespaces takes a handler that runs in place of its
 * target and receives an orig delegate and the instance as self, so it can change arguments, call
 * or skip the original, and change the result. Each event in the IL namespaces takes an
 * ILContext.Manipulator that rewrites the target's IL body instead. Every accessor looks its
 * target up again by reflection with exact parameter types, so adding and removing resolve the
 * same member.
 */
#pragma warning disable CS0108
#pragma warning disable CS0618
using System;
using MonoMod.Cil;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.Dissonance.Audio.Capture {
    /// <summary>
    /// Holds the call-wrapping hook points for EncoderPipeline. Targets are written with global::
    /// so they resolve to the Dissonance class and not to this static class, which has the same
    /// simple name inside a namespace ending in Dissonance.Audio.Capture.
    /// </summary>
    public static class EncoderPipeline {
        /// <summary>
        /// Describes the real constructor as a hook sees it: self is the instance being built, and
        /// encoder is typed as object even though the lookup matches it as IVoiceEncoder.
        /// EditorBrowsable Never keeps these delegate types out of IntelliSense lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::NAudio.Wave.WaveFormat inputFormat, object encoder, global::Dissonance.Networking.ICommsNetwork net);
        /// <summary>
        /// A handler of this shape must call orig(self, inputFormat, encoder, net) for the original
        /// constructor body to run, and it may pass different arguments to it than it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::NAudio.Wave.WaveFormat inputFormat, object encoder, global::Dissonance.Networking.ICommsNetwork net);
        /// <summary>
        /// Adding a handler places a detour on the three-argument constructor, so the handler runs
        /// for every EncoderPipeline built through that constructor until it is removed.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Public, NonPublic and Instance together find the constructor whatever its access
                // level, and the Type array must list WaveFormat, IVoiceEncoder and ICommsNetwork
                // in that exact order or no constructor matches.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NAudio.Wave.WaveFormat), typeof(global::Dissonance.Audio.Codecs.IVoiceEncoder), typeof(global::Dissonance.Networking.ICommsNetwork) }, null), value);
            }
            remove {
                // Repeats the lookup from add so the handler is detached from the same
                // ConstructorInfo it was attached to; pass the same delegate that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NAudio.Wave.WaveFormat), typeof(global::Dissonance.Audio.Codecs.IVoiceEncoder), typeof(global::Dissonance.Networking.ICommsNetwork) }, null), value);
            }
        }

        /// <summary>
        /// A hook receives the same ArraySegment view the caller passed, so writing to its elements
        /// changes the caller's underlying float array, not a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReceiveMicrophoneData(object self, System.ArraySegment<float> inputSamples, global::NAudio.Wave.WaveFormat format);
        /// <summary>
        /// For example, given a 960-sample segment, a hook can call orig(self, segment, format)
        /// once, call it twice with two 480-sample segments over the same array, or not call it at
        /// all so the samples never reach the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReceiveMicrophoneData(orig_ReceiveMicrophoneData orig, object self, System.ArraySegment<float> inputSamples, global::NAudio.Wave.WaveFormat format);
        /// <summary>
        /// Attaches only to the overload whose parameters are ArraySegment&lt;float&gt; then
        /// WaveFormat; an overload with other parameter types is not matched.
        /// </summary>
        public static event hook_ReceiveMicrophoneData ReceiveMicrophoneData {
            add {
                // typeof(System.ArraySegment<float>) is the closed generic type, so only a
                // parameter of exactly ArraySegment<float> matches.
                HookEndpointManager.Add<hook_ReceiveMicrophoneData>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetMethod("ReceiveMicrophoneData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.ArraySegment<float>), typeof(global::NAudio.Wave.WaveFormat) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReceiveMicrophoneData>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetMethod("ReceiveMicrophoneData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.ArraySegment<float>), typeof(global::NAudio.Wave.WaveFormat) }, null), value);
            }
        }

        /// <summary>
        /// The encoder arrives as object although the lookup matches IVoiceEncoder; maxCount
        /// reaches orig only as the hook chooses to pass it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EncodeFrames(object self, object encoder, int maxCount);
        /// <summary>
        /// The int the hook returns is what callers of EncodeFrames receive. For example, with
        /// maxCount 5 a hook that calls orig(self, encoder, Math.Min(maxCount, 2)) hands 2 to the
        /// original and can return whatever count that call gave back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EncodeFrames(orig_EncodeFrames orig, object self, object encoder, int maxCount);
        /// <summary>
        /// Attaches to the EncodeFrames overload whose parameters are exactly IVoiceEncoder and
        /// int.
        /// </summary>
        public static event hook_EncodeFrames EncodeFrames {
            add {
                HookEndpointManager.Add<hook_EncodeFrames>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetMethod("EncodeFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Codecs.IVoiceEncoder), typeof(int) }, null), value);
            }
            remove {
                // Uses the same lookup as add so removal targets the same MethodInfo.
                HookEndpointManager.Remove<hook_EncodeFrames>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetMethod("EncodeFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Codecs.IVoiceEncoder), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Reset takes only the instance; the empty Type array in both lookups restricts matching
        /// to a Reset with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(object self);
        /// <summary>
        /// A hook that returns without calling orig(self) means the original Reset body does not
        /// run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, object self);
        /// <summary>
        /// Handlers are attached to the method and not to one object, so a single handler sees
        /// Reset on every EncoderPipeline instance.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Stop has the same shape as Reset, but its delegate types are separate, so a hook_Reset
        /// cannot be attached here without adapting it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, object self);
        /// <summary>
        /// Attaches to the parameterless Stop through the same empty-Type-array lookup used by
        /// Reset.
        /// </summary>
        public static event hook_Stop Stop {
            add {
                HookEndpointManager.Add<hook_Stop>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Stop>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The instance being disposed arrives as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, object self);
        /// <summary>
        /// Handlers stay attached after any one instance is disposed, because the detour is on the
        /// Dispose method itself; remove the handler to stop it running.
        /// </summary>
        public static event hook_Dispose Dispose {
            add {
                HookEndpointManager.Add<hook_Dispose>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Shapes for the static constructor; unlike the other delegates they carry no self, since
        /// a static initializer has no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook of this shape would decide whether orig() runs the type's static initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.Dissonance.Audio.Capture {
    /// <summary>
    /// IL-editing counterpart for EncoderPipeline; each event here takes an ILContext.Manipulator
    /// that edits the target's instructions rather than wrapping the call.
    /// </summary>
    public static class EncoderPipeline {
        /// <summary>
        /// The manipulator gets an ILContext for the constructor and can insert, remove or redirect
        /// instructions; the edited body then runs for every construction.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The type argument is the matching On hook type, and the constructor lookup is
                // the same as in On.EncoderPipeline.ctor, so both kinds of hook name the same
                // constructor.
                HookEndpointManager.Modify<On.Dissonance.Audio.Capture.EncoderPipeline.hook_ctor>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NAudio.Wave.WaveFormat), typeof(global::Dissonance.Audio.Codecs.IVoiceEncoder), typeof(global::Dissonance.Networking.ICommsNetwork) }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator and resolve the same ConstructorInfo
                // for the edit to be withdrawn.
                HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.EncoderPipeline.hook_ctor>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NAudio.Wave.WaveFormat), typeof(global::Dissonance.Audio.Codecs.IVoiceEncoder), typeof(global::Dissonance.Networking.ICommsNetwork) }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of ReceiveMicrophoneData(ArraySegment&lt;float&gt;, WaveFormat), keyed to
        /// hook_ReceiveMicrophoneData.
        /// </summary>
        public static event ILContext.Manipulator ReceiveMicrophoneData {
            add {
                HookEndpointManager.Modify<On.Dissonance.Audio.Capture.EncoderPipeline.hook_ReceiveMicrophoneData>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetMethod("ReceiveMicrophoneData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.ArraySegment<float>), typeof(global::NAudio.Wave.WaveFormat) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.EncoderPipeline.hook_ReceiveMicrophoneData>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetMethod("ReceiveMicrophoneData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.ArraySegment<float>), typeof(global::NAudio.Wave.WaveFormat) }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of EncodeFrames(IVoiceEncoder, int), keyed to hook_EncodeFrames.
        /// </summary>
        public static event ILContext.Manipulator EncodeFrames {
            add {
                HookEndpointManager.Modify<On.Dissonance.Audio.Capture.EncoderPipeline.hook_EncodeFrames>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetMethod("EncodeFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Codecs.IVoiceEncoder), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.EncoderPipeline.hook_EncodeFrames>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetMethod("EncodeFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Dissonance.Audio.Codecs.IVoiceEncoder), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless Reset; the empty Type array again rules out any overload that
        /// takes parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.Dissonance.Audio.Capture.EncoderPipeline.hook_Reset>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.EncoderPipeline.hook_Reset>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless Stop, matched the same way as in the On class.
        /// </summary>
        public static event ILContext.Manipulator Stop {
            add {
                HookEndpointManager.Modify<On.Dissonance.Audio.Capture.EncoderPipeline.hook_Stop>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.EncoderPipeline.hook_Stop>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless Dispose, matched the same way as in the On class.
        /// </summary>
        public static event ILContext.Manipulator Dispose {
            add {
                HookEndpointManager.Modify<On.Dissonance.Audio.Capture.EncoderPipeline.hook_Dispose>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Withdraws the manipulator from the same MethodInfo that add resolved.
                HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.EncoderPipeline.hook_Dispose>(typeof(global::Dissonance.Audio.Capture.EncoderPipeline).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.Dissonance.Audio.Capture {
    /// <summary>
    /// Call-wrapping hook points for Resampler, with targets again written through global::.
    /// </summary>
    public static class Resampler {
        /// <summary>
        /// Read takes a buffer, a start offset and a count, and the int the hook returns is what
        /// callers receive. For example, a hook given offset 0 and count 480 can call orig(self,
        /// buffer, 0, 480) and return that result unchanged, or return another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Read(object self, float[] buffer, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Read(orig_Read orig, object self, float[] buffer, int offset, int count);
        /// <summary>
        /// Matches only the Read overload whose parameters are float[], int, int, in that order.
        /// </summary>
        public static event hook_Read Read {
            add {
                HookEndpointManager.Add<hook_Read>(typeof(global::Dissonance.Audio.Capture.Resampler).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Read>(typeof(global::Dissonance.Audio.Capture.Resampler).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float[]), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Although its signature equals EncoderPipeline.orig_Reset, this is a distinct delegate
        /// type in its own class, so the two are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, object self);
        /// <summary>
        /// Attaches to Resampler's parameterless Reset, for every Resampler instance.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::Dissonance.Audio.Capture.Resampler).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::Dissonance.Audio.Capture.Resampler).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// source arrives as object but is matched as ISampleProvider; newSampleRate is an int that
        /// a hook may change before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, object source, int newSampleRate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, object source, int newSampleRate);
        /// <summary>
        /// Attaches to the constructor taking ISampleProvider and int.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.Audio.Capture.Resampler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NAudio.Wave.ISampleProvider), typeof(int) }, null), value);
            }
            remove {
                // Repeats the add lookup so the same ConstructorInfo loses the handler.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.Audio.Capture.Resampler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NAudio.Wave.ISampleProvider), typeof(int) }, null), value);
            }
        }
    }
}
namespace IL.Dissonance.Audio.Capture {
    /// <summary>
    /// IL-editing counterpart for Resampler; its events are in a different order from the On class,
    /// but each resolves its target on its own.
    /// </summary>
    public static class Resampler {
        /// <summary>
        /// Edits the Resampler constructor body, keyed to On.Resampler.hook_ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Dissonance.Audio.Capture.Resampler.hook_ctor>(typeof(global::Dissonance.Audio.Capture.Resampler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NAudio.Wave.ISampleProvider), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.Resampler.hook_ctor>(typeof(global::Dissonance.Audio.Capture.Resampler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NAudio.Wave.ISampleProvider), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Edits Read(float[], int, int), keyed to hook_Read.
        /// </summary>
        public static event ILContext.Manipulator Read {
            add {
                HookEndpointManager.Modify<On.Dissonance.Audio.Capture.Resampler.hook_Read>(typeof(global::Dissonance.Audio.Capture.Resampler).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.Resampler.hook_Read>(typeof(global::Dissonance.Audio.Capture.Resampler).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Edits Resampler's parameterless Reset, keyed to hook_Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.Dissonance.Audio.Capture.Resampler.hook_Reset>(typeof(global::Dissonance.Audio.Capture.Resampler).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Dissonance.Audio.Capture.Resampler.hook_Reset>(typeof(global::Dissonance.Audio.Capture.Resampler).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.Dissonance.Audio.Capture {
    /// <summary>
    /// Call-wrapping hook points for SampleToFrameProvider.
    /// </summary>
    public static class SampleToFrameProvider {
        /// <summary>
        /// Read returns a bool that the hook decides; outBuffer is an ArraySegment, so writes into
        /// it land in the caller's array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Read(object self, System.ArraySegment<float> outBuffer);
        /// <summary>
        /// A hook that skips orig must fill outBuffer itself if its caller expects data there, and
        /// its return value is all the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Read(orig_Read orig, object self, System.ArraySegment<float> outBuffer);
        /// <summary>
        /// Matches only the Read overload with a single ArraySegment&lt;float&gt; parameter.
        /// </summary>
        public static event hook_Read Read {
            add {
                HookEndpointManager.Add<hook_Read>(typeof(global::Dissonance.Audio.Capture.SampleToFrameProvider).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.ArraySegment<float>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Read>(typeof(global::Dissonance.Audio.Capture.SampleToFrameProvider).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.ArraySegment<float>) }, null), value);
            }
        }

        /// <summary>
        /// Reset here is again a distinct delegate type from the same-named ones in the other
        /// classes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, object self);
        /// <summary>
        /// Attaches to the parameterless Reset of SampleToFrameProvider.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::Dissonance.Audio.Capture.SampleToFrameProvider).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::Dissonance.Audio.Capture.SampleToFrameProvider).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// frameSize is a uint, matching typeof(uint) in the lookup, so a constructor taking int
        /// instead would not be matched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, object source, uint frameSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, object source, uint frameSize);
        /// <summary>
        /// Attaches to the constructor taking ISampleProvider and uint.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.Audio.Capture.SampleToFrameProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NAudio.Wave.ISampleProvider), typeof(uint) }, null), value);
            }
            remove {
                // Detaches the handler from the same constructor found in add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.Audio.Capture.SampleToFrameProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NAudio.Wave.ISampleProvider), typeof(uint) }, null), value);
            }
        }
    }
}

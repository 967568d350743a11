/*
 * Exposes IL-manipulation hooks for the Opus codec wrapper types, one event per target constructor
 * or method. Adding a handler to an event looks the target member up by reflection, using its
 * exact parameter types, and passes the member and handler to HookEndpointManager.Modify. Removing
 * the handler repeats the same lookup and calls Unmodify. The nested static classes mirror the
 * nested target types, so each event sits under the type whose member it rewrites. No state is
 * kept here: every subscribe and unsubscribe resolves the member again, so add and remove always
 * agree on which overload they address.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Ctl = Dissonance.Audio.Codecs.Opus.OpusNative.Ctl;
using EncodedBuffer = Dissonance.Audio.Codecs.EncodedBuffer;
using TargetNative = Dissonance.Audio.Codecs.Opus.OpusNative;
using TargetNativeMethods = Dissonance.Audio.Codecs.Opus.OpusNative.OpusNativeMethods;
using TargetException = Dissonance.Audio.Codecs.Opus.OpusNative.OpusException;
using TargetEncoder = Dissonance.Audio.Codecs.Opus.OpusNative.OpusEncoder;
using TargetDecoder = Dissonance.Audio.Codecs.Opus.OpusNative.OpusDecoder;
using TargetSoftClip = Dissonance.Audio.Codecs.Opus.OpusNative.OpusSoftClip;

namespace IL.Dissonance.Audio.Codecs.Opus
{
    /// <summary>
    /// Static container whose events are named after the members of the outer native Opus type; the
    /// events at this level cover its version query and parameterless constructor, and nested
    /// classes hold the rest.
    /// </summary>
    public static class OpusNative
    {
        /// <summary>
        /// Lookup flags for static targets; NonPublic is included so private or internal members
        /// resolve as readily as public ones.
        /// </summary>
        private const BindingFlags StaticMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Lookup flags for constructors and instance methods, again admitting non-public members;
        /// both flag sets omit DeclaredOnly, so matching relies on the exact parameter list rather
        /// than on declaration site.
        /// </summary>
        private const BindingFlags InstanceMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Subscribing supplies an ILContext.Manipulator that MonoMod runs against the method body,
        /// so handlers edit IL rather than wrap the call.
        /// </summary>
        public static event ILContext.Manipulator OpusVersion
        {
            // Type.EmptyTypes restricts the match to a parameterless OpusVersion; an overload
            // taking any argument would not be picked.
            add { HookEndpointManager.Modify(typeof(TargetNative).GetMethod("OpusVersion", StaticMembers, null, Type.EmptyTypes, null), value); }
            // Removal repeats the identical lookup so Unmodify receives the same MethodBase that
            // Modify registered; the handler must be the same delegate instance that was added.
            remove { HookEndpointManager.Unmodify(typeof(TargetNative).GetMethod("OpusVersion", StaticMembers, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Named ctor because constructors have no ordinary method name; the event targets the
        /// instance constructor instead of a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with InstanceMembers and no parameter types finds only the
            // parameterless instance constructor, whatever its access level.
            add { HookEndpointManager.Modify(typeof(TargetNative).GetConstructor(InstanceMembers, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(TargetNative).GetConstructor(InstanceMembers, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Mirrors the nested native-methods type; its events use StaticMembers because the targets
        /// are static entry points.
        /// </summary>
        public static class OpusNativeMethods
        {
            /// <summary>
            /// Matches only the zero-argument form of this static method.
            /// </summary>
            public static event ILContext.Manipulator opus_get_version_string
            {
                add { HookEndpointManager.Modify(typeof(TargetNativeMethods).GetMethod("opus_get_version_string", StaticMembers, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetNativeMethods).GetMethod("opus_get_version_string", StaticMembers, null, Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// The creation targets take a by-ref int as their last parameter, which the lookup
            /// must spell out to find them.
            /// </summary>
            public static event ILContext.Manipulator opus_encoder_create
            {
                // Four parameters are matched: three int values and a by-ref int; MakeByRefType
                // matches both ref and out parameters, since reflection does not tell them apart.
                add { HookEndpointManager.Modify(typeof(TargetNativeMethods).GetMethod("opus_encoder_create", StaticMembers, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetNativeMethods).GetMethod("opus_encoder_create", StaticMembers, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value); }
            }

            /// <summary>
            /// Takes one IntPtr, so the lookup matches the single-pointer overload only.
            /// </summary>
            public static event ILContext.Manipulator opus_encoder_destroy
            {
                add { HookEndpointManager.Modify(typeof(TargetNativeMethods).GetMethod("opus_encoder_destroy", StaticMembers, null, new Type[] { typeof(IntPtr) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetNativeMethods).GetMethod("opus_encoder_destroy", StaticMembers, null, new Type[] { typeof(IntPtr) }, null), value); }
            }

            /// <summary>
            /// The encode target is matched by five parameters, mixing pointers and counts.
            /// </summary>
            public static event ILContext.Manipulator opus_encode_float
            {
                // Parameter order matters for the match: IntPtr, IntPtr, int, IntPtr, int. A
                // method with the same types in another order would not resolve.
                add { HookEndpointManager.Modify(typeof(TargetNativeMethods).GetMethod("opus_encode_float", StaticMembers, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(IntPtr), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetNativeMethods).GetMethod("opus_encode_float", StaticMembers, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(IntPtr), typeof(int) }, null), value); }
            }

            /// <summary>
            /// Same shape as the encoder creation hook but with one fewer leading int.
            /// </summary>
            public static event ILContext.Manipulator opus_decoder_create
            {
                // Matches (int, int, ref int); if the target's signature gains or loses a
                // parameter, GetMethod returns null instead of a near match.
                add { HookEndpointManager.Modify(typeof(TargetNativeMethods).GetMethod("opus_decoder_create", StaticMembers, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetNativeMethods).GetMethod("opus_decoder_create", StaticMembers, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value); }
            }

            /// <summary>
            /// Single IntPtr parameter, mirroring the encoder destroy hook.
            /// </summary>
            public static event ILContext.Manipulator opus_decoder_destroy
            {
                add { HookEndpointManager.Modify(typeof(TargetNativeMethods).GetMethod("opus_decoder_destroy", StaticMembers, null, new Type[] { typeof(IntPtr) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetNativeMethods).GetMethod("opus_decoder_destroy", StaticMembers, null, new Type[] { typeof(IntPtr) }, null), value); }
            }

            /// <summary>
            /// The decode target has six parameters, ending in a bool that must be present for the
            /// lookup to succeed.
            /// </summary>
            public static event ILContext.Manipulator opus_decode_float
            {
                // Sequence matched: IntPtr, IntPtr, int, IntPtr, int, bool; this is the longest
                // parameter list resolved in the file.
                add { HookEndpointManager.Modify(typeof(TargetNativeMethods).GetMethod("opus_decode_float", StaticMembers, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(IntPtr), typeof(int), typeof(bool) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetNativeMethods).GetMethod("opus_decode_float", StaticMembers, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(IntPtr), typeof(int), typeof(bool) }, null), value); }
            }

            /// <summary>
            /// The ctl hooks come in out and in pairs; out variants take the value by reference and
            /// in variants by value, and the lookup uses that difference to choose between them.
            /// </summary>
            public static event ILContext.Manipulator dissonance_opus_decoder_ctl_out
            {
                // typeof(Ctl) resolves through the alias at the top of the file, so the second
                // parameter must be exactly that nested Ctl type; the third is a by-ref int.
                add { HookEndpointManager.Modify(typeof(TargetNativeMethods).GetMethod("dissonance_opus_decoder_ctl_out", StaticMembers, null, new Type[] { typeof(IntPtr), typeof(Ctl), typeof(int).MakeByRefType() }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetNativeMethods).GetMethod("dissonance_opus_decoder_ctl_out", StaticMembers, null, new Type[] { typeof(IntPtr), typeof(Ctl), typeof(int).MakeByRefType() }, null), value); }
            }

            /// <summary>
            /// Differs from the out variant only in its plain int last parameter, which selects the
            /// by-value method.
            /// </summary>
            public static event ILContext.Manipulator dissonance_opus_decoder_ctl_in
            {
                add { HookEndpointManager.Modify(typeof(TargetNativeMethods).GetMethod("dissonance_opus_decoder_ctl_in", StaticMembers, null, new Type[] { typeof(IntPtr), typeof(Ctl), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetNativeMethods).GetMethod("dissonance_opus_decoder_ctl_in", StaticMembers, null, new Type[] { typeof(IntPtr), typeof(Ctl), typeof(int) }, null), value); }
            }

            /// <summary>
            /// Encoder-side counterpart of the decoder out hook, with the same (IntPtr, Ctl, ref
            /// int) signature.
            /// </summary>
            public static event ILContext.Manipulator dissonance_opus_encoder_ctl_out
            {
                add { HookEndpointManager.Modify(typeof(TargetNativeMethods).GetMethod("dissonance_opus_encoder_ctl_out", StaticMembers, null, new Type[] { typeof(IntPtr), typeof(Ctl), typeof(int).MakeByRefType() }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetNativeMethods).GetMethod("dissonance_opus_encoder_ctl_out", StaticMembers, null, new Type[] { typeof(IntPtr), typeof(Ctl), typeof(int).MakeByRefType() }, null), value); }
            }

            /// <summary>
            /// Encoder-side by-value ctl hook; the plain int last parameter distinguishes it from
            /// the out variant.
            /// </summary>
            public static event ILContext.Manipulator dissonance_opus_encoder_ctl_in
            {
                add { HookEndpointManager.Modify(typeof(TargetNativeMethods).GetMethod("dissonance_opus_encoder_ctl_in", StaticMembers, null, new Type[] { typeof(IntPtr), typeof(Ctl), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetNativeMethods).GetMethod("dissonance_opus_encoder_ctl_in", StaticMembers, null, new Type[] { typeof(IntPtr), typeof(Ctl), typeof(int) }, null), value); }
            }

            /// <summary>
            /// Its last parameter is a managed float array rather than a pointer.
            /// </summary>
            public static event ILContext.Manipulator opus_pcm_soft_clip
            {
                // typeof(float[]) matches only a single-dimension float array parameter; an
                // overload taking ArraySegment<float> or float[,] would not resolve here.
                add { HookEndpointManager.Modify(typeof(TargetNativeMethods).GetMethod("opus_pcm_soft_clip", StaticMembers, null, new Type[] { typeof(IntPtr), typeof(int), typeof(int), typeof(float[]) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetNativeMethods).GetMethod("opus_pcm_soft_clip", StaticMembers, null, new Type[] { typeof(IntPtr), typeof(int), typeof(int), typeof(float[]) }, null), value); }
            }
        }

        /// <summary>
        /// Holds the hook for the exception type's constructor.
        /// </summary>
        public static class OpusException
        {
            public static event ILContext.Manipulator ctor
            {
                // Selects the instance constructor taking exactly one string, leaving any other
                // constructor overloads untouched.
                add { HookEndpointManager.Modify(typeof(TargetException).GetConstructor(InstanceMembers, null, new Type[] { typeof(string) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetException).GetConstructor(InstanceMembers, null, new Type[] { typeof(string) }, null), value); }
            }
        }

        /// <summary>
        /// Hooks for the encoder wrapper type, all looked up with InstanceMembers.
        /// </summary>
        public static class OpusEncoder
        {
            /// <summary>
            /// Matches the constructor with two int parameters.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(TargetEncoder).GetConstructor(InstanceMembers, null, new Type[] { typeof(int), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetEncoder).GetConstructor(InstanceMembers, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            }

            /// <summary>
            /// Both parameters are ArraySegment value types, so the closed generic types must match
            /// exactly.
            /// </summary>
            public static event ILContext.Manipulator EncodeFloats
            {
                // ArraySegment<float> and ArraySegment<byte> are distinct closed types; the lookup
                // pairs float input with byte output in that order.
                add { HookEndpointManager.Modify(typeof(TargetEncoder).GetMethod("EncodeFloats", InstanceMembers, null, new Type[] { typeof(ArraySegment<float>), typeof(ArraySegment<byte>) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetEncoder).GetMethod("EncodeFloats", InstanceMembers, null, new Type[] { typeof(ArraySegment<float>), typeof(ArraySegment<byte>) }, null), value); }
            }

            /// <summary>
            /// Parameterless instance Reset; the decoder and soft-clip classes below carry their
            /// own Reset events because each hook binds to one declaring type.
            /// </summary>
            public static event ILContext.Manipulator Reset
            {
                add { HookEndpointManager.Modify(typeof(TargetEncoder).GetMethod("Reset", InstanceMembers, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetEncoder).GetMethod("Reset", InstanceMembers, null, Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// Instance wrapper taking a Ctl and an int by value.
            /// </summary>
            public static event ILContext.Manipulator OpusCtlIn
            {
                add { HookEndpointManager.Modify(typeof(TargetEncoder).GetMethod("OpusCtlIn", InstanceMembers, null, new Type[] { typeof(Ctl), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetEncoder).GetMethod("OpusCtlIn", InstanceMembers, null, new Type[] { typeof(Ctl), typeof(int) }, null), value); }
            }

            /// <summary>
            /// Same as OpusCtlIn except that the int is by reference, which is what separates the
            /// two overloads.
            /// </summary>
            public static event ILContext.Manipulator OpusCtlOut
            {
                // If both wrappers shared a name, only this by-ref int argument would keep the
                // lookup from picking the by-value one.
                add { HookEndpointManager.Modify(typeof(TargetEncoder).GetMethod("OpusCtlOut", InstanceMembers, null, new Type[] { typeof(Ctl), typeof(int).MakeByRefType() }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetEncoder).GetMethod("OpusCtlOut", InstanceMembers, null, new Type[] { typeof(Ctl), typeof(int).MakeByRefType() }, null), value); }
            }

            /// <summary>
            /// Finalize is the method name C# gives a destructor, so this event rewrites the
            /// encoder's finalizer body.
            /// </summary>
            public static event ILContext.Manipulator Finalize
            {
                // Finalize is resolved by name with no parameters; NonPublic in InstanceMembers
                // matters here, because a finalizer is protected.
                add { HookEndpointManager.Modify(typeof(TargetEncoder).GetMethod("Finalize", InstanceMembers, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetEncoder).GetMethod("Finalize", InstanceMembers, null, Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// Parameterless Dispose on the encoder; the finalizer and Dispose are hooked
            /// separately, so editing one does not change the other.
            /// </summary>
            public static event ILContext.Manipulator Dispose
            {
                add { HookEndpointManager.Modify(typeof(TargetEncoder).GetMethod("Dispose", InstanceMembers, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetEncoder).GetMethod("Dispose", InstanceMembers, null, Type.EmptyTypes, null), value); }
            }
        }

        /// <summary>
        /// Hooks for the decoder wrapper, mirroring the encoder set apart from the decode method.
        /// </summary>
        public static class OpusDecoder
        {
            public static event ILContext.Manipulator ctor
            {
                // Same (int, int) constructor signature as the encoder, but bound to the decoder
                // type.
                add { HookEndpointManager.Modify(typeof(TargetDecoder).GetConstructor(InstanceMembers, null, new Type[] { typeof(int), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetDecoder).GetConstructor(InstanceMembers, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            }

            /// <summary>
            /// Targets the decoder's destructor through its compiled Finalize name.
            /// </summary>
            public static event ILContext.Manipulator Finalize
            {
                add { HookEndpointManager.Modify(typeof(TargetDecoder).GetMethod("Finalize", InstanceMembers, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetDecoder).GetMethod("Finalize", InstanceMembers, null, Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// Parameterless Dispose on the decoder type.
            /// </summary>
            public static event ILContext.Manipulator Dispose
            {
                add { HookEndpointManager.Modify(typeof(TargetDecoder).GetMethod("Dispose", InstanceMembers, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetDecoder).GetMethod("Dispose", InstanceMembers, null, Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// Input is an EncodedBuffer and output an ArraySegment&lt;float&gt;, the reverse of
            /// the encoder's float-to-byte direction.
            /// </summary>
            public static event ILContext.Manipulator DecodeFloats
            {
                // The type is written with a global:: qualifier, which names the same
                // EncodedBuffer type as the alias declared at the top of the file.
                add { HookEndpointManager.Modify(typeof(TargetDecoder).GetMethod("DecodeFloats", InstanceMembers, null, new Type[] { typeof(global::Dissonance.Audio.Codecs.EncodedBuffer), typeof(ArraySegment<float>) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetDecoder).GetMethod("DecodeFloats", InstanceMembers, null, new Type[] { typeof(global::Dissonance.Audio.Codecs.EncodedBuffer), typeof(ArraySegment<float>) }, null), value); }
            }

            /// <summary>
            /// Parameterless Reset on the decoder, independent of the encoder and soft-clip Reset
            /// hooks.
            /// </summary>
            public static event ILContext.Manipulator Reset
            {
                add { HookEndpointManager.Modify(typeof(TargetDecoder).GetMethod("Reset", InstanceMembers, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetDecoder).GetMethod("Reset", InstanceMembers, null, Type.EmptyTypes, null), value); }
            }
        }

        /// <summary>
        /// Hooks for the soft-clip helper type.
        /// </summary>
        public static class OpusSoftClip
        {
            public static event ILContext.Manipulator ctor
            {
                // Matches the constructor taking a single int.
                add { HookEndpointManager.Modify(typeof(TargetSoftClip).GetConstructor(InstanceMembers, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetSoftClip).GetConstructor(InstanceMembers, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// Clip operates on one ArraySegment&lt;float&gt;.
            /// </summary>
            public static event ILContext.Manipulator Clip
            {
                // A Clip overload taking float[] instead of ArraySegment<float> would not be
                // matched.
                add { HookEndpointManager.Modify(typeof(TargetSoftClip).GetMethod("Clip", InstanceMembers, null, new Type[] { typeof(ArraySegment<float>) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetSoftClip).GetMethod("Clip", InstanceMembers, null, new Type[] { typeof(ArraySegment<float>) }, null), value); }
            }

            /// <summary>
            /// Parameterless Reset on the soft-clip type; this is the last target the file can
            /// hook.
            /// </summary>
            public static event ILContext.Manipulator Reset
            {
                add { HookEndpointManager.Modify(typeof(TargetSoftClip).GetMethod("Reset", InstanceMembers, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(TargetSoftClip).GetMethod("Reset", InstanceMembers, null, Type.EmptyTypes, null), value); }
            }
        }
    }
}

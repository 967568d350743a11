/*
 * Exposes each listed constructor and method of NAudio.Dsp.WdlResampler and its nested
 * WDL_Resampler_IIRFilter as a static C# event, so other code can wrap those members at run time
 * through MonoMod's HookEndpointManager. Adding a handler finds the target member by reflection
 * from its exact parameter types and registers the handler against it. Removing a handler finds
 * the same member again and unregisters it. Each handler gets an orig delegate that calls the
 * wrapped member plus the instance as object, so it can run code before or after the call, change
 * the arguments, or skip the call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using NAudio.Dsp;

namespace On.NAudio.Dsp
{
    /// <summary>
    /// Mirrors the target type's name under the On namespace, so inside this namespace every
    /// reference to the real resampler must be written with global:: or it would resolve to this
    /// class instead.
    /// </summary>
    public static class WdlResampler
    {
        /// <summary>
        /// The orig_ delegates match the wrapped member's signature with the instance added first
        /// as object; hiding them from the editor keeps them out of completion lists without
        /// changing how they bind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        /// <summary>
        /// A hook_ delegate receives orig first, then the same arguments; whatever the handler
        /// returns, or does not call, decides what the caller of the wrapped member sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
        /// <summary>
        /// Subscribing with += and unsubscribing with -= are the only operations; the event has no
        /// backing field, so the handler list lives entirely inside HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the parameterless instance constructor; Public and
                // NonPublic together let it match whatever accessibility that constructor has.
                HookEndpointManager.Add(typeof(global::NAudio.Dsp.WdlResampler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal resolves the constructor with the same flags and signature as add, and
                // must be given the same delegate instance that was added for the registration to
                // be found.
                HookEndpointManager.Remove(typeof(global::NAudio.Dsp.WdlResampler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameter order and types here must stay identical to the Type array passed to GetMethod
        /// below (bool, int, bool, int, int), or the reflected method and the delegate no longer
        /// line up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMode(object self, bool interp, int filtercnt, bool sinc, int sinc_size, int sinc_interpsize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMode(orig_SetMode orig, object self, bool interp, int filtercnt, bool sinc, int sinc_size, int sinc_interpsize);
        /// <summary>
        /// The overload is chosen only by the Type array, not by the delegate, so editing one
        /// without the other silently targets a different member or none.
        /// </summary>
        public static event hook_SetMode SetMode
        {
            add
            {
                // GetMethod with an explicit Type array matches exact parameter types; a method
                // named SetMode with any other signature is ignored.
                HookEndpointManager.Add(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("SetMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean), typeof(System.Int32), typeof(System.Boolean), typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("SetMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean), typeof(System.Int32), typeof(System.Boolean), typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// The two float parameters map to System.Single in the lookup below; writing System.Double
        /// there would miss this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFilterParms(object self, float filterpos, float filterq);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFilterParms(orig_SetFilterParms orig, object self, float filterpos, float filterq);
        public static event hook_SetFilterParms SetFilterParms
        {
            add
            {
                HookEndpointManager.Add(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("SetFilterParms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("SetFilterParms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// A handler for SetFeedMode sees the requested bool and can pass a different value to
        /// orig, which changes what the wrapped method receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFeedMode(object self, bool wantInputDriven);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFeedMode(orig_SetFeedMode orig, object self, bool wantInputDriven);
        public static event hook_SetFeedMode SetFeedMode
        {
            add
            {
                HookEndpointManager.Add(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("SetFeedMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("SetFeedMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// This Reset takes a double and belongs to the outer resampler; the nested filter has its
        /// own parameterless Reset with a separate event further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(object self, double fracpos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, object self, double fracpos);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double) }, null), value);
            }
        }

        /// <summary>
        /// Both rates are passed to orig as given unless the handler replaces them, for example
        /// calling orig(self, rate_in, rate_out) unchanged keeps the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRates(object self, double rate_in, double rate_out);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRates(orig_SetRates orig, object self, double rate_in, double rate_out);
        public static event hook_SetRates SetRates
        {
            add
            {
                HookEndpointManager.Add(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("SetRates", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double), typeof(System.Double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("SetRates", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double), typeof(System.Double) }, null), value);
            }
        }

        /// <summary>
        /// Because the hook returns double, the caller gets the handler's return value: a handler
        /// returning orig(self) * 2 turns an original result of 0.01 into 0.02 for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetCurrentLatency(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetCurrentLatency(orig_GetCurrentLatency orig, object self);
        public static event hook_GetCurrentLatency GetCurrentLatency
        {
            add
            {
                // An empty Type array here means a method with no parameters, which is different
                // from passing null for the types.
                HookEndpointManager.Add(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("GetCurrentLatency", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("GetCurrentLatency", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The two out parameters force any handler to assign inbuffer and inbufferOffset before it
        /// returns, either by calling orig with its own out arguments or by setting them directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ResamplePrepare(object self, int out_samples, int nch, out float[] inbuffer, out int inbufferOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ResamplePrepare(orig_ResamplePrepare orig, object self, int out_samples, int nch, out float[] inbuffer, out int inbufferOffset);
        public static event hook_ResamplePrepare ResamplePrepare
        {
            add
            {
                // MakeByRefType turns float[] and int into their by-reference forms, which is how
                // reflection represents out parameters; plain typeof(float[]) would not match this
                // signature.
                HookEndpointManager.Add(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("ResamplePrepare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Single[]).MakeByRefType(), typeof(System.Int32).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("ResamplePrepare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Single[]).MakeByRefType(), typeof(System.Int32).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The int result is passed back to the caller of the wrapped method, so a handler that
        /// skips orig must still return a count itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ResampleOut(object self, float[] outBuffer, int outBufferIndex, int nsamples_in, int nsamples_out, int nch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ResampleOut(orig_ResampleOut orig, object self, float[] outBuffer, int outBufferIndex, int nsamples_in, int nsamples_out, int nch);
        public static event hook_ResampleOut ResampleOut
        {
            add
            {
                // The first entry is System.Single[] for outBuffer, followed by four ints in the
                // same order as the delegate's parameters after self.
                HookEndpointManager.Add(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("ResampleOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single[]), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("ResampleOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single[]), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// BuildLowPass takes one double, and the lookup below uses exactly that single type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildLowPass(object self, double filtpos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildLowPass(orig_BuildLowPass orig, object self, double filtpos);
        public static event hook_BuildLowPass BuildLowPass
        {
            add
            {
                HookEndpointManager.Add(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("BuildLowPass", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("BuildLowPass", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double) }, null), value);
            }
        }

        /// <summary>
        /// SincSample takes nine parameters after self; the reflected Type array lists them in the
        /// same order, with fracpos as the only double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SincSample(object self, float[] outBuffer, int outBufferIndex, float[] inBuffer, int inBufferIndex, double fracpos, int nch, float[] filter, int filterIndex, int filtsz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SincSample(orig_SincSample orig, object self, float[] outBuffer, int outBufferIndex, float[] inBuffer, int inBufferIndex, double fracpos, int nch, float[] filter, int filterIndex, int filtsz);
        public static event hook_SincSample SincSample
        {
            add
            {
                // The filter array and its index and size come last, so a handler that rewrites
                // filter must keep filterIndex and filtsz consistent with it before calling orig.
                HookEndpointManager.Add(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("SincSample", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single[]), typeof(System.Int32), typeof(System.Single[]), typeof(System.Int32), typeof(System.Double), typeof(System.Int32), typeof(System.Single[]), typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("SincSample", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single[]), typeof(System.Int32), typeof(System.Single[]), typeof(System.Int32), typeof(System.Double), typeof(System.Int32), typeof(System.Single[]), typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// SincSample1 has the same signature as SincSample minus the nch parameter, which is why
        /// its Type array has eight entries instead of nine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SincSample1(object self, float[] outBuffer, int outBufferIndex, float[] inBuffer, int inBufferIndex, double fracpos, float[] filter, int filterIndex, int filtsz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SincSample1(orig_SincSample1 orig, object self, float[] outBuffer, int outBufferIndex, float[] inBuffer, int inBufferIndex, double fracpos, float[] filter, int filterIndex, int filtsz);
        public static event hook_SincSample1 SincSample1
        {
            add
            {
                HookEndpointManager.Add(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("SincSample1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single[]), typeof(System.Int32), typeof(System.Single[]), typeof(System.Int32), typeof(System.Double), typeof(System.Single[]), typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("SincSample1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single[]), typeof(System.Int32), typeof(System.Single[]), typeof(System.Int32), typeof(System.Double), typeof(System.Single[]), typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// SincSample2 shares SincSample1's parameter types and differs only in name, so the method
        /// name string is the only thing that separates the two lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SincSample2(object self, float[] outptr, int outBufferIndex, float[] inBuffer, int inBufferIndex, double fracpos, float[] filter, int filterIndex, int filtsz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SincSample2(orig_SincSample2 orig, object self, float[] outptr, int outBufferIndex, float[] inBuffer, int inBufferIndex, double fracpos, float[] filter, int filterIndex, int filtsz);
        public static event hook_SincSample2 SincSample2
        {
            add
            {
                HookEndpointManager.Add(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("SincSample2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single[]), typeof(System.Int32), typeof(System.Single[]), typeof(System.Int32), typeof(System.Double), typeof(System.Single[]), typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::NAudio.Dsp.WdlResampler).GetMethod("SincSample2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single[]), typeof(System.Int32), typeof(System.Single[]), typeof(System.Int32), typeof(System.Double), typeof(System.Single[]), typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Nested to mirror the nested target type; its events resolve members on
        /// global::NAudio.Dsp.WdlResampler.WDL_Resampler_IIRFilter rather than on the outer
        /// resampler.
        /// </summary>
        public static class WDL_Resampler_IIRFilter
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            public static event hook_ctor ctor
            {
                add
                {
                    // Like the outer ctor event, the empty Type array selects the filter's
                    // parameterless instance constructor.
                    HookEndpointManager.Add(typeof(global::NAudio.Dsp.WdlResampler.WDL_Resampler_IIRFilter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::NAudio.Dsp.WdlResampler.WDL_Resampler_IIRFilter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// The target has two overloads named denormal_filter; C# events cannot share a name,
            /// so the _float and _double suffixes tell them apart while the Type array picks the
            /// overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_denormal_filter_float(object self, float x);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_denormal_filter_float(orig_denormal_filter_float orig, object self, float x);
            /// <summary>
            /// Handlers added here wrap only the single-precision overload, because the lookup
            /// below passes System.Single.
            /// </summary>
            public static event hook_denormal_filter_float denormal_filter_float
            {
                add
                {
                    // The reflected name is denormal_filter without a suffix; the suffix exists
                    // only on this event and its delegates.
                    HookEndpointManager.Add(typeof(global::NAudio.Dsp.WdlResampler.WDL_Resampler_IIRFilter).GetMethod("denormal_filter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::NAudio.Dsp.WdlResampler.WDL_Resampler_IIRFilter).GetMethod("denormal_filter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_denormal_filter_double(object self, double x);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_denormal_filter_double(orig_denormal_filter_double orig, object self, double x);
            public static event hook_denormal_filter_double denormal_filter_double
            {
                add
                {
                    // Passing System.Double selects the double overload, so handlers on this event
                    // never see calls made to the float overload.
                    HookEndpointManager.Add(typeof(global::NAudio.Dsp.WdlResampler.WDL_Resampler_IIRFilter).GetMethod("denormal_filter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::NAudio.Dsp.WdlResampler.WDL_Resampler_IIRFilter).GetMethod("denormal_filter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double) }, null), value);
                }
            }

            /// <summary>
            /// setParms is lower-case in the target and the name string below must match that case
            /// exactly, since GetMethod is case-sensitive by default.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_setParms(object self, double fpos, double Q);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_setParms(orig_setParms orig, object self, double fpos, double Q);
            public static event hook_setParms setParms
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::NAudio.Dsp.WdlResampler.WDL_Resampler_IIRFilter).GetMethod("setParms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double), typeof(System.Double) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::NAudio.Dsp.WdlResampler.WDL_Resampler_IIRFilter).GetMethod("setParms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double), typeof(System.Double) }, null), value);
                }
            }

            /// <summary>
            /// Apply takes two buffer and index pairs plus three ints, ns, span and w, matched in
            /// that order by the seven-entry Type array below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Apply(object self, float[] inBuffer, int inIndex, float[] outBuffer, int outIndex, int ns, int span, int w);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Apply(orig_Apply orig, object self, float[] inBuffer, int inIndex, float[] outBuffer, int outIndex, int ns, int span, int w);
            public static event hook_Apply Apply
            {
                add
                {
                    // Hooking Apply covers every call to the nested filter's Apply, whichever
                    // resampler instance owns the filter, and the object self tells handlers which
                    // filter was called.
                    HookEndpointManager.Add(typeof(global::NAudio.Dsp.WdlResampler.WDL_Resampler_IIRFilter).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single[]), typeof(System.Int32), typeof(System.Single[]), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::NAudio.Dsp.WdlResampler.WDL_Resampler_IIRFilter).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single[]), typeof(System.Int32), typeof(System.Single[]), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
                }
            }

            /// <summary>
            /// This is the filter's own Reset with no parameters, separate from the outer
            /// resampler's Reset(double) even though both events are named Reset.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, object self);
            public static event hook_Reset Reset
            {
                add
                {
                    // The empty Type array makes this lookup match only a parameterless Reset on
                    // the nested filter type.
                    HookEndpointManager.Add(typeof(global::NAudio.Dsp.WdlResampler.WDL_Resampler_IIRFilter).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::NAudio.Dsp.WdlResampler.WDL_Resampler_IIRFilter).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                }
            }
        }
    }
}

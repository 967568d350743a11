/*
 * Exposes several methods and the parameterless constructor of Dissonance's BasicMicrophoneCapture
 * as static C# events, so that attaching a delegate with += installs a MonoMod detour through
 * HookEndpointManager and -= takes it off again. Each event's accessors find their target by
 * reflection, using the member name, binding flags for instance or static lookup, and an exact
 * parameter-type array, so a hook lands on one specific overload. Each target has a pair of
 * delegate types: orig_ mirrors the target's signature, with the instance put first as self for
 * instance members, and hook_ takes that orig delegate first and then the same arguments. A hook
 * decides whether and when the original body runs by calling orig, and whatever it returns is what
 * the caller of the target receives. Nothing is stored here; every registration is handed to
 * HookEndpointManager.
 */
using System;

namespace On.Dissonance.Audio.Capture {
	/// <summary>
	/// Static holder that is never instantiated; each member is either a hook event or a delegate
	/// type giving a hook's signature.
	/// </summary>
	public static class BasicMicrophoneCapture {
		/// <summary>
		/// Targets the instance overload of StartCapture that takes one string. A handler attached
		/// here must return a WaveFormat, usually the one obtained by calling orig with the same
		/// self and either the same microphone name or one the hook picks.
		/// </summary>
		public static event hook_StartCapture StartCapture {
			add {
				// The add accessor runs on +=. GetMethod gets the name, the flags (public or
				// non-public, instance only), no custom binder, the exact parameter list and no
				// modifiers; the ! after the last null only silences the nullable-reference
				// warning for that argument.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartCapture>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("StartCapture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null!), value);
			}
			// The remove accessor runs on -=. It repeats the same lookup so that the same method
			// is found again. Keep a reference to the delegate used with += and pass that same
			// reference here, because a newly written lambda is a separate delegate.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartCapture>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("StartCapture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null!), value);
			}
		}
		/// <summary>
		/// ChooseMicName is looked up with BindingFlags.Static instead of Instance, so its
		/// delegates have no self parameter: the hook gets orig and the incoming name, and must
		/// return a string.
		/// </summary>
		public static event hook_ChooseMicName ChooseMicName {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChooseMicName>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("ChooseMicName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null!), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChooseMicName>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("ChooseMicName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null!), value);
			}
		}
		/// <summary>
		/// OnDestroy takes no arguments, which the empty Type[0] array expresses; with it,
		/// GetMethod matches only the parameterless overload, not one with parameters.
		/// </summary>
		public static event hook_OnDestroy OnDestroy {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null!), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null!), value);
			}
		}
		/// <summary>
		/// StopCapture is a parameterless instance target like OnDestroy; a hook that never calls
		/// orig keeps the original body from running at all.
		/// </summary>
		public static event hook_StopCapture StopCapture {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopCapture>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("StopCapture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null!), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopCapture>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("StopCapture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null!), value);
			}
		}
		/// <summary>
		/// Matches the overload taking a single bool. The hook receives that flag as
		/// deviceWasChanged and can pass it to orig unchanged or replace it.
		/// </summary>
		public static event hook_OnAudioDeviceChanged OnAudioDeviceChanged {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAudioDeviceChanged>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("OnAudioDeviceChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null!), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAudioDeviceChanged>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("OnAudioDeviceChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null!), value);
			}
		}
		/// <summary>
		/// UpdateSubscribers returns bool, so its hook must return a bool as well; returning
		/// orig(self) keeps the original result, and returning anything else overrides it for the
		/// caller.
		/// </summary>
		public static event hook_UpdateSubscribers UpdateSubscribers {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateSubscribers>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("UpdateSubscribers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null!), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateSubscribers>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("UpdateSubscribers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null!), value);
			}
		}
		/// <summary>
		/// Parameterless instance target. Hook code placed before the call to orig runs ahead of
		/// the original body, and code after it runs once the original has returned.
		/// </summary>
		public static event hook_DrainMicSamples DrainMicSamples {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrainMicSamples>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("DrainMicSamples", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null!), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrainMicSamples>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("DrainMicSamples", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null!), value);
			}
		}
		/// <summary>
		/// The parameter type is the closed generic ArraySegment&lt;float&gt;, and typeof must name
		/// it exactly. A lookup with a different element type would not match this overload.
		/// </summary>
		public static event hook_ConsumeSamples ConsumeSamples {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConsumeSamples>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("ConsumeSamples", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ArraySegment<float>) }, null!), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConsumeSamples>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("ConsumeSamples", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ArraySegment<float>) }, null!), value);
			}
		}
		/// <summary>
		/// Another parameterless instance target, resolved the same way as DrainMicSamples and
		/// StopCapture.
		/// </summary>
		public static event hook_SendFrame SendFrame {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendFrame>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("SendFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null!), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendFrame>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("SendFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null!), value);
			}
		}
		/// <summary>
		/// Subscribe and Unsubscribe both take one IMicrophoneSubscriber. The lookup uses the
		/// interface type as declared in the signature, not the type of any implementing class.
		/// </summary>
		public static event hook_Subscribe Subscribe {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Subscribe>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("Subscribe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Audio.Capture.IMicrophoneSubscriber) }, null!), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Subscribe>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("Subscribe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Audio.Capture.IMicrophoneSubscriber) }, null!), value);
			}
		}
		/// <summary>
		/// The original Unsubscribe returns bool, as orig_Unsubscribe shows, so a hook attached
		/// here must also return a bool, normally the result of orig.
		/// </summary>
		public static event hook_Unsubscribe Unsubscribe {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unsubscribe>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("Unsubscribe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Audio.Capture.IMicrophoneSubscriber) }, null!), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unsubscribe>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("Unsubscribe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dissonance.Audio.Capture.IMicrophoneSubscriber) }, null!), value);
			}
		}
		/// <summary>
		/// GetDevices takes a List&lt;string&gt;. A list is a reference type, so entries a hook
		/// adds or removes before or after calling orig are seen by whoever passed that list in.
		/// </summary>
		public static event hook_GetDevices GetDevices {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDevices>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("GetDevices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) }, null!), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDevices>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetMethod("GetDevices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) }, null!), value);
			}
		}
		/// <summary>
		/// The constructor is found with GetConstructor rather than GetMethod, restricted to the
		/// parameterless instance constructor; no name is given because constructors are matched by
		/// their signature only.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// Same flags and empty parameter array as the remove accessor below, so both
				// resolve the same constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null!), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.Audio.Capture.BasicMicrophoneCapture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null!), value);
			}
		}
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion lists; they stay
		/// public and can still be written out as the type of a hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::NAudio.Wave.WaveFormat orig_StartCapture(global::Dissonance.Audio.Capture.BasicMicrophoneCapture self, string inputMicName);
		/// <summary>
		/// The hook form for StartCapture: orig first, then the same self and name. The WaveFormat
		/// this hook returns is what the caller of StartCapture gets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::NAudio.Wave.WaveFormat hook_StartCapture(orig_StartCapture orig, global::Dissonance.Audio.Capture.BasicMicrophoneCapture self, string inputMicName);
		/// <summary>
		/// No self parameter here, matching the static lookup used by the ChooseMicName event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ChooseMicName(string micName);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ChooseMicName(orig_ChooseMicName orig, string micName);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::Dissonance.Audio.Capture.BasicMicrophoneCapture self);
		/// <summary>
		/// Returns void, so nothing has to be passed back; leaving out orig(self) still leaves the
		/// original OnDestroy body unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Dissonance.Audio.Capture.BasicMicrophoneCapture self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopCapture(global::Dissonance.Audio.Capture.BasicMicrophoneCapture self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopCapture(orig_StopCapture orig, global::Dissonance.Audio.Capture.BasicMicrophoneCapture self);
		/// <summary>
		/// deviceWasChanged is the bool argument that the event's Type array selects and that is
		/// passed through to the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnAudioDeviceChanged(global::Dissonance.Audio.Capture.BasicMicrophoneCapture self, bool deviceWasChanged);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnAudioDeviceChanged(orig_OnAudioDeviceChanged orig, global::Dissonance.Audio.Capture.BasicMicrophoneCapture self, bool deviceWasChanged);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_UpdateSubscribers(global::Dissonance.Audio.Capture.BasicMicrophoneCapture self);
		/// <summary>
		/// The bool returned here replaces the original's result, so a hook that only observes
		/// should return orig(self) unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateSubscribers(orig_UpdateSubscribers orig, global::Dissonance.Audio.Capture.BasicMicrophoneCapture self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrainMicSamples(global::Dissonance.Audio.Capture.BasicMicrophoneCapture self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrainMicSamples(orig_DrainMicSamples orig, global::Dissonance.Audio.Capture.BasicMicrophoneCapture self);
		/// <summary>
		/// ArraySegment is a struct, so orig gets its own copy of the offset and count, but that
		/// copy still refers to the same backing array; writing samples through it changes data the
		/// caller also sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ConsumeSamples(global::Dissonance.Audio.Capture.BasicMicrophoneCapture self, ArraySegment<float> samples);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConsumeSamples(orig_ConsumeSamples orig, global::Dissonance.Audio.Capture.BasicMicrophoneCapture self, ArraySegment<float> samples);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendFrame(global::Dissonance.Audio.Capture.BasicMicrophoneCapture self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendFrame(orig_SendFrame orig, global::Dissonance.Audio.Capture.BasicMicrophoneCapture self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Subscribe(global::Dissonance.Audio.Capture.BasicMicrophoneCapture self, global::Dissonance.Audio.Capture.IMicrophoneSubscriber listener);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Subscribe(orig_Subscribe orig, global::Dissonance.Audio.Capture.BasicMicrophoneCapture self, global::Dissonance.Audio.Capture.IMicrophoneSubscriber listener);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Unsubscribe(global::Dissonance.Audio.Capture.BasicMicrophoneCapture self, global::Dissonance.Audio.Capture.IMicrophoneSubscriber listener);
		/// <summary>
		/// Like the other hook delegates, this one can inspect or swap the listener before passing
		/// it to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Unsubscribe(orig_Unsubscribe orig, global::Dissonance.Audio.Capture.BasicMicrophoneCapture self, global::Dissonance.Audio.Capture.IMicrophoneSubscriber listener);
		/// <summary>
		/// output is the same List&lt;string&gt; instance that the caller passed to GetDevices.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetDevices(global::Dissonance.Audio.Capture.BasicMicrophoneCapture self, global::System.Collections.Generic.List<string> output);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDevices(orig_GetDevices orig, global::Dissonance.Audio.Capture.BasicMicrophoneCapture self, global::System.Collections.Generic.List<string> output);
		/// <summary>
		/// orig_ctor runs the original constructor body on an instance that already exists, which
		/// is why it takes self and returns void instead of producing a new object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Dissonance.Audio.Capture.BasicMicrophoneCapture self);
		/// <summary>
		/// A constructor hook receives the instance being built as self, so any field it touches
		/// before orig runs has not yet been set by the original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Dissonance.Audio.Capture.BasicMicrophoneCapture self);
		/// <summary>
		/// Signature pair for the static initializer: there is no instance, no argument and no
		/// result, so the hook takes only orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
}

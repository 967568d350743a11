/*
 * Lets outside code attach handlers to the constructor and methods of Dissonance.BaseCommsTrigger
 * through MonoMod's HookEndpointManager. Each static event here stands for one target member.
 * Subscribing looks that member up by reflection and passes it with the handler to
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. Each hook_ delegate receives an orig_ delegate for the target, the
 * instance as self and the target's own arguments, so a handler can act before or after calling
 * orig, pass different arguments, or skip orig and return its own value. Nothing is stored here;
 * the registered handlers are held by HookEndpointManager.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Dissonance;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // is never used
#pragma warning disable CS0414 // is assigned but its value is never used
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1998 // async lacks await
namespace On.Dissonance {
    /// <summary>
    /// The class shares its short name with the target type. Inside On.Dissonance, a bare
    /// BaseCommsTrigger resolves to this static class, so every reference to the real component is
    /// written as global::Dissonance.BaseCommsTrigger.
    /// </summary>
    public static class BaseCommsTrigger {
		/// <summary>
		/// Hooks the parameterless instance constructor. GetConstructor with the Instance flag and
		/// an empty Type array matches neither a static constructor nor any constructor that takes
		/// parameters.
		/// </summary>
		public static event BaseCommsTrigger.hook_ctor ctor {
			add {
				// This accessor runs on every += subscription. The constructor lookup is redone
				// each time rather than cached, so a burst of subscriptions pays for repeated
				// reflection.
				HookEndpointManager.Add<BaseCommsTrigger.hook_ctor>(typeof(global::Dissonance.BaseCommsTrigger).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
			}
			// A -= must pass the same delegate that was added. The lookup uses the same flags and
			// types as the add accessor, so Remove receives the same target member that Add
			// registered.
			remove {
				HookEndpointManager.Remove<BaseCommsTrigger.hook_ctor>(typeof(global::Dissonance.BaseCommsTrigger).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Hooks the instance Awake that takes no parameters. NonPublic is among the flags, so the
		/// lookup finds the method whether it is declared public or private. Static is absent, so a
		/// static Awake would not match.
		/// </summary>
		public static event BaseCommsTrigger.hook_Awake Awake {
			add {
				// The empty Type array makes GetMethod select only the zero-parameter overload of
				// Awake. If the name and signature do not line up exactly, there is no method to
				// hand to Add.
				HookEndpointManager.Add<BaseCommsTrigger.hook_Awake>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<BaseCommsTrigger.hook_Awake>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless Start. It follows the same add and remove pattern as Awake,
		/// keyed only by the name string and the empty parameter list.
		/// </summary>
		public static event BaseCommsTrigger.hook_Start Start {
			add {
				// The name is a plain string, so renaming the target method breaks this lookup
				// without any compile error.
				HookEndpointManager.Add<BaseCommsTrigger.hook_Start>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<BaseCommsTrigger.hook_Start>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless OnEnable. A handler that does not call orig keeps the original
		/// OnEnable body from running on that instance.
		/// </summary>
		public static event BaseCommsTrigger.hook_OnEnable OnEnable {
			add {
				HookEndpointManager.Add<BaseCommsTrigger.hook_OnEnable>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<BaseCommsTrigger.hook_OnEnable>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless Update. Handler code runs on every call of the target, so
		/// anything added here is paid on each invocation.
		/// </summary>
		public static event BaseCommsTrigger.hook_Update Update {
			add {
				HookEndpointManager.Add<BaseCommsTrigger.hook_Update>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<BaseCommsTrigger.hook_Update>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless OnDisable. It is resolved with the same instance, public and
		/// non-public flags as OnEnable.
		/// </summary>
		public static event BaseCommsTrigger.hook_OnDisable OnDisable {
			add {
				HookEndpointManager.Add<BaseCommsTrigger.hook_OnDisable>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<BaseCommsTrigger.hook_OnDisable>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless OnDestroy. A handler runs in place of the body, so cleanup in
		/// the original happens only if the handler calls orig.
		/// </summary>
		public static event BaseCommsTrigger.hook_OnDestroy OnDestroy {
			add {
				HookEndpointManager.Add<BaseCommsTrigger.hook_OnDestroy>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<BaseCommsTrigger.hook_OnDestroy>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Selects the TokensModified overload that takes exactly one string. An overload with any
		/// other parameter list is not matched. The string reaches the handler as token.
		/// </summary>
		public static event BaseCommsTrigger.hook_TokensModified TokensModified {
			add {
				// new Type[] { typeof(string) } is what separates this overload from others of the
				// same name. Add and Remove must both use it, or the two would refer to different
				// methods.
				HookEndpointManager.Add<BaseCommsTrigger.hook_TokensModified>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("TokensModified", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<BaseCommsTrigger.hook_TokensModified>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("TokensModified", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Hooks ContainsToken(string). Its hook delegate returns bool, and that value becomes the
		/// result seen by callers of ContainsToken, whether or not orig was called.
		/// </summary>
		public static event BaseCommsTrigger.hook_ContainsToken ContainsToken {
			add {
				HookEndpointManager.Add<BaseCommsTrigger.hook_ContainsToken>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("ContainsToken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<BaseCommsTrigger.hook_ContainsToken>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("ContainsToken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Hooks AddToken(string). A handler can inspect or replace the token before passing it to
		/// orig, or return a bool without calling orig so the original body never runs.
		/// </summary>
		public static event BaseCommsTrigger.hook_AddToken AddToken {
			add {
				HookEndpointManager.Add<BaseCommsTrigger.hook_AddToken>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("AddToken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<BaseCommsTrigger.hook_AddToken>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("AddToken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Hooks RemoveToken(string), with the same single-string lookup as AddToken. The handler's
		/// bool return becomes the method's result.
		/// </summary>
		public static event BaseCommsTrigger.hook_RemoveToken RemoveToken {
			add {
				HookEndpointManager.Add<BaseCommsTrigger.hook_RemoveToken>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("RemoveToken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<BaseCommsTrigger.hook_RemoveToken>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("RemoveToken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Hooks ColliderTriggerChanged, which takes no parameters. It is matched by its name and
		/// an empty parameter list like the lifecycle methods above.
		/// </summary>
		public static event BaseCommsTrigger.hook_ColliderTriggerChanged ColliderTriggerChanged {
			add {
				HookEndpointManager.Add<BaseCommsTrigger.hook_ColliderTriggerChanged>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("ColliderTriggerChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<BaseCommsTrigger.hook_ColliderTriggerChanged>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("ColliderTriggerChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Hooks OnTriggerEnter2D. The parameter type passed to GetMethod is
		/// UnityEngine.Collider2D, and the hook delegate receives that collider as other.
		/// </summary>
		public static event BaseCommsTrigger.hook_OnTriggerEnter2D OnTriggerEnter2D {
			add {
				HookEndpointManager.Add<BaseCommsTrigger.hook_OnTriggerEnter2D>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<BaseCommsTrigger.hook_OnTriggerEnter2D>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value);
			}
		}

		/// <summary>
		/// Hooks OnTriggerExit2D with the same Collider2D signature as the enter hook. The enter
		/// and exit hooks are registered independently.
		/// </summary>
		public static event BaseCommsTrigger.hook_OnTriggerExit2D OnTriggerExit2D {
			add {
				HookEndpointManager.Add<BaseCommsTrigger.hook_OnTriggerExit2D>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<BaseCommsTrigger.hook_OnTriggerExit2D>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value);
			}
		}

		/// <summary>
		/// Hooks OnTriggerEnter. This one takes the 3D UnityEngine.Collider rather than Collider2D.
		/// Swapping the type in the Type array would make the lookup fail.
		/// </summary>
		public static event BaseCommsTrigger.hook_OnTriggerEnter OnTriggerEnter {
			add {
				HookEndpointManager.Add<BaseCommsTrigger.hook_OnTriggerEnter>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<BaseCommsTrigger.hook_OnTriggerEnter>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
			}
		}

		/// <summary>
		/// Hooks OnTriggerExit with a single UnityEngine.Collider parameter, mirroring
		/// OnTriggerEnter.
		/// </summary>
		public static event BaseCommsTrigger.hook_OnTriggerExit OnTriggerExit {
			add {
				HookEndpointManager.Add<BaseCommsTrigger.hook_OnTriggerExit>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("OnTriggerExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<BaseCommsTrigger.hook_OnTriggerExit>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("OnTriggerExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
			}
		}

		/// <summary>
		/// Hooks ColliderTriggerFilter(Collider). The delegate returns bool, so a handler can
		/// override the filter's decision for a given collider by returning its own value instead
		/// of orig's.
		/// </summary>
		public static event BaseCommsTrigger.hook_ColliderTriggerFilter ColliderTriggerFilter {
			add {
				HookEndpointManager.Add<BaseCommsTrigger.hook_ColliderTriggerFilter>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("ColliderTriggerFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<BaseCommsTrigger.hook_ColliderTriggerFilter>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("ColliderTriggerFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
			}
		}

		/// <summary>
		/// Hooks ColliderTriggerFilter2D, the Collider2D counterpart of the filter above. It has
		/// its own name, so each of the two filters can be hooked without affecting the other.
		/// </summary>
		public static event BaseCommsTrigger.hook_ColliderTriggerFilter2D ColliderTriggerFilter2D {
			add {
				HookEndpointManager.Add<BaseCommsTrigger.hook_ColliderTriggerFilter2D>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("ColliderTriggerFilter2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<BaseCommsTrigger.hook_ColliderTriggerFilter2D>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("ColliderTriggerFilter2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless FindLocalVoiceComm. The handler must return a
		/// global::Dissonance.DissonanceComms, either the one orig returns or one it supplies.
		/// </summary>
		public static event BaseCommsTrigger.hook_FindLocalVoiceComm FindLocalVoiceComm {
			add {
				HookEndpointManager.Add<BaseCommsTrigger.hook_FindLocalVoiceComm>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("FindLocalVoiceComm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<BaseCommsTrigger.hook_FindLocalVoiceComm>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("FindLocalVoiceComm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless CheckVoiceComm. The handler's bool return replaces the method's
		/// result for every caller.
		/// </summary>
		public static event BaseCommsTrigger.hook_CheckVoiceComm CheckVoiceComm {
			add {
				// This uses the same lookup shape as FindLocalVoiceComm: instance, public or
				// non-public, and no parameters.
				HookEndpointManager.Add<BaseCommsTrigger.hook_CheckVoiceComm>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("CheckVoiceComm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<BaseCommsTrigger.hook_CheckVoiceComm>(typeof(global::Dissonance.BaseCommsTrigger).GetMethod("CheckVoiceComm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Handler signature for the constructor hook. self already exists as an allocated object
		/// when the handler is entered, and calling orig(self) runs the constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BaseCommsTrigger.orig_ctor orig, global::Dissonance.BaseCommsTrigger self);

		/// <summary>
		/// Handler signature for Awake. orig comes first and self second; invoking orig(self) runs
		/// the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(BaseCommsTrigger.orig_Awake orig, global::Dissonance.BaseCommsTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(BaseCommsTrigger.orig_Start orig, global::Dissonance.BaseCommsTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(BaseCommsTrigger.orig_OnEnable orig, global::Dissonance.BaseCommsTrigger self);

		/// <summary>
		/// Handler signature for Update. It returns void, so the only effects a handler has are
		/// whatever it does itself and whether it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(BaseCommsTrigger.orig_Update orig, global::Dissonance.BaseCommsTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(BaseCommsTrigger.orig_OnDisable orig, global::Dissonance.BaseCommsTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(BaseCommsTrigger.orig_OnDestroy orig, global::Dissonance.BaseCommsTrigger self);

		/// <summary>
		/// Handler signature for TokensModified. Besides orig and self it carries the single string
		/// argument as token, in the same order as the target's parameter list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TokensModified(BaseCommsTrigger.orig_TokensModified orig, global::Dissonance.BaseCommsTrigger self, string token);

		/// <summary>
		/// Handler signature for ContainsToken. The bool it returns is what the hooked call
		/// returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ContainsToken(BaseCommsTrigger.orig_ContainsToken orig, global::Dissonance.BaseCommsTrigger self, string token);

		/// <summary>
		/// Handler signature for AddToken. Passing a different string to orig changes what the
		/// original body receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AddToken(BaseCommsTrigger.orig_AddToken orig, global::Dissonance.BaseCommsTrigger self, string token);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RemoveToken(BaseCommsTrigger.orig_RemoveToken orig, global::Dissonance.BaseCommsTrigger self, string token);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ColliderTriggerChanged(BaseCommsTrigger.orig_ColliderTriggerChanged orig, global::Dissonance.BaseCommsTrigger self);

		/// <summary>
		/// Handler signature for OnTriggerEnter2D, carrying the Collider2D as other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter2D(BaseCommsTrigger.orig_OnTriggerEnter2D orig, global::Dissonance.BaseCommsTrigger self, global::UnityEngine.Collider2D other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerExit2D(BaseCommsTrigger.orig_OnTriggerExit2D orig, global::Dissonance.BaseCommsTrigger self, global::UnityEngine.Collider2D other);

		/// <summary>
		/// Handler signature for OnTriggerEnter, carrying the 3D Collider as other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter(BaseCommsTrigger.orig_OnTriggerEnter orig, global::Dissonance.BaseCommsTrigger self, global::UnityEngine.Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerExit(BaseCommsTrigger.orig_OnTriggerExit orig, global::Dissonance.BaseCommsTrigger self, global::UnityEngine.Collider other);

		/// <summary>
		/// Handler signature for ColliderTriggerFilter. Its bool result is returned to whoever
		/// called the filter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ColliderTriggerFilter(BaseCommsTrigger.orig_ColliderTriggerFilter orig, global::Dissonance.BaseCommsTrigger self, global::UnityEngine.Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ColliderTriggerFilter2D(BaseCommsTrigger.orig_ColliderTriggerFilter2D orig, global::Dissonance.BaseCommsTrigger self, global::UnityEngine.Collider2D other);

		/// <summary>
		/// Handler signature for FindLocalVoiceComm. The return type is DissonanceComms rather than
		/// bool or void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Dissonance.DissonanceComms hook_FindLocalVoiceComm(BaseCommsTrigger.orig_FindLocalVoiceComm orig, global::Dissonance.BaseCommsTrigger self);

		/// <summary>
		/// Handler signature for CheckVoiceComm, returning bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckVoiceComm(BaseCommsTrigger.orig_CheckVoiceComm orig, global::Dissonance.BaseCommsTrigger self);

		/// <summary>
		/// The orig_ delegates match the target members with self prepended as the first parameter.
		/// A handler invokes one to run the next step in the chain, which ends in the original
		/// body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Dissonance.BaseCommsTrigger self);

		/// <summary>
		/// Calls through to Awake for the given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Dissonance.BaseCommsTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::Dissonance.BaseCommsTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::Dissonance.BaseCommsTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Dissonance.BaseCommsTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::Dissonance.BaseCommsTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::Dissonance.BaseCommsTrigger self);

		/// <summary>
		/// Calls through to TokensModified with self and the token string, in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TokensModified(global::Dissonance.BaseCommsTrigger self, string token);

		/// <summary>
		/// Calls through to ContainsToken and returns its bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ContainsToken(global::Dissonance.BaseCommsTrigger self, string token);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AddToken(global::Dissonance.BaseCommsTrigger self, string token);

		/// <summary>
		/// Calls through to RemoveToken and returns its bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_RemoveToken(global::Dissonance.BaseCommsTrigger self, string token);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ColliderTriggerChanged(global::Dissonance.BaseCommsTrigger self);

		/// <summary>
		/// Calls through to OnTriggerEnter2D with the Collider2D.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter2D(global::Dissonance.BaseCommsTrigger self, global::UnityEngine.Collider2D other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerExit2D(global::Dissonance.BaseCommsTrigger self, global::UnityEngine.Collider2D other);

		/// <summary>
		/// Calls through to OnTriggerEnter with the 3D Collider.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter(global::Dissonance.BaseCommsTrigger self, global::UnityEngine.Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerExit(global::Dissonance.BaseCommsTrigger self, global::UnityEngine.Collider other);

		/// <summary>
		/// Calls through to ColliderTriggerFilter and returns its bool decision.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ColliderTriggerFilter(global::Dissonance.BaseCommsTrigger self, global::UnityEngine.Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ColliderTriggerFilter2D(global::Dissonance.BaseCommsTrigger self, global::UnityEngine.Collider2D other);

		/// <summary>
		/// Calls through to FindLocalVoiceComm and returns the DissonanceComms it yields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Dissonance.DissonanceComms orig_FindLocalVoiceComm(global::Dissonance.BaseCommsTrigger self);

		/// <summary>
		/// Calls through to CheckVoiceComm and returns its bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckVoiceComm(global::Dissonance.BaseCommsTrigger self);
	}
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0169 // is never used
#pragma warning restore CS0414 // is assigned but its value is never used
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS1998 // async lacks await

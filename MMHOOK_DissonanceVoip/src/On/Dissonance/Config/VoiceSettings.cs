/*
 * Exposes hook points on Dissonance.Config.VoiceSettings: its parameterless constructor, the
 * instance methods OnPropertyChanged, LoadDefaults, Reset and ToString, and the static methods
 * Preload and Load. Subscribing to an On event passes a handler to HookEndpointManager.Add, which
 * runs the handler in place of the original and gives it an orig delegate to call through;
 * unsubscribing calls Remove. The IL events hand an ILContext.Manipulator to Modify and Unmodify
 * for the same targets. Instance targets are found with BindingFlags.Instance and their hooks
 * receive the object as self. Static targets use BindingFlags.Static and their hooks have no self
 * parameter.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Dissonance.Config
{
	public static class VoiceSettings
	{
		/// <summary>
		/// A hook here sees the property name of each call and can filter on it before deciding
		/// whether to call orig.
		/// </summary>
		public static event hook_OnPropertyChanged OnPropertyChanged
		{
			add
			{
				// Matched by its one string parameter, so an overload with other parameters is not
				// selected.
				HookEndpointManager.Add<hook_OnPropertyChanged>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("OnPropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnPropertyChanged>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("OnPropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Subscribing hooks the instance constructor, so the handler runs for each VoiceSettings
		/// built through it. The constructor body runs only when the handler calls orig.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the parameterless instance
				// constructor. The static constructor is outside this lookup because only Instance
				// binding is requested.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.Config.VoiceSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.Config.VoiceSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// LoadDefaults and Reset are both parameterless instance methods, told apart only by the
		/// name passed to GetMethod.
		/// </summary>
		public static event hook_LoadDefaults LoadDefaults
		{
			add
			{
				HookEndpointManager.Add<hook_LoadDefaults>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("LoadDefaults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LoadDefaults>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("LoadDefaults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Preload and Load are static, so their hooks take only orig. A handler on Load can return
		/// its own VoiceSettings instead of the one orig produces.
		/// </summary>
		public static event hook_Preload Preload
		{
			add
			{
				// With BindingFlags.Static, an instance method named Preload would not match.
				HookEndpointManager.Add<hook_Preload>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("Preload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Preload>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("Preload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		public static event hook_Load Load
		{
			add
			{
				HookEndpointManager.Add<hook_Load>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Load>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// A handler on ToString can rewrite or replace the string, because whatever the handler
		/// returns is what the caller receives.
		/// </summary>
		public static event hook_ToString ToString
		{
			add
			{
				HookEndpointManager.Add<hook_ToString>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ToString>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Dissonance.Config.VoiceSettings hook_Load(orig_Load orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadDefaults(orig_LoadDefaults orig, global::Dissonance.Config.VoiceSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPropertyChanged(orig_OnPropertyChanged orig, global::Dissonance.Config.VoiceSettings self, string propertyName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Preload(orig_Preload orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::Dissonance.Config.VoiceSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::Dissonance.Config.VoiceSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// hook_ctor has no return value. The instance already exists when the handler runs and is
		/// passed in as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Dissonance.Config.VoiceSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Dissonance.Config.VoiceSettings orig_Load();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadDefaults(global::Dissonance.Config.VoiceSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPropertyChanged(global::Dissonance.Config.VoiceSettings self, string propertyName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Preload();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Dissonance.Config.VoiceSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::Dissonance.Config.VoiceSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// orig_ctor takes the already-allocated instance and runs the original constructor body on
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Dissonance.Config.VoiceSettings self);
	}
}

namespace IL.Dissonance.Config
{
	public static class VoiceSettings
	{
		/// <summary>
		/// Modify uses hook_OnPropertyChanged only as the type argument that describes the target.
		/// The manipulator itself works on the method's IL.
		/// </summary>
		public static event ILContext.Manipulator OnPropertyChanged
		{
			add
			{
				HookEndpointManager.Modify<global::On.Dissonance.Config.VoiceSettings.hook_OnPropertyChanged>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("OnPropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Dissonance.Config.VoiceSettings.hook_OnPropertyChanged>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("OnPropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The IL ctor event rewrites the same parameterless constructor that the On ctor
				// event's GetConstructor lookup finds.
				HookEndpointManager.Modify<global::On.Dissonance.Config.VoiceSettings.hook_ctor>(typeof(global::Dissonance.Config.VoiceSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Dissonance.Config.VoiceSettings.hook_ctor>(typeof(global::Dissonance.Config.VoiceSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator LoadDefaults
		{
			add
			{
				HookEndpointManager.Modify<global::On.Dissonance.Config.VoiceSettings.hook_LoadDefaults>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("LoadDefaults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Dissonance.Config.VoiceSettings.hook_LoadDefaults>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("LoadDefaults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.Dissonance.Config.VoiceSettings.hook_Reset>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Dissonance.Config.VoiceSettings.hook_Reset>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator Preload
		{
			add
			{
				// Preload's IL lookup keeps BindingFlags.Static, the same as the On event, so both
				// refer to the same method.
				HookEndpointManager.Modify<global::On.Dissonance.Config.VoiceSettings.hook_Preload>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("Preload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Dissonance.Config.VoiceSettings.hook_Preload>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("Preload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator Load
		{
			add
			{
				HookEndpointManager.Modify<global::On.Dissonance.Config.VoiceSettings.hook_Load>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Dissonance.Config.VoiceSettings.hook_Load>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ToString
		{
			add
			{
				HookEndpointManager.Modify<global::On.Dissonance.Config.VoiceSettings.hook_ToString>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Repeats the add lookup exactly so that Unmodify removes the manipulator from the
				// same ToString it was applied to.
				HookEndpointManager.Unmodify<global::On.Dissonance.Config.VoiceSettings.hook_ToString>(typeof(global::Dissonance.Config.VoiceSettings).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}

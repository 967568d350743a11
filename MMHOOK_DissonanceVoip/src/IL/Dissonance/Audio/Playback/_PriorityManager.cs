/*
 * Exposes hooks on Dissonance's PriorityManager: its constructor taking a PlayerCollection and its
 * parameterless Update method. The IL class hands ILContext.Manipulator delegates to
 * HookEndpointManager.Modify and Unmodify to edit each target's IL. The On class hands typed hook
 * delegates to Add and Remove, so they run in place of the original and receive an orig delegate
 * to call onward. Every accessor resolves its target by reflection over instance, public and
 * non-public members with an exact parameter list, and the remove side resolves it again the same
 * way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod.Cil;

namespace IL.Dissonance.Audio.Playback {
	public static class PriorityManager {
		public static event ILContext.Manipulator ctor {
			add {
				// The single PlayerCollection parameter is what picks the constructor; a
				// constructor with any other parameter list would not be matched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.PriorityManager.hook_ctor>(typeof(global::Dissonance.Audio.Playback.PriorityManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::Dissonance.PlayerCollection)
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.PriorityManager.hook_ctor>(typeof(global::Dissonance.Audio.Playback.PriorityManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::Dissonance.PlayerCollection)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Update {
			add {
				// The empty Type array means only the parameterless Update is targeted.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.PriorityManager.hook_Update>(typeof(global::Dissonance.Audio.Playback.PriorityManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
				{
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.PriorityManager.hook_Update>(typeof(global::Dissonance.Audio.Playback.PriorityManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
				{
				}, null), value);
			}
		}
	}
}
namespace On.Dissonance.Audio.Playback {
	public static class PriorityManager {
		public static event hook_ctor ctor {
			add {
				// Once added, the hook runs for each PriorityManager constructed afterwards;
				// instances built before it was added are unaffected, since their constructor has
				// already run.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.Audio.Playback.PriorityManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::Dissonance.PlayerCollection)
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.Audio.Playback.PriorityManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::Dissonance.PlayerCollection)
				}, null), value);
			}
		}

		public static event hook_Update Update {
			add {
				// A hook on Update that never calls orig suppresses the original update logic for
				// every instance for as long as it stays attached.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Dissonance.Audio.Playback.PriorityManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
				{
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Dissonance.Audio.Playback.PriorityManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
				{
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self, object players);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Takes only orig and self because Update has no parameters; calling orig(self) runs the
		/// original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self, object players);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(object self);
	}
}

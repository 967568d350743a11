/*
 * Provides one IL-manipulator event and one On-hook event for the constructor of Dissonance's
 * PlaybackOptions that takes a bool, a float and a ChannelPriority. Both events look up that
 * constructor by reflection with an exact parameter list. They pass it to MonoMod's
 * HookEndpointManager: Modify and Unmodify for IL edits, and Add and Remove for hooks that wrap
 * the original.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod.Cil;

namespace IL.Dissonance.Audio.Playback {
	public static class PlaybackOptions {
		public static event ILContext.Manipulator ctor {
			add {
				// Order matters: bool, float and ChannelPriority must match the constructor's
				// parameters position by position, or no constructor is found.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.PlaybackOptions.hook_ctor>(typeof(global::Dissonance.Audio.Playback.PlaybackOptions).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(bool),
				typeof(float),
				typeof(global::Dissonance.ChannelPriority)
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.PlaybackOptions.hook_ctor>(typeof(global::Dissonance.Audio.Playback.PlaybackOptions).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(bool),
				typeof(float),
				typeof(global::Dissonance.ChannelPriority)
				}, null), value);
			}
		}
	}
}
namespace On.Dissonance.Audio.Playback {
	public static class PlaybackOptions {
		public static event hook_ctor ctor {
			add {
				// The On event resolves the same constructor as the IL event above, so a hook and
				// a manipulator can both target it independently.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.Audio.Playback.PlaybackOptions).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(bool),
				typeof(float),
				typeof(global::Dissonance.ChannelPriority)
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.Audio.Playback.PlaybackOptions).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(bool),
				typeof(float),
				typeof(global::Dissonance.ChannelPriority)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Dissonance.Audio.Playback.PlaybackOptions self, bool isPositional, float amplitudeMultiplier, global::Dissonance.ChannelPriority priority);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Dissonance.Audio.Playback.PlaybackOptions self, bool isPositional, float amplitudeMultiplier, global::Dissonance.ChannelPriority priority);
	}
}

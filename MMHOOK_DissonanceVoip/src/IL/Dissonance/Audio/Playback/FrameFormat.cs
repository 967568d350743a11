/*
 * Lets code attach IL manipulators to four members of Dissonance's FrameFormat: the constructor
 * taking a codec, a wave format and a uint, GetHashCode, and both Equals overloads. Each event's
 * add and remove accessors look up the target by reflection, using instance, public and non-public
 * binding and an exact parameter-type array. They then hand that member and the manipulator to
 * MonoMod's HookEndpointManager. Adding a handler calls Modify, which rewrites the target's IL,
 * and removing calls Unmodify with the same member and delegate to undo it.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod.Cil;

namespace IL.Dissonance.Audio.Playback {
	public static class FrameFormat {
		public static event ILContext.Manipulator ctor {
			add {
				// The parameter list must match the constructor exactly and in order (Codec,
				// WaveFormat, uint); GetConstructor compares exact types, so a reordered or
				// differently typed list resolves to no constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.FrameFormat.hook_ctor>(typeof(global::Dissonance.Audio.Playback.FrameFormat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::Dissonance.Audio.Codecs.Codec),
				typeof(global::NAudio.Wave.WaveFormat),
				typeof(uint)
				}, null), value);
			}
			remove {
				// Removal resolves the constructor again with the identical signature and passes
				// the delegate given to add, which is how the earlier Modify is identified.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.FrameFormat.hook_ctor>(typeof(global::Dissonance.Audio.Playback.FrameFormat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::Dissonance.Audio.Codecs.Codec),
				typeof(global::NAudio.Wave.WaveFormat),
				typeof(uint)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator GetHashCode {
			add {
				// The empty Type array selects the parameterless GetHashCode overload rather than
				// any method that happens to share the name.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.FrameFormat.hook_GetHashCode>(typeof(global::Dissonance.Audio.Playback.FrameFormat).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
				{
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.FrameFormat.hook_GetHashCode>(typeof(global::Dissonance.Audio.Playback.FrameFormat).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Events cannot be overloaded, so the two Equals overloads get separate event names
		/// suffixed with their parameter type; the Type array holding FrameFormat is what actually
		/// picks the typed overload.
		/// </summary>
		public static event ILContext.Manipulator Equals_FrameFormat {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.FrameFormat.hook_Equals_FrameFormat>(typeof(global::Dissonance.Audio.Playback.FrameFormat).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::Dissonance.Audio.Playback.FrameFormat)
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.FrameFormat.hook_Equals_FrameFormat>(typeof(global::Dissonance.Audio.Playback.FrameFormat).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::Dissonance.Audio.Playback.FrameFormat)
				}, null), value);
			}
		}

		/// <summary>
		/// Selects Equals(object); a manipulator added here does not touch Equals(FrameFormat), so
		/// each overload needs its own handler.
		/// </summary>
		public static event ILContext.Manipulator Equals_object {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.FrameFormat.hook_Equals_object>(typeof(global::Dissonance.Audio.Playback.FrameFormat).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(object)
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.FrameFormat.hook_Equals_object>(typeof(global::Dissonance.Audio.Playback.FrameFormat).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(object)
				}, null), value);
			}
		}
	}
}

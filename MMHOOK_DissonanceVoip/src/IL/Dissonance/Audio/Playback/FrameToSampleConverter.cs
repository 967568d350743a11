/*
 * Exposes hook points on Dissonance's FrameToSampleConverter in two forms. The IL class's events
 * pass ILContext.Manipulator delegates to HookEndpointManager.Modify or Unmodify, which edit the
 * IL of the constructor, Prepare, Read or Reset. The On class's events pass typed hook delegates
 * to Add or Remove, which wrap the original method so the hook runs in its place. Both classes
 * resolve each target the same way, by reflection over instance, public and non-public members
 * with an exact parameter-type array, and the IL events name the matching On hook delegate type as
 * their generic argument. A hook receives an orig delegate and decides whether and when to call
 * it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod.Cil;

namespace IL.Dissonance.Audio.Playback {
	public static class FrameToSampleConverter {
		public static event ILContext.Manipulator ctor {
			add {
				// Matches only the constructor whose single parameter is declared as IFrameSource;
				// a constructor taking a concrete frame source type would not be picked.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.FrameToSampleConverter.hook_ctor>(typeof(global::Dissonance.Audio.Playback.FrameToSampleConverter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::Dissonance.Audio.Playback.IFrameSource)
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.FrameToSampleConverter.hook_ctor>(typeof(global::Dissonance.Audio.Playback.FrameToSampleConverter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::Dissonance.Audio.Playback.IFrameSource)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Prepare {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.FrameToSampleConverter.hook_Prepare>(typeof(global::Dissonance.Audio.Playback.FrameToSampleConverter).GetMethod("Prepare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::Dissonance.Audio.Playback.SessionContext)
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.FrameToSampleConverter.hook_Prepare>(typeof(global::Dissonance.Audio.Playback.FrameToSampleConverter).GetMethod("Prepare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::Dissonance.Audio.Playback.SessionContext)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Read {
			add {
				// ArraySegment<float> must be given as the closed generic type, since reflection
				// compares it with the parameter's exact constructed type.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.FrameToSampleConverter.hook_Read>(typeof(global::Dissonance.Audio.Playback.FrameToSampleConverter).GetMethod("Read", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(ArraySegment<float>)
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.FrameToSampleConverter.hook_Read>(typeof(global::Dissonance.Audio.Playback.FrameToSampleConverter).GetMethod("Read", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(ArraySegment<float>)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Reset {
			add {
				// new Type[0] restricts the lookup to a Reset that takes no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Audio.Playback.FrameToSampleConverter.hook_Reset>(typeof(global::Dissonance.Audio.Playback.FrameToSampleConverter).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
				{
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.FrameToSampleConverter.hook_Reset>(typeof(global::Dissonance.Audio.Playback.FrameToSampleConverter).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
				{
				}, null), value);
			}
		}
	}
}
namespace On.Dissonance.Audio.Playback {
	public static class FrameToSampleConverter {
		/// <summary>
		/// Add installs the hook so each later constructor call goes through it; the hook must
		/// invoke orig for the constructor's own body to run.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.Audio.Playback.FrameToSampleConverter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::Dissonance.Audio.Playback.IFrameSource)
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.Audio.Playback.FrameToSampleConverter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::Dissonance.Audio.Playback.IFrameSource)
				}, null), value);
			}
		}

		public static event hook_Prepare Prepare {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Prepare>(typeof(global::Dissonance.Audio.Playback.FrameToSampleConverter).GetMethod("Prepare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::Dissonance.Audio.Playback.SessionContext)
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Prepare>(typeof(global::Dissonance.Audio.Playback.FrameToSampleConverter).GetMethod("Prepare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::Dissonance.Audio.Playback.SessionContext)
				}, null), value);
			}
		}

		/// <summary>
		/// The hook's return value becomes Read's result for the caller, so a hook that returns
		/// without calling orig skips the original read entirely.
		/// </summary>
		public static event hook_Read Read {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read>(typeof(global::Dissonance.Audio.Playback.FrameToSampleConverter).GetMethod("Read", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(ArraySegment<float>)
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read>(typeof(global::Dissonance.Audio.Playback.FrameToSampleConverter).GetMethod("Read", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(ArraySegment<float>)
				}, null), value);
			}
		}

		public static event hook_Reset Reset {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Dissonance.Audio.Playback.FrameToSampleConverter).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
				{
				}, null), value);
			}
			remove {
				// Remove takes the delegate that was passed to add, together with the re-resolved
				// Reset method, to identify which hook to take down.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Dissonance.Audio.Playback.FrameToSampleConverter).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
				{
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Constructor hook: self is the instance under construction, typed object, and source is
		/// the IFrameSource argument, also widened to object, so the hook must cast before using
		/// either.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self, object source);

		/// <summary>
		/// Unlike self, context keeps its SessionContext type, so a hook can read it directly and
		/// may pass a different context on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Prepare(orig_Prepare orig, object self, global::Dissonance.Audio.Playback.SessionContext context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Prepare(object self, global::Dissonance.Audio.Playback.SessionContext context);

		/// <summary>
		/// samples is a struct, but it refers to the caller's array, so anything the hook or orig
		/// writes through it lands in the caller's buffer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Read(orig_Read orig, object self, ArraySegment<float> samples);

		/// <summary>
		/// Calling orig with self and source runs the constructor's original body on that instance;
		/// passing a different source hands that one to the original body instead of the caller's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self, object source);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Returns the bool from the original Read, which a hook_Read can forward unchanged or
		/// replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Read(object self, ArraySegment<float> samples);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(object self);
	}
}

/*
 * Exposes hooks on two instance methods of Dissonance.Audio.ArvCalculator, Reset and Update. On
 * events register replacement handlers with HookEndpointManager, and IL events register IL
 * manipulators. Each accessor finds its method again by reflection with instance binding. The
 * instance parameter is typed ref ValueType, so a handler reaches the receiver's members only
 * after casting it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Dissonance.Audio
{
	public static class ArvCalculator
	{
		public static event hook_Reset Reset
		{
			add
			{
				// BindingFlags.Instance with an empty Type array selects the parameterless
				// instance Reset. A static method of that name would not match.
				HookEndpointManager.Add<hook_Reset>(typeof(global::Dissonance.Audio.ArvCalculator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::Dissonance.Audio.ArvCalculator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				// Update is matched by its single ArraySegment<float> parameter. A hook that
				// forwards samples to orig passes along the same segment view of the caller's
				// array.
				HookEndpointManager.Add<hook_Update>(typeof(global::Dissonance.Audio.ArvCalculator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ArraySegment<float>) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::Dissonance.Audio.ArvCalculator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ArraySegment<float>) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, ref ValueType self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, ref ValueType self, ArraySegment<float> samples);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(ref ValueType self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(ref ValueType self, ArraySegment<float> samples);
	}
}

namespace IL.Dissonance.Audio
{
	public static class ArvCalculator
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The manipulator rewrites Reset's body instead of wrapping it. Unmodify must use
				// the same lookup to take it off again.
				HookEndpointManager.Modify<global::On.Dissonance.Audio.ArvCalculator.hook_Reset>(typeof(global::Dissonance.Audio.ArvCalculator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Dissonance.Audio.ArvCalculator.hook_Reset>(typeof(global::Dissonance.Audio.ArvCalculator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<global::On.Dissonance.Audio.ArvCalculator.hook_Update>(typeof(global::Dissonance.Audio.ArvCalculator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ArraySegment<float>) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Dissonance.Audio.ArvCalculator.hook_Update>(typeof(global::Dissonance.Audio.ArvCalculator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ArraySegment<float>) }, null), value);
			}
		}
	}
}

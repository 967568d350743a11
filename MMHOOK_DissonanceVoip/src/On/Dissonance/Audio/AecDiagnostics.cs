/*
 * Lets code attach to three static methods of Dissonance.Audio.AecDiagnostics through C# events.
 * Subscribing to an event in the On namespace registers a handler with HookEndpointManager. That
 * handler runs in place of the target and receives an orig delegate that invokes the original;
 * unsubscribing removes it. The IL namespace events instead register an ILContext.Manipulator that
 * rewrites the target's IL. Each accessor finds its target again by reflection, using the name,
 * static binding and exact parameter types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Dissonance.Audio
{
	public static class AecDiagnostics
	{
		/// <summary>
		/// The hook receives the native buffer pointer and length as the caller passed them.
		/// Calling orig with them runs the original method; not calling orig skips it.
		/// </summary>
		public static event hook_Dissonance_GetAecMetrics Dissonance_GetAecMetrics
		{
			add
			{
				// The Type array must list IntPtr then int in declaration order. GetMethod returns
				// null if no static method has exactly these parameter types.
				HookEndpointManager.Add<hook_Dissonance_GetAecMetrics>(typeof(global::Dissonance.Audio.AecDiagnostics).GetMethod("Dissonance_GetAecMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
			}
			remove
			{
				// Remove repeats add's lookup exactly so that the handler is detached from the
				// same method it was attached to.
				HookEndpointManager.Remove<hook_Dissonance_GetAecMetrics>(typeof(global::Dissonance.Audio.AecDiagnostics).GetMethod("Dissonance_GetAecMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
			}
		}

		public static event hook_GetState GetState
		{
			add
			{
				// An empty Type array selects only the parameterless GetState.
				HookEndpointManager.Add<hook_GetState>(typeof(global::Dissonance.Audio.AecDiagnostics).GetMethod("GetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetState>(typeof(global::Dissonance.Audio.AecDiagnostics).GetMethod("GetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		public static event hook_GetStats GetStats
		{
			add
			{
				// MakeByRefType is needed because reflection treats ref float[] as a different
				// parameter type from float[]. With plain typeof(float[]) the lookup would find no
				// match.
				HookEndpointManager.Add<hook_GetStats>(typeof(global::Dissonance.Audio.AecDiagnostics).GetMethod("GetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float[]).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetStats>(typeof(global::Dissonance.Audio.AecDiagnostics).GetMethod("GetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float[]).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Hook delegates take the orig delegate first, then the target's parameters, and return
		/// what the target returns. Orig delegates have only the target's own signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dissonance_GetAecMetrics(orig_Dissonance_GetAecMetrics orig, IntPtr buffer, int length);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Dissonance.Audio.AecDiagnostics.AecState hook_GetState(orig_GetState orig);

		/// <summary>
		/// temp is passed by ref, so a hook can hand orig a different array or read the reference
		/// orig leaves in it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Dissonance.Audio.AecDiagnostics.AecStats hook_GetStats(orig_GetStats orig, ref float[] temp);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dissonance_GetAecMetrics(IntPtr buffer, int length);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Dissonance.Audio.AecDiagnostics.AecState orig_GetState();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Dissonance.Audio.AecDiagnostics.AecStats orig_GetStats(ref float[] temp);
	}
}

namespace IL.Dissonance.Audio
{
	public static class AecDiagnostics
	{
		public static event ILContext.Manipulator Dissonance_GetAecMetrics
		{
			add
			{
				// Modify uses the On hook delegate type as its type argument, so the manipulator
				// is registered against the same target signature as the On event.
				HookEndpointManager.Modify<global::On.Dissonance.Audio.AecDiagnostics.hook_Dissonance_GetAecMetrics>(typeof(global::Dissonance.Audio.AecDiagnostics).GetMethod("Dissonance_GetAecMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Dissonance.Audio.AecDiagnostics.hook_Dissonance_GetAecMetrics>(typeof(global::Dissonance.Audio.AecDiagnostics).GetMethod("Dissonance_GetAecMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
			}
		}

		public static event ILContext.Manipulator GetState
		{
			add
			{
				HookEndpointManager.Modify<global::On.Dissonance.Audio.AecDiagnostics.hook_GetState>(typeof(global::Dissonance.Audio.AecDiagnostics).GetMethod("GetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Dissonance.Audio.AecDiagnostics.hook_GetState>(typeof(global::Dissonance.Audio.AecDiagnostics).GetMethod("GetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator GetStats
		{
			add
			{
				HookEndpointManager.Modify<global::On.Dissonance.Audio.AecDiagnostics.hook_GetStats>(typeof(global::Dissonance.Audio.AecDiagnostics).GetMethod("GetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float[]).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Dissonance.Audio.AecDiagnostics.hook_GetStats>(typeof(global::Dissonance.Audio.AecDiagnostics).GetMethod("GetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float[]).MakeByRefType() }, null), value);
			}
		}
	}
}

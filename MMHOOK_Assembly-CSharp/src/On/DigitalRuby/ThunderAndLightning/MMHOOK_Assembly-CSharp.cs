/*
 * Exposes subscribable hooks for the lightning path generator and the gizmo script. On events wrap
 * a whole member: the subscriber's delegate runs in place of the member and receives a delegate to
 * the original as its first argument. IL events edit the member's body with a manipulator. Every
 * accessor finds its target by reflection, by name and exact parameter types, when it runs, and
 * passes it to HookEndpointManager. Hooks stay in effect until removed through the matching event.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.DigitalRuby.ThunderAndLightning //DigitalRuby.ThunderAndLightning.LightningGeneratorPath
{
	/// <summary>
	/// On-side wrappers for LightningGeneratorPath. Each event is typed with the matching hook_
	/// delegate declared further down, so subscribers get the right orig/self/argument shape at
	/// compile time.
	/// </summary>
	public static class LightningGeneratorPath
	{
		public static event hook_GenerateLightningBoltPath GenerateLightningBoltPath
		{
			add
			{
				// Add's type argument must be the hook delegate whose parameters after orig and
				// self line up with the four parameter types listed here.
				HookEndpointManager.Add<hook_GenerateLightningBoltPath>(typeof(global::DigitalRuby.ThunderAndLightning.LightningGeneratorPath).GetMethod("GenerateLightningBoltPath", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt),
					typeof(UnityEngine.Vector3),
					typeof(UnityEngine.Vector3),
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters)
				}, null), value);
			}
			remove
			{
				// Remove is given the same generic type and the same lookup as Add, so -= with the
				// delegate that was added detaches that wrapper.
				HookEndpointManager.Remove<hook_GenerateLightningBoltPath>(typeof(global::DigitalRuby.ThunderAndLightning.LightningGeneratorPath).GetMethod("GenerateLightningBoltPath", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt),
					typeof(UnityEngine.Vector3),
					typeof(UnityEngine.Vector3),
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters)
				}, null), value);
			}
		}

		/// <summary>
		/// Same parameter list as GenerateLightningBoltPath, so only the name string decides which
		/// method gets wrapped.
		/// </summary>
		public static event hook_OnGenerateLightningBolt OnGenerateLightningBolt
		{
			add
			{
				HookEndpointManager.Add<hook_OnGenerateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningGeneratorPath).GetMethod("OnGenerateLightningBolt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt),
					typeof(UnityEngine.Vector3),
					typeof(UnityEngine.Vector3),
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnGenerateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningGeneratorPath).GetMethod("OnGenerateLightningBolt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt),
					typeof(UnityEngine.Vector3),
					typeof(UnityEngine.Vector3),
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters)
				}, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// Wraps the parameterless constructor only. By the time the hook runs, self has
				// already been allocated.
				HookEndpointManager.Add<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningGeneratorPath).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningGeneratorPath).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// The subscriber's handler replaces GenerateLightningBoltPath. Calling orig(self, bolt,
		/// start, end, parameters) runs the original, and the handler may pass changed arguments.
		/// Returning without calling orig skips the original body for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GenerateLightningBoltPath(orig_GenerateLightningBoltPath orig, global::DigitalRuby.ThunderAndLightning.LightningGeneratorPath self, global::DigitalRuby.ThunderAndLightning.LightningBolt bolt, UnityEngine.Vector3 start, UnityEngine.Vector3 end, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters parameters);
		/// <summary>
		/// Shape of the original instance method, with the instance made explicit as the first
		/// parameter self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GenerateLightningBoltPath(global::DigitalRuby.ThunderAndLightning.LightningGeneratorPath self, global::DigitalRuby.ThunderAndLightning.LightningBolt bolt, UnityEngine.Vector3 start, UnityEngine.Vector3 end, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters parameters);

		/// <summary>
		/// Same handler shape as hook_GenerateLightningBoltPath, tied to OnGenerateLightningBolt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnGenerateLightningBolt(orig_OnGenerateLightningBolt orig, global::DigitalRuby.ThunderAndLightning.LightningGeneratorPath self, global::DigitalRuby.ThunderAndLightning.LightningBolt bolt, UnityEngine.Vector3 start, UnityEngine.Vector3 end, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters parameters);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnGenerateLightningBolt(global::DigitalRuby.ThunderAndLightning.LightningGeneratorPath self, global::DigitalRuby.ThunderAndLightning.LightningBolt bolt, UnityEngine.Vector3 start, UnityEngine.Vector3 end, global::DigitalRuby.ThunderAndLightning.LightningBoltParameters parameters);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// If the handler does not call orig(self), the constructor body never runs for that
		/// object, so any fields it would set keep their default values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DigitalRuby.ThunderAndLightning.LightningGeneratorPath self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DigitalRuby.ThunderAndLightning.LightningGeneratorPath self);

	}
}

namespace IL.DigitalRuby.ThunderAndLightning //DigitalRuby.ThunderAndLightning.LightningGeneratorPath
{
	/// <summary>
	/// IL-side counterpart for LightningGeneratorPath, with one manipulator event for each member
	/// that the On side wraps.
	/// </summary>
	public static class LightningGeneratorPath
	{
		public static event ILContext.Manipulator GenerateLightningBoltPath
		{
			add
			{
				// This Modify call is typed with the matching On hook delegate, linking the IL
				// edit to that member's On hook type. The reflection lookup itself is the same as
				// on the On side.
				HookEndpointManager.Modify<On.DigitalRuby.ThunderAndLightning.LightningGeneratorPath.hook_GenerateLightningBoltPath>(typeof(global::DigitalRuby.ThunderAndLightning.LightningGeneratorPath).GetMethod("GenerateLightningBoltPath", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt),
					typeof(UnityEngine.Vector3),
					typeof(UnityEngine.Vector3),
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DigitalRuby.ThunderAndLightning.LightningGeneratorPath.hook_GenerateLightningBoltPath>(typeof(global::DigitalRuby.ThunderAndLightning.LightningGeneratorPath).GetMethod("GenerateLightningBoltPath", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt),
					typeof(UnityEngine.Vector3),
					typeof(UnityEngine.Vector3),
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnGenerateLightningBolt
		{
			add
			{
				// Finds the same four-parameter method as the On event of the same name.
				HookEndpointManager.Modify<On.DigitalRuby.ThunderAndLightning.LightningGeneratorPath.hook_OnGenerateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningGeneratorPath).GetMethod("OnGenerateLightningBolt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt),
					typeof(UnityEngine.Vector3),
					typeof(UnityEngine.Vector3),
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DigitalRuby.ThunderAndLightning.LightningGeneratorPath.hook_OnGenerateLightningBolt>(typeof(global::DigitalRuby.ThunderAndLightning.LightningGeneratorPath).GetMethod("OnGenerateLightningBolt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt),
					typeof(UnityEngine.Vector3),
					typeof(UnityEngine.Vector3),
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Edits the parameterless constructor body, the same constructor the On ctor event
				// wraps.
				HookEndpointManager.Modify<On.DigitalRuby.ThunderAndLightning.LightningGeneratorPath.hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningGeneratorPath).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DigitalRuby.ThunderAndLightning.LightningGeneratorPath.hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningGeneratorPath).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}



namespace On.DigitalRuby.ThunderAndLightning //DigitalRuby.ThunderAndLightning.LightningGizmoScript
{
	/// <summary>
	/// LightningGizmoScript exposes only a constructor hook here.
	/// </summary>
	public static class LightningGizmoScript
	{
		public static event hook_ctor ctor
		{
			add
			{
				// An empty Type array selects the parameterless instance constructor of
				// LightningGizmoScript.
				HookEndpointManager.Add<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningGizmoScript).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningGizmoScript).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DigitalRuby.ThunderAndLightning.LightningGizmoScript self);
		/// <summary>
		/// Handler for the gizmo constructor. It must call orig(self) for the constructor body to
		/// run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DigitalRuby.ThunderAndLightning.LightningGizmoScript self);
	}
}

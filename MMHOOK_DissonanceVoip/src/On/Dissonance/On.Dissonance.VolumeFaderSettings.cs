/*
 * Declares the orig and hook delegate pair for the parameterless VolumeFaderSettings constructor,
 * and an event that registers or unregisters such a hook with HookEndpointManager. The constructor
 * is resolved by reflection each time. A hook gets orig and the new instance as self, and if it
 * does not call orig(self), the constructor body does not run for that instance.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Dissonance
{
	/// <summary>Manipulator for <c>VolumeFaderSettings</c>.</summary>
	public static class VolumeFaderSettings
	{
		/// <summary>Provides access to the original method, for when it is detoured.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Dissonance.VolumeFaderSettings self);

		/// <summary>Hook delegate for <c>add_ctor</c>.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Dissonance.VolumeFaderSettings self);

		/// <summary>Allows you to manually manipulate <c>VolumeFaderSettings.ctor</c>.</summary>
		public static event hook_ctor ctor
		{
			// Type.EmptyTypes and BindingFlags.Instance pick only the parameterless instance
			// constructor, whether it is public or not.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.VolumeFaderSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (Delegate)value);
			// Remove needs the same hook delegate that was passed to add.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.VolumeFaderSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (Delegate)value);
		}
	}
}

/*
 * Attaches or detaches a MonoMod IL manipulator on the parameterless instance constructor of
 * VolumeFaderSettings. The constructor is resolved by reflection on each add and remove, and
 * HookEndpointManager keeps the registration.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Dissonance
{
	/// <summary>Manipulator for <c>VolumeFaderSettings</c>.</summary>
	public static class VolumeFaderSettings
	{
		/// <summary>Allows you to manually manipulate <c>VolumeFaderSettings.ctor</c>.</summary>
		public static event ILContext.Manipulator ctor
		{
			// Type.EmptyTypes limits the match to the parameterless constructor, so any
			// constructor with parameters is left unchanged.
			add => HookEndpointManager.Modify<global::On.Dissonance.VolumeFaderSettings.hook_ctor>(typeof(global::Dissonance.VolumeFaderSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (Delegate)value);
			// Unmodify needs the same manipulator delegate that was passed to add.
			remove => HookEndpointManager.Unmodify<global::On.Dissonance.VolumeFaderSettings.hook_ctor>(typeof(global::Dissonance.VolumeFaderSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (Delegate)value);
		}
	}
}

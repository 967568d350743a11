/*
 * Provides a detour on the attribute's GameObjectFilter constructor: a hook_ctor added to the
 * event is registered through HookEndpointManager.Add and withdrawn through Remove. When the
 * constructor runs, the hook receives orig, the instance under construction and the filter.
 * Calling orig with self and a filter runs the original body, and not calling it skips that body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using DunGen;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using On.DunGen;
using UnityEngine;

#pragma warning disable CS1591
#pragma warning disable CS0414
#pragma warning disable CS0618

namespace On.DunGen
{
	public static class AcceptGameObjectTypesAttribute
	{
		public static event AcceptGameObjectTypesAttribute.hook_ctor ctor
		{
			add
			{
				// Add installs a detour around the constructor, unlike Modify in the IL
				// counterpart, which rewrites the constructor's body instead.
				HookEndpointManager.Add<AcceptGameObjectTypesAttribute.hook_ctor>(typeof(global::DunGen.AcceptGameObjectTypesAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(GameObjectFilter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AcceptGameObjectTypesAttribute.hook_ctor>(typeof(global::DunGen.AcceptGameObjectTypesAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(GameObjectFilter)
				}, null), value);
			}
		}

		/// <summary>
		/// Hidden from editor completion; its parameters are orig first, then the constructor's own
		/// instance and filter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(AcceptGameObjectTypesAttribute.orig_ctor orig, global::DunGen.AcceptGameObjectTypesAttribute self, GameObjectFilter filter);

		/// <summary>
		/// Callable shape of the original constructor: the instance under construction comes first
		/// as self, followed by the filter argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DunGen.AcceptGameObjectTypesAttribute self, GameObjectFilter filter);
	}
}

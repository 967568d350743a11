/*
 * Lets callers attach an IL manipulator to the attribute's constructor that takes a
 * GameObjectFilter: adding to the event passes the manipulator and the reflected constructor to
 * HookEndpointManager.Modify, and removing it passes the same pair to Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using DunGen;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.DunGen
{
	public static class AcceptGameObjectTypesAttribute
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is picked by its single GameObjectFilter parameter, so a
				// constructor with any other parameter list is not affected.
				HookEndpointManager.Modify<global::On.DunGen.AcceptGameObjectTypesAttribute.hook_ctor>(typeof(global::DunGen.AcceptGameObjectTypesAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(GameObjectFilter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DunGen.AcceptGameObjectTypesAttribute.hook_ctor>(typeof(global::DunGen.AcceptGameObjectTypesAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(GameObjectFilter)
				}, null), value);
			}
		}
	}
}

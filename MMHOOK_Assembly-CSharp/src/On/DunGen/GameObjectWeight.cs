/*
 * Offers On-style detour events for two DunGen.GameObjectWeight constructors: the parameterless
 * one and the one taking a GameObject and a float. Add resolves the constructor by reflection and
 * registers the hook_ delegate with HookEndpointManager.Add; remove repeats the lookup and calls
 * Remove with that delegate. A hook receives orig, the instance being constructed and the
 * arguments. The original constructor body runs only if the hook calls orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.DunGen;

public static class GameObjectWeight
{
	public static event GameObjectWeight.hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<GameObjectWeight.hook_ctor>(typeof(global::DunGen.GameObjectWeight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<GameObjectWeight.hook_ctor>(typeof(global::DunGen.GameObjectWeight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
		}
	}

	/// <summary>
	/// The lookup needs a GameObject and then a float, the order hook_ctor_GameObject_float
	/// declares them in as gameObject and weight.
	/// </summary>
	public static event GameObjectWeight.hook_ctor_GameObject_float ctor_GameObject_float
	{
		add
		{
			HookEndpointManager.Add<GameObjectWeight.hook_ctor_GameObject_float>(typeof(global::DunGen.GameObjectWeight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<GameObjectWeight.hook_ctor_GameObject_float>(typeof(global::DunGen.GameObjectWeight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(float) }, null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(GameObjectWeight.orig_ctor orig, global::DunGen.GameObjectWeight self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_GameObject_float(GameObjectWeight.orig_ctor_GameObject_float orig, global::DunGen.GameObjectWeight self, GameObject gameObject, float weight);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::DunGen.GameObjectWeight self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_GameObject_float(global::DunGen.GameObjectWeight self, GameObject gameObject, float weight);
}

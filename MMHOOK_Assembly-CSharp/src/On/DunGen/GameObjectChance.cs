/*
 * Provides On-style detour events for DunGen.GameObjectChance's three constructors and its
 * GetWeight method. A subscriber supplies a hook_ delegate. Add resolves the target by reflection
 * and registers the delegate with HookEndpointManager.Add; remove resolves it again and calls
 * Remove. When the hooked member runs, the hook receives an orig_ delegate for the original code,
 * the instance as self and the call's arguments, and it decides whether and when to call orig. For
 * GetWeight, the hook's return value is the result the caller gets.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.DunGen;

public static class GameObjectChance
{
	/// <summary>
	/// new Type[0] { } is an empty array, so it selects the parameterless constructor.
	/// </summary>
	public static event GameObjectChance.hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<GameObjectChance.hook_ctor>(typeof(global::DunGen.GameObjectChance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
		}
		remove
		{
			// Remove must be given the same delegate that was added, or the registration is not
			// found.
			HookEndpointManager.Remove<GameObjectChance.hook_ctor>(typeof(global::DunGen.GameObjectChance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
		}
	}

	public static event GameObjectChance.hook_ctor_GameObject ctor_GameObject
	{
		add
		{
			HookEndpointManager.Add<GameObjectChance.hook_ctor_GameObject>(typeof(global::DunGen.GameObjectChance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<GameObjectChance.hook_ctor_GameObject>(typeof(global::DunGen.GameObjectChance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject) }, null), value);
		}
	}

	/// <summary>
	/// The parameter types are a GameObject, two floats, then a TileSet. The hook delegate below
	/// names the floats mainPathWeight and branchPathWeight.
	/// </summary>
	public static event GameObjectChance.hook_ctor_GameObject_float_float_TileSet ctor_GameObject_float_float_TileSet
	{
		add
		{
			HookEndpointManager.Add<GameObjectChance.hook_ctor_GameObject_float_float_TileSet>(typeof(global::DunGen.GameObjectChance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(float), typeof(float), typeof(global::DunGen.TileSet) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<GameObjectChance.hook_ctor_GameObject_float_float_TileSet>(typeof(global::DunGen.GameObjectChance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(float), typeof(float), typeof(global::DunGen.TileSet) }, null), value);
		}
	}

	public static event GameObjectChance.hook_GetWeight GetWeight
	{
		add
		{
			HookEndpointManager.Add<GameObjectChance.hook_GetWeight>(typeof(global::DunGen.GameObjectChance).GetMethod("GetWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<GameObjectChance.hook_GetWeight>(typeof(global::DunGen.GameObjectChance).GetMethod("GetWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// Returns a float, like the original GetWeight. A hook that never calls orig has to produce
	/// the weight itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetWeight(GameObjectChance.orig_GetWeight orig, global::DunGen.GameObjectChance self, bool isOnMainPath, float normalizedDepth);

	/// <summary>
	/// Constructor hooks return void. self is the object under construction, and calling orig runs
	/// the original constructor body on it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(GameObjectChance.orig_ctor orig, global::DunGen.GameObjectChance self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_GameObject(GameObjectChance.orig_ctor_GameObject orig, global::DunGen.GameObjectChance self, GameObject value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_GameObject_float_float_TileSet(GameObjectChance.orig_ctor_GameObject_float_float_TileSet orig, global::DunGen.GameObjectChance self, GameObject value, float mainPathWeight, float branchPathWeight, global::DunGen.TileSet tileSet);

	/// <summary>
	/// Has the same parameters as hook_GetWeight without orig. self comes first because the target
	/// is an instance method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetWeight(global::DunGen.GameObjectChance self, bool isOnMainPath, float normalizedDepth);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::DunGen.GameObjectChance self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_GameObject(global::DunGen.GameObjectChance self, GameObject value);

	/// <summary>
	/// The parameter order must match the constructor's, just as the type array passed to
	/// GetConstructor above does.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_GameObject_float_float_TileSet(global::DunGen.GameObjectChance self, GameObject value, float mainPathWeight, float branchPathWeight, global::DunGen.TileSet tileSet);
}

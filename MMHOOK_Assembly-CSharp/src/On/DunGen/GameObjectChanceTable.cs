/*
 * Declares On-style detour events for DunGen.GameObjectChanceTable, each with its pair of
 * delegates. Each event's add looks up the target method or constructor by reflection and
 * registers the subscriber's hook_ delegate through HookEndpointManager.Add; remove repeats the
 * lookup and calls Remove. While a hook is registered, a call to the target reaches the hook. The
 * hook gets an orig_ delegate for the original code plus the arguments, and returns the value the
 * caller will see. IL.DunGen.GameObjectChanceTable uses these same hook_ types as its generic
 * arguments.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.DunGen
{
	public static class GameObjectChanceTable
	{
		/// <summary>
		/// Clone hooks receive only self. The empty type array picks the overload with no
		/// parameters.
		/// </summary>
		public static event GameObjectChanceTable.hook_Clone Clone
		{
			add
			{
				HookEndpointManager.Add<GameObjectChanceTable.hook_Clone>(typeof(global::DunGen.GameObjectChanceTable).GetMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameObjectChanceTable.hook_Clone>(typeof(global::DunGen.GameObjectChanceTable).GetMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches ContainsGameObject(GameObject) among instance members of any visibility.
		/// </summary>
		public static event GameObjectChanceTable.hook_ContainsGameObject ContainsGameObject
		{
			add
			{
				HookEndpointManager.Add<GameObjectChanceTable.hook_ContainsGameObject>(typeof(global::DunGen.GameObjectChanceTable).GetMethod("ContainsGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.GameObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameObjectChanceTable.hook_ContainsGameObject>(typeof(global::DunGen.GameObjectChanceTable).GetMethod("ContainsGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.GameObject)
				}, null), value);
			}
		}

		/// <summary>
		/// The lookup type list follows hook_GetRandom's arguments after orig and self, in the same
		/// order. The delegate signature and this array have to change together.
		/// </summary>
		public static event GameObjectChanceTable.hook_GetRandom GetRandom
		{
			add
			{
				HookEndpointManager.Add<GameObjectChanceTable.hook_GetRandom>(typeof(global::DunGen.GameObjectChanceTable).GetMethod("GetRandom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::DunGen.RandomStream),
					typeof(bool),
					typeof(float),
					typeof(global::UnityEngine.GameObject),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			// Removal performs the identical lookup, so the same MethodInfo reaches Remove.
			remove
			{
				HookEndpointManager.Remove<GameObjectChanceTable.hook_GetRandom>(typeof(global::DunGen.GameObjectChanceTable).GetMethod("GetRandom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::DunGen.RandomStream),
					typeof(bool),
					typeof(float),
					typeof(global::UnityEngine.GameObject),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Uses the Static binding flag because GetCombinedRandom runs without an instance, which
		/// is also why its delegates below have no self parameter.
		/// </summary>
		public static event GameObjectChanceTable.hook_GetCombinedRandom GetCombinedRandom
		{
			add
			{
				HookEndpointManager.Add<GameObjectChanceTable.hook_GetCombinedRandom>(typeof(global::DunGen.GameObjectChanceTable).GetMethod("GetCombinedRandom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::DunGen.RandomStream),
					typeof(bool),
					typeof(float),
					typeof(global::DunGen.GameObjectChanceTable[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameObjectChanceTable.hook_GetCombinedRandom>(typeof(global::DunGen.GameObjectChanceTable).GetMethod("GetCombinedRandom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::DunGen.RandomStream),
					typeof(bool),
					typeof(float),
					typeof(global::DunGen.GameObjectChanceTable[])
				}, null), value);
			}
		}

		/// <summary>
		/// Combine is static as well and is matched on a single GameObjectChanceTable[] parameter.
		/// </summary>
		public static event GameObjectChanceTable.hook_Combine Combine
		{
			add
			{
				HookEndpointManager.Add<GameObjectChanceTable.hook_Combine>(typeof(global::DunGen.GameObjectChanceTable).GetMethod("Combine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::DunGen.GameObjectChanceTable[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameObjectChanceTable.hook_Combine>(typeof(global::DunGen.GameObjectChanceTable).GetMethod("Combine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::DunGen.GameObjectChanceTable[])
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless constructor; self is the table being built.
		/// </summary>
		public static event GameObjectChanceTable.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GameObjectChanceTable.hook_ctor>(typeof(global::DunGen.GameObjectChanceTable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			// Remove must be given the same delegate instance that was added.
			remove
			{
				HookEndpointManager.Remove<GameObjectChanceTable.hook_ctor>(typeof(global::DunGen.GameObjectChanceTable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Returns a table. A hook may return orig's result, change it, or return a different
		/// table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::DunGen.GameObjectChanceTable hook_Clone(global::On.DunGen.GameObjectChanceTable.orig_Clone orig, global::DunGen.GameObjectChanceTable self);

		/// <summary>
		/// The target is static, so tables is the first argument after orig and there is no self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::DunGen.GameObjectChanceTable hook_Combine(global::On.DunGen.GameObjectChanceTable.orig_Combine orig, global::DunGen.GameObjectChanceTable[] tables);

		/// <summary>
		/// The bool this returns is the value the caller of ContainsGameObject receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ContainsGameObject(global::On.DunGen.GameObjectChanceTable.orig_ContainsGameObject orig, global::DunGen.GameObjectChanceTable self, global::UnityEngine.GameObject obj);

		/// <summary>
		/// Returns a GameObject, whereas hook_GetRandom returns a GameObjectChance entry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject hook_GetCombinedRandom(global::On.DunGen.GameObjectChanceTable.orig_GetCombinedRandom orig, global::DunGen.RandomStream random, bool isOnMainPath, float normalizedDepth, global::DunGen.GameObjectChanceTable[] tables);

		/// <summary>
		/// Carries every GetRandom argument, including previouslyChosen and the
		/// allowImmediateRepeats and removeFromTable flags, so a hook can alter any of them before
		/// passing them on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::DunGen.GameObjectChance hook_GetRandom(global::On.DunGen.GameObjectChanceTable.orig_GetRandom orig, global::DunGen.GameObjectChanceTable self, global::DunGen.RandomStream random, bool isOnMainPath, float normalizedDepth, global::UnityEngine.GameObject previouslyChosen, bool allowImmediateRepeats, bool removeFromTable);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.DunGen.GameObjectChanceTable.orig_ctor orig, global::DunGen.GameObjectChanceTable self);

		/// <summary>
		/// orig_ delegates take the target's own parameters; invoking one runs the code the hook
		/// stands in front of.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::DunGen.GameObjectChanceTable orig_Clone(global::DunGen.GameObjectChanceTable self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::DunGen.GameObjectChanceTable orig_Combine(global::DunGen.GameObjectChanceTable[] tables);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ContainsGameObject(global::DunGen.GameObjectChanceTable self, global::UnityEngine.GameObject obj);

		/// <summary>
		/// There is no self because the original method is static.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject orig_GetCombinedRandom(global::DunGen.RandomStream random, bool isOnMainPath, float normalizedDepth, global::DunGen.GameObjectChanceTable[] tables);

		/// <summary>
		/// Has the same seven parameters as the target GetRandom call, with self first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::DunGen.GameObjectChance orig_GetRandom(global::DunGen.GameObjectChanceTable self, global::DunGen.RandomStream random, bool isOnMainPath, float normalizedDepth, global::UnityEngine.GameObject previouslyChosen, bool allowImmediateRepeats, bool removeFromTable);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DunGen.GameObjectChanceTable self);
	}
}

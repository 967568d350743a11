/*
 * Lets callers rewrite the IL of DunGen.GameObjectChance's constructors and its GetWeight method.
 * Each event finds its target by reflection, matching instance members of any visibility with
 * exactly the listed parameter types. On add it passes that member and the caller's
 * ILContext.Manipulator to HookEndpointManager.Modify; on remove it passes them to Unmodify. The
 * generic argument is the hook delegate of the same name in On.DunGen.GameObjectChance, which ties
 * each IL event to its On counterpart.
 */
using System;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.DunGen
{
	public static class GameObjectChance
	{
		/// <summary>
		/// The empty Type array selects the parameterless constructor. The lookup is repeated on
		/// every add and remove, so both accessors resolve the same constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.DunGen.GameObjectChance.hook_ctor>(typeof(global::DunGen.GameObjectChance).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator delegate that was passed on add, or the
				// earlier registration is not matched.
				HookEndpointManager.Unmodify<On.DunGen.GameObjectChance.hook_ctor>(typeof(global::DunGen.GameObjectChance).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Selects the overload that takes a single GameObject. The type list must match that
		/// constructor's parameters exactly and in order.
		/// </summary>
		public static event ILContext.Manipulator ctor_GameObject
		{
			add
			{
				HookEndpointManager.Modify<On.DunGen.GameObjectChance.hook_ctor_GameObject>(typeof(global::DunGen.GameObjectChance).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DunGen.GameObjectChance.hook_ctor_GameObject>(typeof(global::DunGen.GameObjectChance).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject)
				}, null), value);
			}
		}

		/// <summary>
		/// These four parameter types, in this order, separate this overload from the other two
		/// constructors.
		/// </summary>
		public static event ILContext.Manipulator ctor_GameObject_float_float_TileSet
		{
			add
			{
				HookEndpointManager.Modify<On.DunGen.GameObjectChance.hook_ctor_GameObject_float_float_TileSet>(typeof(global::DunGen.GameObjectChance).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject),
					typeof(float),
					typeof(float),
					typeof(global::DunGen.TileSet)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DunGen.GameObjectChance.hook_ctor_GameObject_float_float_TileSet>(typeof(global::DunGen.GameObjectChance).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject),
					typeof(float),
					typeof(float),
					typeof(global::DunGen.TileSet)
				}, null), value);
			}
		}

		/// <summary>
		/// GetWeight is found by its name plus exactly a bool and a float parameter, so an overload
		/// with any other parameter list is not selected.
		/// </summary>
		public static event ILContext.Manipulator GetWeight
		{
			add
			{
				HookEndpointManager.Modify<On.DunGen.GameObjectChance.hook_GetWeight>(typeof(global::DunGen.GameObjectChance).GetMethod("GetWeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DunGen.GameObjectChance.hook_GetWeight>(typeof(global::DunGen.GameObjectChance).GetMethod("GetWeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(float)
				}, null), value);
			}
		}
	}
}

/*
 * Exposes IL-manipulation events for DunGen.GameObjectChanceTable's instance methods, two of its
 * static methods and its parameterless constructor. Adding a manipulator resolves the target
 * through reflection and hands it, with the manipulator, to HookEndpointManager.Modify. Removing
 * one repeats the same lookup and calls Unmodify. Each generic argument is the hook delegate of
 * the same name in On.DunGen.GameObjectChanceTable, so the two classes must be changed together.
 */
using System;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.DunGen
{
	public static class GameObjectChanceTable
	{
		/// <summary>
		/// new Type[0] limits the lookup to a Clone overload with no parameters.
		/// </summary>
		public static event ILContext.Manipulator Clone
		{
			add
			{
				HookEndpointManager.Modify<On.DunGen.GameObjectChanceTable.hook_Clone>(typeof(global::DunGen.GameObjectChanceTable).GetMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DunGen.GameObjectChanceTable.hook_Clone>(typeof(global::DunGen.GameObjectChanceTable).GetMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Looks for an instance ContainsGameObject, public or not, that takes exactly one
		/// GameObject.
		/// </summary>
		public static event ILContext.Manipulator ContainsGameObject
		{
			add
			{
				HookEndpointManager.Modify<On.DunGen.GameObjectChanceTable.hook_ContainsGameObject>(typeof(global::DunGen.GameObjectChanceTable).GetMethod("ContainsGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DunGen.GameObjectChanceTable.hook_ContainsGameObject>(typeof(global::DunGen.GameObjectChanceTable).GetMethod("ContainsGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject)
				}, null), value);
			}
		}

		/// <summary>
		/// The six types mirror GetRandom's parameters after the instance: a RandomStream, a bool,
		/// a float, a GameObject and two more bools. If the count or order differs from the real
		/// signature, GetMethod finds no match.
		/// </summary>
		public static event ILContext.Manipulator GetRandom
		{
			add
			{
				HookEndpointManager.Modify<On.DunGen.GameObjectChanceTable.hook_GetRandom>(typeof(global::DunGen.GameObjectChanceTable).GetMethod("GetRandom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DunGen.RandomStream),
					typeof(bool),
					typeof(float),
					typeof(global::UnityEngine.GameObject),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			// Removal rebuilds the identical type list, so it resolves the same method that the
			// add registered.
			remove
			{
				HookEndpointManager.Unmodify<On.DunGen.GameObjectChanceTable.hook_GetRandom>(typeof(global::DunGen.GameObjectChanceTable).GetMethod("GetRandom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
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
		/// BindingFlags.Static is required here because GetCombinedRandom is static. The Instance
		/// flag that the other events use would not find it.
		/// </summary>
		public static event ILContext.Manipulator GetCombinedRandom
		{
			add
			{
				HookEndpointManager.Modify<On.DunGen.GameObjectChanceTable.hook_GetCombinedRandom>(typeof(global::DunGen.GameObjectChanceTable).GetMethod("GetCombinedRandom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DunGen.RandomStream),
					typeof(bool),
					typeof(float),
					typeof(global::DunGen.GameObjectChanceTable[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DunGen.GameObjectChanceTable.hook_GetCombinedRandom>(typeof(global::DunGen.GameObjectChanceTable).GetMethod("GetCombinedRandom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DunGen.RandomStream),
					typeof(bool),
					typeof(float),
					typeof(global::DunGen.GameObjectChanceTable[])
				}, null), value);
			}
		}

		/// <summary>
		/// Combine is also static. The parameter is listed as the array type
		/// GameObjectChanceTable[], not as its element type.
		/// </summary>
		public static event ILContext.Manipulator Combine
		{
			add
			{
				HookEndpointManager.Modify<On.DunGen.GameObjectChanceTable.hook_Combine>(typeof(global::DunGen.GameObjectChanceTable).GetMethod("Combine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DunGen.GameObjectChanceTable[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DunGen.GameObjectChanceTable.hook_Combine>(typeof(global::DunGen.GameObjectChanceTable).GetMethod("Combine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DunGen.GameObjectChanceTable[])
				}, null), value);
			}
		}

		/// <summary>
		/// The empty type list matches only a constructor without parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.DunGen.GameObjectChanceTable.hook_ctor>(typeof(global::DunGen.GameObjectChanceTable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Unmodify must receive the same manipulator instance that was passed to Modify for
			// the registration to be found.
			remove
			{
				HookEndpointManager.Unmodify<On.DunGen.GameObjectChanceTable.hook_ctor>(typeof(global::DunGen.GameObjectChanceTable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}

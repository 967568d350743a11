/*
 * Lets mod code attach IL edits to members of the lightning bolt generator by subscribing to
 * static events. Each add accessor finds its target by reflection, using a member name plus an
 * exact list of parameter types, and passes that method and the caller's manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the same
 * pair to Unmodify. The class holds no state of its own: the lookup runs again on every subscribe
 * and unsubscribe, and the manager keeps track of which manipulators are attached.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using UnityEngine;

namespace IL.DigitalRuby.ThunderAndLightning
{
	/// <summary>
	/// Each event here lets an ILContext.Manipulator rewrite the IL of one LightningGenerator
	/// member. Adding calls HookEndpointManager.Modify and removing calls Unmodify. Both are keyed
	/// by the method only, so the manager can group the edit with
	/// the detour for the same method.
	/// </summary>
	public static class LightningGenerator
	{
		// DigitalRuby.ThunderAndLightning.LightningGenerator
		public static event ILContext.Manipulator GetPerpendicularVector
		{
			// Runs on +=. Both Vector3 entries go through MakeByRefType, so only an overload that
			// takes both vectors by reference (ref, out or in) matches. An overload that takes the
			// vectors by value would not be found.
			add
			{
				// The flags allow public and non-public instance methods only. If no instance
				// method has exactly this name and parameter list, GetMethod returns null, and
				// that null is what gets passed to Modify.
				HookEndpointManager.Modify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetMethod("GetPerpendicularVector", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.Vector3).MakeByRefType(),
					typeof(UnityEngine.Vector3).MakeByRefType()
				}, null), value);
			}
			// Runs on -=. It builds the lookup again rather than reusing the one from add, so the
			// name, flags and type list here must stay identical to the add side, or removal would
			// target a different method.
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetMethod("GetPerpendicularVector", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.Vector3).MakeByRefType(),
					typeof(UnityEngine.Vector3).MakeByRefType()
				}, null), value);
			}
		}

		// DigitalRuby.ThunderAndLightning.LightningGenerator
		public static event ILContext.Manipulator OnGenerateLightningBolt
		{
			// GetMethod compares parameters by position, so the order must be bolt, start vector,
			// end vector, parameters. All four are by value, which is why MakeByRefType does not
			// appear here.
			add
			{
				HookEndpointManager.Modify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetMethod("OnGenerateLightningBolt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt),
					typeof(UnityEngine.Vector3),
					typeof(UnityEngine.Vector3),
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters)
				}, null), value);
			}
			remove
			{
				// Mirrors the add lookup entry for entry so that removal resolves to the same
				// method.
				HookEndpointManager.Unmodify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetMethod("OnGenerateLightningBolt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt),
					typeof(UnityEngine.Vector3),
					typeof(UnityEngine.Vector3),
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters)
				}, null), value);
			}
		}

		// DigitalRuby.ThunderAndLightning.LightningGenerator
		public static event ILContext.Manipulator ShouldCreateFork
		{
			// The signature is (LightningBoltParameters, int, int). Because the two ints share a
			// type, their order cannot be checked here. Any overload with that exact shape is the
			// one edited.
			add
			{
				HookEndpointManager.Modify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetMethod("ShouldCreateFork", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetMethod("ShouldCreateFork", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		// DigitalRuby.ThunderAndLightning.LightningGenerator
		public static event ILContext.Manipulator CreateFork
		{
			// This is the longest by-value signature in the class: bolt, parameters, two ints and
			// two Vector3 values, in that order. Leaving out or swapping a single entry makes the
			// lookup miss.
			add
			{
				HookEndpointManager.Modify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetMethod("CreateFork", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt),
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters),
					typeof(int),
					typeof(int),
					typeof(UnityEngine.Vector3),
					typeof(UnityEngine.Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetMethod("CreateFork", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt),
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters),
					typeof(int),
					typeof(int),
					typeof(UnityEngine.Vector3),
					typeof(UnityEngine.Vector3)
				}, null), value);
			}
		}

		// DigitalRuby.ThunderAndLightning.LightningGenerator
		public static event ILContext.Manipulator GenerateLightningBoltStandard
		{
			// Seven parameters, with a float between the two ints and the trailing parameters
			// object. A change to the target's signature has to be copied into both this array and
			// the remove array.
			add
			{
				HookEndpointManager.Modify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetMethod("GenerateLightningBoltStandard", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt),
					typeof(UnityEngine.Vector3),
					typeof(UnityEngine.Vector3),
					typeof(int),
					typeof(int),
					typeof(float),
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetMethod("GenerateLightningBoltStandard", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt),
					typeof(UnityEngine.Vector3),
					typeof(UnityEngine.Vector3),
					typeof(int),
					typeof(int),
					typeof(float),
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters)
				}, null), value);
			}
		}

		// DigitalRuby.ThunderAndLightning.LightningGenerator
		public static event ILContext.Manipulator RandomDirection3D
		{
			// Random is written as System.Random because the file imports both System and
			// UnityEngine. Each namespace defines a Random type, so the short name would not
			// compile as ambiguous.
			add
			{
				HookEndpointManager.Modify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetMethod("RandomDirection3D", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(System.Random)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetMethod("RandomDirection3D", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(System.Random)
				}, null), value);
			}
		}

		// DigitalRuby.ThunderAndLightning.LightningGenerator
		public static event ILContext.Manipulator RandomDirection2D
		{
			// Same single System.Random signature as the 3D and XZ variants. The three events are
			// told apart only by the name string.
			add
			{
				HookEndpointManager.Modify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetMethod("RandomDirection2D", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(System.Random)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetMethod("RandomDirection2D", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(System.Random)
				}, null), value);
			}
		}

		// DigitalRuby.ThunderAndLightning.LightningGenerator
		public static event ILContext.Manipulator RandomDirection2DXZ
		{
			// Uses the same lookup pattern as the other Random-taking members. Only the name
			// "RandomDirection2DXZ" selects this method.
			add
			{
				HookEndpointManager.Modify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetMethod("RandomDirection2DXZ", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(System.Random)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetMethod("RandomDirection2DXZ", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(System.Random)
				}, null), value);
			}
		}

		// DigitalRuby.ThunderAndLightning.LightningGenerator
		public static event ILContext.Manipulator RandomVector
		{
			// This signature mixes passing styles. The second, third and sixth parameters are
			// by-ref Vector3, while the float and System.Random are passed by value. Each ref
			// marker must sit at the right position for the lookup to match.
			add
			{
				HookEndpointManager.Modify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetMethod("RandomVector", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt),
					typeof(UnityEngine.Vector3).MakeByRefType(),
					typeof(UnityEngine.Vector3).MakeByRefType(),
					typeof(float),
					typeof(System.Random),
					typeof(UnityEngine.Vector3).MakeByRefType()
				}, null), value);
			}
			remove
			{
				// Rebuilds the same mixed by-ref list as the add side.
				HookEndpointManager.Unmodify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetMethod("RandomVector", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt),
					typeof(UnityEngine.Vector3).MakeByRefType(),
					typeof(UnityEngine.Vector3).MakeByRefType(),
					typeof(float),
					typeof(System.Random),
					typeof(UnityEngine.Vector3).MakeByRefType()
				}, null), value);
			}
		}

		// DigitalRuby.ThunderAndLightning.LightningGenerator
		public static event ILContext.Manipulator GenerateLightningBolt_LightningBolt_LightningBoltParameters
		{
			// GenerateLightningBolt is overloaded, so the event name appends the parameter types
			// to stay unique. This event targets the two-parameter overload (bolt, parameters).
			add
			{
				HookEndpointManager.Modify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetMethod("GenerateLightningBolt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt),
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetMethod("GenerateLightningBolt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt),
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters)
				}, null), value);
			}
		}

		// DigitalRuby.ThunderAndLightning.LightningGenerator
		public static event ILContext.Manipulator GenerateLightningBolt_LightningBolt_LightningBoltParameters_refVector3_refVector3
		{
			// Uses the same method name string as the previous event. Only the type array tells
			// the two apart: here two by-ref Vector3 follow the bolt and parameters. Editing this
			// overload leaves the two-parameter one as it is.
			add
			{
				HookEndpointManager.Modify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetMethod("GenerateLightningBolt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt),
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters),
					typeof(UnityEngine.Vector3).MakeByRefType(),
					typeof(UnityEngine.Vector3).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetMethod("GenerateLightningBolt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBolt),
					typeof(global::DigitalRuby.ThunderAndLightning.LightningBoltParameters),
					typeof(UnityEngine.Vector3).MakeByRefType(),
					typeof(UnityEngine.Vector3).MakeByRefType()
				}, null), value);
			}
		}

		// DigitalRuby.ThunderAndLightning.LightningGenerator
		public static event ILContext.Manipulator ctor
		{
			// GetConstructor with an empty Type array selects only the parameterless instance
			// constructor. An edit here changes that constructor's body, which in C# also contains
			// the instance field initializers.
			add
			{
				HookEndpointManager.Modify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// Same empty-signature constructor lookup as add, so -= reaches the constructor
				// that += edited.
				HookEndpointManager.Unmodify(typeof(global::DigitalRuby.ThunderAndLightning.LightningGenerator).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}

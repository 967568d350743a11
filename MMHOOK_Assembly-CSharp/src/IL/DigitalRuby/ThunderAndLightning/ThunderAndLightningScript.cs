/*
 * Exposes IL-editing points for the lightning script and its nested bolt handler. Subscribing an
 * ILContext.Manipulator to an event here passes it to HookEndpointManager.Modify together with the
 * target method, found by reflection, so the manipulator can rewrite that method's IL body.
 * Unsubscribing passes the same pair to Unmodify. Each accessor looks the target up by name,
 * binding flags and an exact parameter-type array, so overloads that share a name are told apart
 * only by that array. No state is held here; HookEndpointManager keeps all records of applied
 * manipulators.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.DigitalRuby.ThunderAndLightning
{
	/// <summary>
	/// Static mirror of the lightning script type: each event maps to one method or constructor of
	/// that type, and the nested class covers its bolt handler.
	/// </summary>
	public static class ThunderAndLightningScript
	{
		/// <summary>
		/// Targets the parameterless Start method; with Type.EmptyTypes, an overload that takes
		/// arguments would not match.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			// The reflection lookup is not cached and runs again on every subscription, so each
			// added manipulator pays that cost.
			add
			{
				// Instance, Public and NonPublic together let GetMethod find the method whatever
				// its access level, but a static method of that name is missed because Static is
				// not among the flags.
				HookEndpointManager.Modify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.hook_Start>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			// Pass the same manipulator instance that was given to add, because Unmodify is told
			// what to undo only by the method and the delegate.
			remove
			{
				HookEndpointManager.Unmodify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.hook_Start>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets the outer script's parameterless Update; the nested handler's Update event
		/// reaches a different method because its typeof names the handler type.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.hook_Update>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.hook_Update>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Selects the zero-argument overload of CallNormalLightning; the next event reaches the
		/// overload with two nullable vectors under the same name.
		/// </summary>
		public static event ILContext.Manipulator CallNormalLightning
		{
			add
			{
				HookEndpointManager.Modify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.hook_CallNormalLightning>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript).GetMethod("CallNormalLightning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.hook_CallNormalLightning>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript).GetMethod("CallNormalLightning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The suffix in this event's name records the parameter list of two
		/// Nullable&lt;Vector3&gt; arguments, which keeps it distinct from the parameterless
		/// overload's event.
		/// </summary>
		public static event ILContext.Manipulator CallNormalLightning_Nullable1_Nullable1
		{
			add
			{
				// typeof(Vector3?) is Nullable<Vector3>, so a plain Vector3 entry would not match
				// this overload, and the entries must follow the declared parameter order.
				HookEndpointManager.Modify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.hook_CallNormalLightning_Nullable1_Nullable1>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript).GetMethod("CallNormalLightning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3?),
					typeof(Vector3?)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.hook_CallNormalLightning_Nullable1_Nullable1>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript).GetMethod("CallNormalLightning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3?),
					typeof(Vector3?)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless overload of CallIntenseLightning, paired with the two-vector overload
		/// below in the same way as the normal-lightning pair.
		/// </summary>
		public static event ILContext.Manipulator CallIntenseLightning
		{
			add
			{
				HookEndpointManager.Modify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.hook_CallIntenseLightning>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript).GetMethod("CallIntenseLightning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.hook_CallIntenseLightning>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript).GetMethod("CallIntenseLightning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Two-vector overload of CallIntenseLightning, matched by the same Vector3?, Vector3?
		/// array used for the CallNormalLightning overload.
		/// </summary>
		public static event ILContext.Manipulator CallIntenseLightning_Nullable1_Nullable1
		{
			add
			{
				HookEndpointManager.Modify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.hook_CallIntenseLightning_Nullable1_Nullable1>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript).GetMethod("CallIntenseLightning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3?),
					typeof(Vector3?)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.hook_CallIntenseLightning_Nullable1_Nullable1>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript).GetMethod("CallIntenseLightning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3?),
					typeof(Vector3?)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the script's instance constructor that takes no arguments, so a manipulator here
		/// edits the constructor body rather than a regular method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is needed because a name lookup through GetMethod does not return
				// constructors, and without the Static flag the static type initializer is not
				// matched.
				HookEndpointManager.Modify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Mirror of the nested handler type; its events target methods declared on the handler,
		/// not on the outer script.
		/// </summary>
		public static class LightningBoltHandler
		{
			/// <summary>
			/// The handler's constructor takes the outer script as its only argument, so the type
			/// array holds just that type, and a parameterless constructor would not match.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler.hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler.hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless UpdateLighting on the handler, found the same way as the outer
			/// script's methods.
			/// </summary>
			public static event ILContext.Manipulator UpdateLighting
			{
				add
				{
					HookEndpointManager.Modify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler.hook_UpdateLighting>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler).GetMethod("UpdateLighting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler.hook_UpdateLighting>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler).GetMethod("UpdateLighting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Parameterless CalculateNextLightningTime on the handler; a manipulator here changes
			/// how that method's body computes its result.
			/// </summary>
			public static event ILContext.Manipulator CalculateNextLightningTime
			{
				add
				{
					HookEndpointManager.Modify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler.hook_CalculateNextLightningTime>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler).GetMethod("CalculateNextLightningTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler.hook_CalculateNextLightningTime>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler).GetMethod("CalculateNextLightningTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// ProcessLightning is matched on two nullable vectors followed by two bools; if the
			/// order changes or a vector loses its nullability, the lookup misses.
			/// </summary>
			public static event ILContext.Manipulator ProcessLightning
			{
				add
				{
					HookEndpointManager.Modify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler.hook_ProcessLightning>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler).GetMethod("ProcessLightning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector3?),
						typeof(Vector3?),
						typeof(bool),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler.hook_ProcessLightning>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler).GetMethod("ProcessLightning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector3?),
						typeof(Vector3?),
						typeof(bool),
						typeof(bool)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator Strike
			{
				add
				{
					// Strike has six parameter types, listed in declaration order: two nullable
					// vectors, a bool, a float and two Camera references. All six must line up for
					// GetMethod to find the method.
					HookEndpointManager.Modify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler.hook_Strike>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler).GetMethod("Strike", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector3?),
						typeof(Vector3?),
						typeof(bool),
						typeof(float),
						typeof(Camera),
						typeof(Camera)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler.hook_Strike>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler).GetMethod("Strike", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector3?),
						typeof(Vector3?),
						typeof(bool),
						typeof(float),
						typeof(Camera),
						typeof(Camera)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless CheckForLightning on the handler.
			/// </summary>
			public static event ILContext.Manipulator CheckForLightning
			{
				add
				{
					HookEndpointManager.Modify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler.hook_CheckForLightning>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler).GetMethod("CheckForLightning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler.hook_CheckForLightning>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler).GetMethod("CheckForLightning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// The handler's own Update method, kept separate from the outer script's Update event
			/// by the declaring type given to typeof.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					// As with the other handler events, the lookup uses instance flags and an
					// empty parameter list, so only the no-argument instance Update qualifies.
					HookEndpointManager.Modify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler.hook_Update>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler.hook_Update>(typeof(global::DigitalRuby.ThunderAndLightning.ThunderAndLightningScript.LightningBoltHandler).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}
			}
		}
	}
}

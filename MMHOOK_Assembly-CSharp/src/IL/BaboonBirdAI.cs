/*
 * Exposes one static event per member of global::BaboonBirdAI so callers can attach
 * ILContext.Manipulator delegates that rewrite that member's IL body through MonoMod. Subscribing
 * with += finds the target by reflection from its name, binding flags and parameter type list,
 * then passes that MethodBase and the delegate to HookEndpointManager.Modify. Unsubscribing with
 * -= repeats the same lookup and calls HookEndpointManager.Unmodify. The class declares no fields,
 * so all registration state lives in HookEndpointManager and nothing here records which
 * manipulators are attached. A manipulator should be removed with the same delegate instance it
 * was added with, and it affects the target only while it stays registered.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using Unity.Netcode;
using GameNetcodeStuff;

namespace IL
{
    /// <summary>
    /// The class is static and shares its simple name with the target type, so the global::
    /// qualifier in every typeof is what keeps each lookup on the game type; without it,
    /// BaboonBirdAI inside this class would resolve to IL.BaboonBirdAI itself.
    /// </summary>
    public static class BaboonBirdAI
    {
		/// <summary>
		/// Start has no parameters, so the lookup passes new Type[0] to select the zero-argument
		/// overload; passing null as the type array instead would make GetMethod throw
		/// ArgumentNullException before Modify is reached.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			// The add accessor runs when a caller writes IL.BaboonBirdAI.Start += manipulator;
			// value is that delegate.
			add
			{
				// Public | NonPublic lets the lookup find Start whatever its access modifier, and
				// Instance limits it to non-static methods; the manipulator then receives an
				// ILContext over Start's body to edit.
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// The remove accessor runs on -= and must undo exactly what add registered.
			remove
			{
				// The MethodInfo is not cached between add and remove; the lookup is repeated, so
				// the name, flags and type list here must stay identical to the add accessor or
				// Unmodify would be handed a different method or null.
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}



		/// <summary>
		/// Targets the instance method taking (int, Vector3) in that order; a same-named method
		/// declared as (Vector3, int) would not match, because neither type converts to the other.
		/// </summary>
		public static event ILContext.Manipulator SyncInitialValuesServerRpc
		{
			add
			{
				// Modify receives the resolved method and the manipulator; the manipulator's edits
				// apply to this one overload only.
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("SyncInitialValuesServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(Vector3)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("SyncInitialValuesServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(Vector3)}, null), value);
			}
		}

		/// <summary>
		/// Has the same (int, Vector3) signature as the server-side event above, so only the name
		/// string separates the two lookups; copying one block to make the other needs the name
		/// changed in both accessors.
		/// </summary>
		public static event ILContext.Manipulator SyncInitialValuesClientRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("SyncInitialValuesClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(Vector3)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("SyncInitialValuesClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(Vector3)}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance lookup, like Start; new Type[0] again selects the zero-argument
		/// overload.
		/// </summary>
		public static event ILContext.Manipulator LateUpdate
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify mirrors the add lookup, so removal finds the same LateUpdate that
				// Modify hooked.
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The single Collider parameter is listed explicitly, so an overload with no arguments or
		/// extra arguments under this name is not chosen.
		/// </summary>
		public static event ILContext.Manipulator OnCollideWithPlayer
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("OnCollideWithPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Collider)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("OnCollideWithPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Collider)}, null), value);
			}
		}

		/// <summary>
		/// Takes (Collider, global::EnemyAI); the global:: prefix on EnemyAI points at the game
		/// type rather than any same-named type under the IL namespace.
		/// </summary>
		public static event ILContext.Manipulator OnCollideWithEnemy
		{
			add
			{
				// Both parameter types must line up in order, Collider first, for GetMethod to
				// return a method here.
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("OnCollideWithEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Collider), typeof(global::EnemyAI)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("OnCollideWithEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Collider), typeof(global::EnemyAI)}, null), value);
			}
		}

		/// <summary>
		/// Resolves the three-parameter overload (int, PlayerControllerB, bool); PlayerControllerB
		/// comes from the GameNetcodeStuff namespace imported at the top, which is why it needs no
		/// qualifier.
		/// </summary>
		public static event ILContext.Manipulator HitEnemy
		{
			add
			{
				// If the target class also declares HitEnemy with fewer parameters, that overload
				// is not touched by this manipulator; only the three-argument one is rewritten.
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("HitEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(PlayerControllerB), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("HitEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(PlayerControllerB), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Single bool parameter; the manipulator sees KillEnemy's body regardless of which value
		/// callers pass, since IL edits change the method itself rather than individual calls.
		/// </summary>
		public static event ILContext.Manipulator KillEnemy
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("KillEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("KillEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Zero-parameter instance lookup via new Type[0].
		/// </summary>
		public static event ILContext.Manipulator StopKillAnimation
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("StopKillAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("StopKillAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// One int parameter; shares its signature with the client-side event that follows, so the
		/// name string is the only thing distinguishing them.
		/// </summary>
		public static event ILContext.Manipulator StabPlayerDeathAnimServerRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("StabPlayerDeathAnimServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("StabPlayerDeathAnimServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// Same (int) signature as the server-side event above; removing a manipulator from one of
		/// the pair does not remove it from the other, as each event resolves its own method.
		/// </summary>
		public static event ILContext.Manipulator StabPlayerDeathAnimClientRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("StabPlayerDeathAnimClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("StabPlayerDeathAnimClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// The name begins with a lowercase letter and is passed to GetMethod exactly as written;
		/// name matching here is case-sensitive because BindingFlags.IgnoreCase is not set.
		/// </summary>
		public static event ILContext.Manipulator killPlayerAnimation
		{
			add
			{
				// The (int) parameter list is what picks this method; a parameterless
				// killPlayerAnimation would not be returned.
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("killPlayerAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("killPlayerAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance lookup.
		/// </summary>
		public static event ILContext.Manipulator InteractWithScrap
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("InteractWithScrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("InteractWithScrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Takes one global::GrabbableObject; the method returns a value in the target class, but
		/// the lookup ignores return types and matches on name and parameters only.
		/// </summary>
		public static event ILContext.Manipulator CanGrabScrap
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("CanGrabScrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::GrabbableObject)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("CanGrabScrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::GrabbableObject)}, null), value);
			}
		}

		/// <summary>
		/// Parameterless; the add and remove accessors resolve the same zero-argument method.
		/// </summary>
		public static event ILContext.Manipulator DropHeldItemAndSync
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("DropHeldItemAndSync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("DropHeldItemAndSync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Three parameters (NetworkObjectReference, Vector3, int); NetworkObjectReference comes
		/// from Unity.Netcode, imported at the top.
		/// </summary>
		public static event ILContext.Manipulator DropScrapServerRpc
		{
			add
			{
				// All three types must appear in the listed order for the lookup to succeed.
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("DropScrapServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObjectReference), typeof(Vector3), typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("DropScrapServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObjectReference), typeof(Vector3), typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// Identical signature to the server-side event above, so both resolve by name alone within
		/// that parameter list.
		/// </summary>
		public static event ILContext.Manipulator DropScrapClientRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("DropScrapClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObjectReference), typeof(Vector3), typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("DropScrapClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObjectReference), typeof(Vector3), typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// Takes (NetworkObject, Vector3) rather than the NetworkObjectReference used by the two
		/// RPC events above, so it resolves a distinct method even though the names overlap.
		/// </summary>
		public static event ILContext.Manipulator DropScrap
		{
			add
			{
				// Swapping the two types in this array would select nothing, since neither
				// NetworkObject nor Vector3 converts to the other.
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("DropScrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObject), typeof(Vector3)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("DropScrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObject), typeof(Vector3)}, null), value);
			}
		}

		/// <summary>
		/// One NetworkObject parameter; shares that single-parameter shape with GrabScrap further
		/// down, distinguished only by name.
		/// </summary>
		public static event ILContext.Manipulator GrabItemAndSync
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("GrabItemAndSync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObject)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("GrabItemAndSync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObject)}, null), value);
			}
		}

		/// <summary>
		/// Takes (NetworkObjectReference, int); paired with the client-side event below, which uses
		/// the same list.
		/// </summary>
		public static event ILContext.Manipulator GrabScrapServerRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("GrabScrapServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObjectReference), typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("GrabScrapServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObjectReference), typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// Same two-parameter list as the server-side event; each event registers and unregisters
		/// against its own method independently.
		/// </summary>
		public static event ILContext.Manipulator GrabScrapClientRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("GrabScrapClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObjectReference), typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("GrabScrapClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObjectReference), typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// NetworkObject parameter, matching GrabItemAndSync's shape; hooking one does not affect
		/// the other.
		/// </summary>
		public static event ILContext.Manipulator GrabScrap
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("GrabScrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObject)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("GrabScrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObject)}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance lookup.
		/// </summary>
		public static event ILContext.Manipulator ReachedNodeInSearch
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("ReachedNodeInSearch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("ReachedNodeInSearch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless; BindingFlags.Instance is enough here, and the lookup does not need
		/// DeclaredOnly, so a matching method inherited from a base class could also be returned if
		/// the class itself lacks one.
		/// </summary>
		public static event ILContext.Manipulator DoAIInterval
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("DoAIInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("DoAIInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless variant; the server and client events that follow take a bool, so the
		/// three names resolve three different methods.
		/// </summary>
		public static event ILContext.Manipulator StopFocusingThreat
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("StopFocusingThreat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("StopFocusingThreat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// One bool parameter; the empty-array form used by the plain StopFocusingThreat event
		/// would not find this method.
		/// </summary>
		public static event ILContext.Manipulator StopFocusingThreatServerRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("StopFocusingThreatServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("StopFocusingThreatServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Same (bool) signature as the server-side event; only the name differs.
		/// </summary>
		public static event ILContext.Manipulator StopFocusingThreatClientRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("StopFocusingThreatClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("StopFocusingThreatClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// One int parameter; followed by server and client variants with the same signature.
		/// </summary>
		public static event ILContext.Manipulator SetAggressiveMode
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("SetAggressiveMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("SetAggressiveMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// (int) lookup; the name string is what separates this from SetAggressiveMode and the
		/// client variant.
		/// </summary>
		public static event ILContext.Manipulator SetAggressiveModeServerRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("SetAggressiveModeServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("SetAggressiveModeServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// Third of the three same-signature SetAggressiveMode events; each keeps its own
		/// registrations in HookEndpointManager.
		/// </summary>
		public static event ILContext.Manipulator SetAggressiveModeClientRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("SetAggressiveModeClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("SetAggressiveModeClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// One bool parameter, repeated by the server and client variants that follow.
		/// </summary>
		public static event ILContext.Manipulator SetThreatInView
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("SetThreatInView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("SetThreatInView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// (bool) lookup by name; removal re-resolves with the same arguments.
		/// </summary>
		public static event ILContext.Manipulator SetThreatInViewServerRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("SetThreatInViewServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("SetThreatInViewServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Closes the SetThreatInView trio; all three share the (bool) parameter list.
		/// </summary>
		public static event ILContext.Manipulator SetThreatInViewClientRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("SetThreatInViewClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("SetThreatInViewClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Two bool parameters; the array needs both entries, since a single typeof(bool) would
		/// look for a one-argument overload instead.
		/// </summary>
		public static event ILContext.Manipulator EnemyEnterRestModeServerRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("EnemyEnterRestModeServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("EnemyEnterRestModeServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Same (bool, bool) list as the server-side event above.
		/// </summary>
		public static event ILContext.Manipulator EnemyEnterRestModeClientRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("EnemyEnterRestModeClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("EnemyEnterRestModeClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance lookup; the client variant below has the same empty list.
		/// </summary>
		public static event ILContext.Manipulator EnemyGetUpServerRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("EnemyGetUpServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("EnemyGetUpServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Zero-argument lookup; only the name distinguishes it from the server-side event.
		/// </summary>
		public static event ILContext.Manipulator EnemyGetUpClientRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("EnemyGetUpClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("EnemyGetUpClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance lookup; OnDrawGizmos is a Unity message method, and hooking it
		/// changes the body Unity calls into, not the calling of it.
		/// </summary>
		public static event ILContext.Manipulator OnDrawGizmos
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Four parameters (Vector3, float, int, int); the order must match, so a list beginning
		/// with float would not resolve this method.
		/// </summary>
		public static event ILContext.Manipulator DetectNoise
		{
			add
			{
				// The manipulator receives DetectNoise's body with all four arguments available as
				// parameters in the ILContext.
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("DetectNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(float), typeof(int), typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("DetectNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(float), typeof(int), typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// One Vector3 parameter.
		/// </summary>
		public static event ILContext.Manipulator AnimateLooking
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("AnimateLooking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("AnimateLooking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3)}, null), value);
			}
		}

		/// <summary>
		/// Parameterless; Update is a Unity per-frame message method, so any manipulator attached
		/// here runs its edited body every frame for each instance while registered.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Takes one global::Threat, a type from the game assembly; the global:: prefix keeps the
		/// lookup off any same-named type under this namespace.
		/// </summary>
		public static event ILContext.Manipulator GetComfortableDistanceToThreat
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("GetComfortableDistanceToThreat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Threat)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("GetComfortableDistanceToThreat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Threat)}, null), value);
			}
		}

		/// <summary>
		/// Same (global::Threat) parameter list as the event above, resolved by name.
		/// </summary>
		public static event ILContext.Manipulator ReactToThreat
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("ReactToThreat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Threat)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("ReactToThreat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Threat)}, null), value);
			}
		}

		/// <summary>
		/// One NetworkObjectReference parameter; the client-side event below uses the same list.
		/// </summary>
		public static event ILContext.Manipulator StartFocusOnThreatServerRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("StartFocusOnThreatServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObjectReference)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("StartFocusOnThreatServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObjectReference)}, null), value);
			}
		}

		/// <summary>
		/// Same single-parameter shape as the server-side event.
		/// </summary>
		public static event ILContext.Manipulator StartFocusOnThreatClientRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("StartFocusOnThreatClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObjectReference)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("StartFocusOnThreatClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObjectReference)}, null), value);
			}
		}

		/// <summary>
		/// Parameter type is global::BaboonBirdAI itself, so the method takes another instance of
		/// the hooked class; typeof again needs global:: to avoid naming this static class.
		/// </summary>
		public static event ILContext.Manipulator ReactToOtherBaboonSighted
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("ReactToOtherBaboonSighted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::BaboonBirdAI)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("ReactToOtherBaboonSighted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::BaboonBirdAI)}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance lookup.
		/// </summary>
		public static event ILContext.Manipulator DoLOSCheck
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("DoLOSCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("DoLOSCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Takes (Vector3, int), while the PingBirdInterest pair below takes (Vector3, float); the
		/// names differ too, so the lookups stay separate.
		/// </summary>
		public static event ILContext.Manipulator PingBaboonInterest
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("PingBaboonInterest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("PingBaboonInterest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// (Vector3, float) in that order.
		/// </summary>
		public static event ILContext.Manipulator PingBirdInterestServerRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("PingBirdInterestServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(float)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("PingBirdInterestServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(float)}, null), value);
			}
		}

		/// <summary>
		/// Same (Vector3, float) list as the server-side event above.
		/// </summary>
		public static event ILContext.Manipulator PingBirdInterestClientRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("PingBirdInterestClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(float)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("PingBirdInterestClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(float)}, null), value);
			}
		}

		/// <summary>
		/// One global::BaboonBirdAI parameter, the same shape as ReactToOtherBaboonSighted and
		/// CallToOtherBaboon; the name alone tells them apart.
		/// </summary>
		public static event ILContext.Manipulator JoinScoutingGroup
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("JoinScoutingGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::BaboonBirdAI)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("JoinScoutingGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::BaboonBirdAI)}, null), value);
			}
		}

		/// <summary>
		/// Two parameters, a global::BaboonBirdAI followed by a bool; both entries are needed, so a
		/// one-argument overload under this name would not be selected.
		/// </summary>
		public static event ILContext.Manipulator StartScoutingGroup
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("StartScoutingGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::BaboonBirdAI), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("StartScoutingGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::BaboonBirdAI), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// One bool parameter.
		/// </summary>
		public static event ILContext.Manipulator LeaveCurrentScoutingGroup
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("LeaveCurrentScoutingGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("LeaveCurrentScoutingGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance lookup; the client variant below is also parameterless.
		/// </summary>
		public static event ILContext.Manipulator LeaveScoutingGroupServerRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("LeaveScoutingGroupServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("LeaveScoutingGroupServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Zero-argument lookup distinguished from the server-side event by name only.
		/// </summary>
		public static event ILContext.Manipulator LeaveScoutingGroupClientRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("LeaveScoutingGroupClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("LeaveScoutingGroupClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// One NetworkObjectReference; the plain StartScoutingGroup event above takes
		/// (global::BaboonBirdAI, bool) and resolves a different method.
		/// </summary>
		public static event ILContext.Manipulator StartScoutingGroupServerRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("StartScoutingGroupServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObjectReference)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("StartScoutingGroupServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObjectReference)}, null), value);
			}
		}

		/// <summary>
		/// Same single-parameter shape as the server-side event.
		/// </summary>
		public static event ILContext.Manipulator StartScoutingGroupClientRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("StartScoutingGroupClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObjectReference)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("StartScoutingGroupClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObjectReference)}, null), value);
			}
		}

		/// <summary>
		/// One NetworkObjectReference, whereas the plain JoinScoutingGroup event takes a
		/// global::BaboonBirdAI; the RPC variants pass a network reference type instead.
		/// </summary>
		public static event ILContext.Manipulator JoinScoutingGroupServerRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("JoinScoutingGroupServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObjectReference)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("JoinScoutingGroupServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObjectReference)}, null), value);
			}
		}

		/// <summary>
		/// Same list as the server-side event above.
		/// </summary>
		public static event ILContext.Manipulator JoinScoutingGroupClientRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("JoinScoutingGroupClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObjectReference)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("JoinScoutingGroupClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkObjectReference)}, null), value);
			}
		}

		/// <summary>
		/// One global::BaboonBirdAI parameter.
		/// </summary>
		public static event ILContext.Manipulator CallToOtherBaboon
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("CallToOtherBaboon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::BaboonBirdAI)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("CallToOtherBaboon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::BaboonBirdAI)}, null), value);
			}
		}

		/// <summary>
		/// One int parameter; server and client variants below share it.
		/// </summary>
		public static event ILContext.Manipulator StartMiscAnimation
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("StartMiscAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("StartMiscAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// (int) lookup by name.
		/// </summary>
		public static event ILContext.Manipulator StartMiscAnimationServerRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("StartMiscAnimationServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("StartMiscAnimationServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// Last of the three StartMiscAnimation events; each is registered independently with
		/// HookEndpointManager.
		/// </summary>
		public static event ILContext.Manipulator StartMiscAnimationClientRpc
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("StartMiscAnimationClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("StartMiscAnimationClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// One float parameter.
		/// </summary>
		public static event ILContext.Manipulator CalculateAnimationDirection
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("CalculateAnimationDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("CalculateAnimationDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor rather than GetMethod, because constructors are not returned by
		/// GetMethod; Instance with an empty type array selects the parameterless instance
		/// constructor, and a static constructor is excluded by the flags.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// A manipulator here rewrites the constructor body, so it takes effect when an
				// instance is created, including any field initializers compiled into that body.
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance lookup; the leading underscores are part of the name and must be
		/// passed exactly.
		/// </summary>
		public static event ILContext.Manipulator __initializeVariables
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Static method with no parameters, so the flags switch from Instance to Static; with
		/// Instance, as in the events above, GetMethod would not return it.
		/// </summary>
		public static event ILContext.Manipulator InitializeRPCS_BaboonBirdAI
		{
			add
			{
				// Passing the static method's MethodInfo to Modify works the same way as for
				// instance methods; the manipulator's ILContext simply has no instance argument.
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("InitializeRPCS_BaboonBirdAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("InitializeRPCS_BaboonBirdAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Every handler from here on is static and takes (NetworkBehaviour, FastBufferReader,
		/// __RpcParams) from Unity.Netcode, so the lookups use BindingFlags.Static with this
		/// three-type list and differ only in the name string.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_3452382367
		{
			add
			{
				// The digits are part of the method name and are matched literally; copying a
				// handler event requires the full name to be reproduced in both accessors.
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3452382367", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				// Unmodify repeats the static lookup with the same three types so removal reaches
				// the handler that Modify hooked.
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3452382367", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Same static three-parameter shape as the handler above; only the name string differs.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_3856685904
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3856685904", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3856685904", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Static handler lookup; hooks on one handler leave the others unchanged, since each event
		/// resolves its own method.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_2476579270
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_2476579270", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_2476579270", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Same static lookup pattern, resolved by its exact name.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_3749667856
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3749667856", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3749667856", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Static three-parameter handler; BindingFlags.Instance would not find it.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1418775270
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1418775270", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1418775270", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Static handler resolved with the shared (NetworkBehaviour, FastBufferReader,
		/// __RpcParams) list.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1865475504
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1865475504", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1865475504", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// The name here has fewer digits than most of its neighbours; GetMethod matches whole
		/// names, so it cannot be confused with a longer name that shares the same prefix.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_869682226
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_869682226", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_869682226", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Static handler lookup by exact name.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1564051222
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1564051222", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1564051222", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Same pattern; the manipulator receives the handler's body with its three parameters.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1546030380
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1546030380", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1546030380", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Static handler resolved with the shared type list.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_3360048400
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3360048400", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3360048400", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Static three-parameter handler.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_443869275
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_443869275", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_443869275", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Static handler; the add and remove accessors must use the identical name string.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1782649174
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1782649174", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1782649174", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Static handler resolved by exact name.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_3428942850
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3428942850", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3428942850", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Same static lookup pattern.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_2073937320
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_2073937320", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_2073937320", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Static three-parameter handler.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1806580287
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1806580287", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1806580287", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Static handler resolved with the shared type list.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1567928363
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1567928363", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1567928363", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Static handler lookup by exact name.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_3614203845
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3614203845", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3614203845", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Same static pattern; removal re-resolves rather than reusing the add result.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1155909339
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1155909339", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1155909339", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Static three-parameter handler.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_3933590138
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3933590138", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3933590138", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Static handler whose name has fewer digits, still matched as a whole string.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_991811456
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_991811456", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_991811456", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Static handler resolved with the shared type list.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1670979535
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1670979535", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1670979535", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Static handler lookup by exact name.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_2348332192
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_2348332192", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_2348332192", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Same static pattern.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_2459653399
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_2459653399", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_2459653399", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Static three-parameter handler.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_696889160
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_696889160", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_696889160", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Static handler resolved by exact name.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_3367846835
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3367846835", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3367846835", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Static handler with the shared (NetworkBehaviour, FastBufferReader, __RpcParams) list.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1737299197
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1737299197", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1737299197", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Same static lookup pattern.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1775372234
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1775372234", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1775372234", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Static three-parameter handler.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1078565091
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1078565091", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1078565091", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Static handler resolved by exact name.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1580405641
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1580405641", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1580405641", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Last of the static handler events; like the rest, it uses BindingFlags.Static and the
		/// shared three-type list.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_3995026000
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3995026000", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3995026000", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}

		/// <summary>
		/// Back to an instance lookup: __getTypeName takes no parameters and is resolved with
		/// BindingFlags.Instance, unlike the static handlers just above.
		/// </summary>
		public static event ILContext.Manipulator __getTypeName
		{
			add
			{
				// Its ILContext covers only this method's body; edits here do not spread to
				// callers.
				HookEndpointManager.Modify(typeof(global::BaboonBirdAI).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Mirrors the add lookup exactly, so -= with the same delegate unregisters it from
				// HookEndpointManager.
				HookEndpointManager.Unmodify(typeof(global::BaboonBirdAI).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
    }
}

/*
 * Lets callers attach and detach MonoMod IL manipulators on methods of the game's
 * global::SandSpiderAI class. Each event's add accessor finds its target method or constructor by
 * reflection and hands it, with the subscriber's ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify. The class holds no state: the events have no backing fields, so
 * every registration lives in HookEndpointManager. The reflection lookup is run again on every +=
 * and -=. A manipulator added through one event has to be removed with -= on that same event, so
 * that Unmodify gets the same target that Modify got.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;

namespace IL
{
	/// <summary>
	/// Static holder for the events. It shares its simple name with the game type, so every lookup
	/// writes global::SandSpiderAI. Inside this class an unqualified SandSpiderAI would resolve to
	/// this static class, and typeof would then search its events instead of the game's methods.
	/// </summary>
	public static class SandSpiderAI
	{
		/// <summary>
		/// A += runs add with the handler as value. The event has custom accessors and no field, so
		/// it cannot be raised or read from here; it can only be added to or removed from. The
		/// target is the parameterless instance Start.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			// The binding flags admit public and non-public instance methods, so a private Start
			// is found and a static one is not. The empty Type[] requires zero parameters, so an
			// overload that takes arguments is skipped. The type argument names the matching
			// delegate in On.SandSpiderAI. The cast only widens the MethodInfo result to
			// MethodBase.
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_Start>((MethodBase)typeof(global::SandSpiderAI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
			// Mirrors the add lookup exactly. If the two ever named different methods or parameter
			// lists, Unmodify would get a different target from the one Modify was given.
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_Start>((MethodBase)typeof(global::SandSpiderAI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
		}
		/// <summary>
		/// Nothing is cached. Each += or -= builds a new Type[] and calls GetMethod again, so every
		/// subscription change pays for one reflection lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoAIInterval
		{
			// If there is no parameterless instance method with this exact name, GetMethod returns
			// null. The cast keeps that null, and it is passed to Modify as the target.
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_DoAIInterval>((MethodBase)typeof(global::SandSpiderAI).GetMethod("DoAIInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
			// Detaching uses the same name and flags. A manipulator added with += therefore has to
			// be removed with -= on this same event to reach the same method.
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_DoAIInterval>((MethodBase)typeof(global::SandSpiderAI).GetMethod("DoAIInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
		}
		/// <summary>
		/// The string must keep this exact casing. Without BindingFlags.IgnoreCase, GetMethod
		/// compares names case-sensitively, so a string spelled with a capital first letter would
		/// find nothing here.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator turnBodyIntoWeb
		{
			// Same zero-parameter lookup as above; only the name string differs.
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_turnBodyIntoWeb>((MethodBase)typeof(global::SandSpiderAI).GetMethod("turnBodyIntoWeb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_turnBodyIntoWeb>((MethodBase)typeof(global::SandSpiderAI).GetMethod("turnBodyIntoWeb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
		}
		/// <summary>
		/// Each event pairs one name string with one On.SandSpiderAI type argument. To point an
		/// event at another method, change the string and the type argument together, in both add
		/// and remove.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CancelSpoolingBody
		{
			// Parameterless instance lookup. Only the name, the flags and the empty parameter list
			// decide which method is found.
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_CancelSpoolingBody>((MethodBase)typeof(global::SandSpiderAI).GetMethod("CancelSpoolingBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_CancelSpoolingBody>((MethodBase)typeof(global::SandSpiderAI).GetMethod("CancelSpoolingBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
		}
		/// <summary>
		/// The ServerRpc and ClientRpc methods each have their own event. A manipulator attached
		/// through one event changes only that method's IL.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SpiderTurnBodyIntoWebServerRpc
		{
			// The empty list means zero parameters. The suffix in the name plays no part in the
			// matching beyond being part of the exact string.
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_SpiderTurnBodyIntoWebServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpiderTurnBodyIntoWebServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_SpiderTurnBodyIntoWebServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpiderTurnBodyIntoWebServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
		}
		/// <summary>
		/// The value passed to both accessors is the subscriber's ILContext.Manipulator. MonoMod
		/// calls it with an ILContext over the target method's body.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SpiderTurnBodyIntoWebClientRpc
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_SpiderTurnBodyIntoWebClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpiderTurnBodyIntoWebClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_SpiderTurnBodyIntoWebClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpiderTurnBodyIntoWebClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
		}
		/// <summary>
		/// Add and remove are expression-bodied. Any exception from GetMethod or from Modify, such
		/// as an AmbiguousMatchException, comes straight out of the += or -= statement.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SpiderHangBodyServerRpc
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_SpiderHangBodyServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpiderHangBodyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_SpiderHangBodyServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpiderHangBodyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
		}
		/// <summary>
		/// The accessors do not count attached manipulators. Two += calls with the same handler
		/// make two separate Modify calls.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SpiderHangBodyClientRpc
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_SpiderHangBodyClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpiderHangBodyClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_SpiderHangBodyClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpiderHangBodyClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
		}
		/// <summary>
		/// DeclaredOnly is not set, so the lookup can also return a public or protected method
		/// declared on a base class of the game type. Private methods of base classes are not
		/// returned.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HangBodyFromCeiling
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_HangBodyFromCeiling>((MethodBase)typeof(global::SandSpiderAI).GetMethod("HangBodyFromCeiling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_HangBodyFromCeiling>((MethodBase)typeof(global::SandSpiderAI).GetMethod("HangBodyFromCeiling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
		}
		/// <summary>
		/// This is the first event whose Type[] has an entry: one int. The list fixes the parameter
		/// count at one. For example, an overload taking (int, int) has two parameters and is
		/// skipped, and if only that overload existed the lookup would return null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GrabBodyServerRpc
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_GrabBodyServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("GrabBodyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int)
			}, null), value);
			// The remove side repeats typeof(int). If the add list is changed, this list must
			// change with it, or Unmodify is given another overload or null.
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_GrabBodyServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("GrabBodyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
		/// <summary>
		/// Same single-int list as the ServerRpc event above, but looked up on its own under its
		/// own name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GrabBodyClientRpc
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_GrabBodyClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("GrabBodyClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_GrabBodyClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("GrabBodyClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
		/// <summary>
		/// Takes global::DeadBodyInfo. The global:: prefix starts name resolution at the root
		/// namespace, so a type with the same name under IL cannot be picked up instead.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GrabBody
		{
			// A one-element list. A GrabBody overload with no parameters, or with two, is excluded
			// by the parameter count alone.
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_GrabBody>((MethodBase)typeof(global::SandSpiderAI).GetMethod("GrabBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::DeadBodyInfo)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_GrabBody>((MethodBase)typeof(global::SandSpiderAI).GetMethod("GrabBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::DeadBodyInfo)
			}, null), value);
		}
		/// <summary>
		/// Also one int parameter. Sharing a signature with GrabBodyServerRpc does not matter,
		/// because the name string already tells the two apart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator WaitForBodyToGrab
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_WaitForBodyToGrab>((MethodBase)typeof(global::SandSpiderAI).GetMethod("WaitForBodyToGrab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_WaitForBodyToGrab>((MethodBase)typeof(global::SandSpiderAI).GetMethod("WaitForBodyToGrab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
		/// <summary>
		/// The empty Type[] fixes zero parameters. If the game method took an argument, this lookup
		/// would return null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CalculateSpiderPathToPosition
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_CalculateSpiderPathToPosition>((MethodBase)typeof(global::SandSpiderAI).GetMethod("CalculateSpiderPathToPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_CalculateSpiderPathToPosition>((MethodBase)typeof(global::SandSpiderAI).GetMethod("CalculateSpiderPathToPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
		}
		/// <summary>
		/// Parameterless instance Update. Public and NonPublic are both set, so the method is found
		/// whatever access modifier the game type gives it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_Update>((MethodBase)typeof(global::SandSpiderAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_Update>((MethodBase)typeof(global::SandSpiderAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
		}
		/// <summary>
		/// One bool parameter. Using the empty list here, as many other events do, would find
		/// nothing, so this list has to follow the game method's signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator StopChasing
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_StopChasing>((MethodBase)typeof(global::SandSpiderAI).GetMethod("StopChasing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(bool)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_StopChasing>((MethodBase)typeof(global::SandSpiderAI).GetMethod("StopChasing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(bool)
			}, null), value);
		}
		/// <summary>
		/// Each event builds its Type[] inline, so changing one signature touches only that event's
		/// two accessors.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CalculateMeshMovement
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_CalculateMeshMovement>((MethodBase)typeof(global::SandSpiderAI).GetMethod("CalculateMeshMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_CalculateMeshMovement>((MethodBase)typeof(global::SandSpiderAI).GetMethod("CalculateMeshMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
		}
		/// <summary>
		/// Vector3 is UnityEngine.Vector3 through the using directive. The one-element list admits
		/// only a method with a single parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetSpiderLookAtPosition
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_SetSpiderLookAtPosition>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SetSpiderLookAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(Vector3)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_SetSpiderLookAtPosition>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SetSpiderLookAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(Vector3)
			}, null), value);
		}
		/// <summary>
		/// GetMethod does not match on return type. Only the name, the flags and the parameter list
		/// select the method, so a change of return type alone leaves this lookup valid.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetWallPositionForSpiderMesh
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_GetWallPositionForSpiderMesh>((MethodBase)typeof(global::SandSpiderAI).GetMethod("GetWallPositionForSpiderMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_GetWallPositionForSpiderMesh>((MethodBase)typeof(global::SandSpiderAI).GetMethod("GetWallPositionForSpiderMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
		}
		/// <summary>
		/// Found the same way as Update, but the two events are independent: a manipulator on one
		/// is not applied to the other.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LateUpdate
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_LateUpdate>((MethodBase)typeof(global::SandSpiderAI).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_LateUpdate>((MethodBase)typeof(global::SandSpiderAI).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
		}
		/// <summary>
		/// This GetMethod overload takes binding flags together with a parameter list, so the
		/// binder and modifier arguments are passed even here. null means the default binder and no
		/// parameter modifiers.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator MoveLegsProcedurally
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_MoveLegsProcedurally>((MethodBase)typeof(global::SandSpiderAI).GetMethod("MoveLegsProcedurally", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_MoveLegsProcedurally>((MethodBase)typeof(global::SandSpiderAI).GetMethod("MoveLegsProcedurally", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
		}
		/// <summary>
		/// Two Vector3 parameters. A method with one Vector3 or with three would not match, because
		/// the list fixes the count at two.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SyncMeshContainerPositionServerRpc
		{
			// The add lookup; the remove accessor below must carry the same two-element list.
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_SyncMeshContainerPositionServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SyncMeshContainerPositionServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(Vector3),
				typeof(Vector3)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_SyncMeshContainerPositionServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SyncMeshContainerPositionServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(Vector3),
				typeof(Vector3)
			}, null), value);
		}
		/// <summary>
		/// Same two-Vector3 list as the ServerRpc event. The list is written out in each accessor,
		/// which makes four copies for this pair of events.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SyncMeshContainerPositionClientRpc
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_SyncMeshContainerPositionClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SyncMeshContainerPositionClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(Vector3),
				typeof(Vector3)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_SyncMeshContainerPositionClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SyncMeshContainerPositionClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(Vector3),
				typeof(Vector3)
			}, null), value);
		}
		/// <summary>
		/// Zero-parameter lookup, hooked separately from the two Rpc events above it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SyncMeshContainerPositionToClients
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_SyncMeshContainerPositionToClients>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SyncMeshContainerPositionToClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_SyncMeshContainerPositionToClients>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SyncMeshContainerPositionToClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
		}
		/// <summary>
		/// Parameterless. A manipulator here rewrites only this method's own body and not the
		/// bodies of methods it calls.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AttemptPlaceWebTrap
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_AttemptPlaceWebTrap>((MethodBase)typeof(global::SandSpiderAI).GetMethod("AttemptPlaceWebTrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_AttemptPlaceWebTrap>((MethodBase)typeof(global::SandSpiderAI).GetMethod("AttemptPlaceWebTrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
		}
		/// <summary>
		/// Two Vector3 entries in order. Swapping them changes nothing, since both have the same
		/// type, but adding or dropping one breaks the match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SpawnWebTrapServerRpc
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_SpawnWebTrapServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpawnWebTrapServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(Vector3),
				typeof(Vector3)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_SpawnWebTrapServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpawnWebTrapServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(Vector3),
				typeof(Vector3)
			}, null), value);
		}
		/// <summary>
		/// Same two-Vector3 lookup as SpawnWebTrapServerRpc, under its own name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SpawnWebTrapClientRpc
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_SpawnWebTrapClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpawnWebTrapClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(Vector3),
				typeof(Vector3)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_SpawnWebTrapClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpawnWebTrapClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(Vector3),
				typeof(Vector3)
			}, null), value);
		}
		/// <summary>
		/// Two int entries. A method with the same name and only one int would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlayerTripWebServerRpc
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_PlayerTripWebServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("PlayerTripWebServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int),
				typeof(int)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_PlayerTripWebServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("PlayerTripWebServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		/// <summary>
		/// Same (int, int) list as the ServerRpc event above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlayerTripWebClientRpc
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_PlayerTripWebClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("PlayerTripWebClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int),
				typeof(int)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_PlayerTripWebClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("PlayerTripWebClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		/// <summary>
		/// The parameter type is written as global::GameNetcodeStuff.PlayerControllerB, so it
		/// resolves from the root namespace whatever the using directives bring in.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ChasePlayer
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_ChasePlayer>((MethodBase)typeof(global::SandSpiderAI).GetMethod("ChasePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::GameNetcodeStuff.PlayerControllerB)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_ChasePlayer>((MethodBase)typeof(global::SandSpiderAI).GetMethod("ChasePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::GameNetcodeStuff.PlayerControllerB)
			}, null), value);
		}
		/// <summary>
		/// The server and client methods here take different lists: (int, int) for this one and
		/// (Vector3, int) for BreakWebClientRpc. Copying one list into the other event would break
		/// its lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BreakWebServerRpc
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_BreakWebServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("BreakWebServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int),
				typeof(int)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_BreakWebServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("BreakWebServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		/// <summary>
		/// The order is Vector3 then int. A method declared as (int, Vector3) has the right count
		/// but the wrong type at each position, so it would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BreakWebClientRpc
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_BreakWebClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("BreakWebClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(Vector3),
				typeof(int)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_BreakWebClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("BreakWebClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(Vector3),
				typeof(int)
			}, null), value);
		}
		/// <summary>
		/// One int parameter, the same shape as WaitForBodyToGrab and HitPlayerServerRpc; the name
		/// string keeps them apart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RemoveWeb
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_RemoveWeb>((MethodBase)typeof(global::SandSpiderAI).GetMethod("RemoveWeb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_RemoveWeb>((MethodBase)typeof(global::SandSpiderAI).GetMethod("RemoveWeb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
		/// <summary>
		/// Same single PlayerControllerB list as ChasePlayer, looked up under a different name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TriggerChaseWithPlayer
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_TriggerChaseWithPlayer>((MethodBase)typeof(global::SandSpiderAI).GetMethod("TriggerChaseWithPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::GameNetcodeStuff.PlayerControllerB)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_TriggerChaseWithPlayer>((MethodBase)typeof(global::SandSpiderAI).GetMethod("TriggerChaseWithPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::GameNetcodeStuff.PlayerControllerB)
			}, null), value);
		}
		/// <summary>
		/// Two ints, matching the PlayerTripWeb pair's shape.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlayerLeaveWebServerRpc
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_PlayerLeaveWebServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("PlayerLeaveWebServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int),
				typeof(int)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_PlayerLeaveWebServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("PlayerLeaveWebServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		/// <summary>
		/// Client counterpart with the same (int, int) list; it is patched only through this event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlayerLeaveWebClientRpc
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_PlayerLeaveWebClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("PlayerLeaveWebClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int),
				typeof(int)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_PlayerLeaveWebClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("PlayerLeaveWebClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		/// <summary>
		/// Collider is UnityEngine.Collider through the using directive. The single entry means one
		/// parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnCollideWithPlayer
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_OnCollideWithPlayer>((MethodBase)typeof(global::SandSpiderAI).GetMethod("OnCollideWithPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(Collider)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_OnCollideWithPlayer>((MethodBase)typeof(global::SandSpiderAI).GetMethod("OnCollideWithPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(Collider)
			}, null), value);
		}
		/// <summary>
		/// Three entries in order: int, PlayerControllerB and bool. A HitEnemy overload with only
		/// the first two parameters would fail on count and would not be chosen.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HitEnemy
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_HitEnemy>((MethodBase)typeof(global::SandSpiderAI).GetMethod("HitEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int),
				typeof(global::GameNetcodeStuff.PlayerControllerB),
				typeof(bool)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_HitEnemy>((MethodBase)typeof(global::SandSpiderAI).GetMethod("HitEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int),
				typeof(global::GameNetcodeStuff.PlayerControllerB),
				typeof(bool)
			}, null), value);
		}
		/// <summary>
		/// One bool parameter. The lookup is limited to instance methods, like the others above it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator KillEnemy
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_KillEnemy>((MethodBase)typeof(global::SandSpiderAI).GetMethod("KillEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(bool)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_KillEnemy>((MethodBase)typeof(global::SandSpiderAI).GetMethod("KillEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(bool)
			}, null), value);
		}
		/// <summary>
		/// Single int parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HitPlayerServerRpc
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_HitPlayerServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("HitPlayerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_HitPlayerServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("HitPlayerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
		/// <summary>
		/// Same single-int list as HitPlayerServerRpc, resolved on its own.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HitPlayerClientRpc
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_HitPlayerClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("HitPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_HitPlayerClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("HitPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
		/// <summary>
		/// Targets a constructor instead of a named method, so GetConstructor takes no name string.
		/// The empty list selects the parameterless instance constructor, and the Instance flag
		/// leaves out the static type initializer. The cast turns the ConstructorInfo into the
		/// MethodBase that Modify takes.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_ctor>((MethodBase)typeof(global::SandSpiderAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
			// Removal uses the same GetConstructor call, so it resolves to the same parameterless
			// constructor as add.
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_ctor>((MethodBase)typeof(global::SandSpiderAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
		}
		/// <summary>
		/// Parameterless instance method. The leading underscores are part of the exact string
		/// GetMethod must match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator __initializeVariables
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook___initializeVariables>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook___initializeVariables>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
		}
		/// <summary>
		/// Uses Static instead of Instance, so only a static method with this name is found and an
		/// instance method of the same name is ignored. The flags are combined with |, so their
		/// order has no effect.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitializeRPCS_SandSpiderAI
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook_InitializeRPCS_SandSpiderAI>((MethodBase)typeof(global::SandSpiderAI).GetMethod("InitializeRPCS_SandSpiderAI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
			{
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook_InitializeRPCS_SandSpiderAI>((MethodBase)typeof(global::SandSpiderAI).GetMethod("InitializeRPCS_SandSpiderAI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
			{
			}, null), value);
		}
		/// <summary>
		/// Static method with three parameters: NetworkBehaviour, FastBufferReader and __RpcParams
		/// from Unity.Netcode, written fully qualified. The name, digits included, is matched
		/// verbatim; no part of it is parsed.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_224635274
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook___rpc_handler_224635274>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_224635274", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook___rpc_handler_224635274>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_224635274", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
		}
		/// <summary>
		/// Same static three-parameter shape. Only the name string tells these handler events
		/// apart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_2894295549
		{
			// Static, Public and NonPublic are set, so a private static handler is found. An
			// instance method of this name would not be.
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook___rpc_handler_2894295549>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_2894295549", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook___rpc_handler_2894295549>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_2894295549", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
		}
		/// <summary>
		/// Another static handler looked up by its full name. A handler whose name differs by even
		/// one digit would not be found, and the lookup would return null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_1372568795
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook___rpc_handler_1372568795>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_1372568795", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook___rpc_handler_1372568795>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_1372568795", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
		}
		/// <summary>
		/// Same three-element list. The lists are written out per accessor and are not shared
		/// between the handler events.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_180633541
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook___rpc_handler_180633541>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_180633541", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook___rpc_handler_180633541>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_180633541", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
		}
		/// <summary>
		/// Static three-parameter lookup, resolved again on every += and -=.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_196846835
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook___rpc_handler_196846835>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_196846835", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook___rpc_handler_196846835>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_196846835", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
		}
		/// <summary>
		/// The parameter order matters here as well: NetworkBehaviour first, then FastBufferReader,
		/// then __RpcParams.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_4242200834
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook___rpc_handler_4242200834>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_4242200834", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook___rpc_handler_4242200834>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_4242200834", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
		}
		/// <summary>
		/// Exact-name static lookup; the remove accessor below repeats the same string and list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_3294703349
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook___rpc_handler_3294703349>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_3294703349", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook___rpc_handler_3294703349>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_3294703349", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
		}
		/// <summary>
		/// Static handler. It is patched only through this event, not through the instance method
		/// events above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_3344227036
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook___rpc_handler_3344227036>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_3344227036", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook___rpc_handler_3344227036>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_3344227036", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
		}
		/// <summary>
		/// Same handler shape. Removing with -= here reaches Unmodify only for this name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_3159704048
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook___rpc_handler_3159704048>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_3159704048", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook___rpc_handler_3159704048>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_3159704048", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
		}
		/// <summary>
		/// Static three-parameter lookup. A method with this name but only two parameters would not
		/// match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_2600337163
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook___rpc_handler_2600337163>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_2600337163", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook___rpc_handler_2600337163>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_2600337163", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
		}
		/// <summary>
		/// Exact string and shared parameter shape, as in the handler events above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_2685725483
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook___rpc_handler_2685725483>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_2685725483", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook___rpc_handler_2685725483>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_2685725483", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
		}
		/// <summary>
		/// Resolved with static flags only, so instance methods are never candidates for this
		/// event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_1467254034
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook___rpc_handler_1467254034>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_1467254034", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook___rpc_handler_1467254034>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_1467254034", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
		}
		/// <summary>
		/// Same static lookup pattern. The digits stay literal in both the add string and the
		/// remove string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_327820463
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook___rpc_handler_327820463>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_327820463", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook___rpc_handler_327820463>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_327820463", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
		}
		/// <summary>
		/// Three Unity.Netcode parameter types, written with their full namespace because no using
		/// directive imports Unity.Netcode.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_3975888531
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook___rpc_handler_3975888531>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_3975888531", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook___rpc_handler_3975888531>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_3975888531", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
		}
		/// <summary>
		/// Static handler event. Both accessors build an identical lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_4039894120
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook___rpc_handler_4039894120>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_4039894120", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook___rpc_handler_4039894120>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_4039894120", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
		}
		/// <summary>
		/// Same shape. If this name matches nothing, null goes to Modify just as it does for the
		/// instance lookups.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_902229680
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook___rpc_handler_902229680>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_902229680", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook___rpc_handler_902229680>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_902229680", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
		}
		/// <summary>
		/// Static three-parameter handler, found under its own exact name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_1418960684
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook___rpc_handler_1418960684>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_1418960684", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook___rpc_handler_1418960684>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_1418960684", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
		}
		/// <summary>
		/// Last of the handler events, with the same static flags and three-element list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_2819158268
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook___rpc_handler_2819158268>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_2819158268", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook___rpc_handler_2819158268>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_2819158268", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Unity.Netcode.NetworkBehaviour),
				typeof(Unity.Netcode.FastBufferReader),
				typeof(Unity.Netcode.__RpcParams)
			}, null), value);
		}
		/// <summary>
		/// Parameterless instance method. Unlike the handler events above it, the flags here name
		/// Instance, not Static.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator __getTypeName
		{
			add => HookEndpointManager.Modify<On.SandSpiderAI.hook___getTypeName>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.SandSpiderAI.hook___getTypeName>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
			}, null), value);
		}
	}
}

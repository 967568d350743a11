/*
 * Exposes one static event per HauntedMaskItem member so callers can attach MonoMod IL
 * manipulators that rewrite that member's body. Adding a handler finds the target by reflection,
 * using its exact name, binding flags and parameter types. It then passes the resulting MethodBase
 * and the manipulator to HookEndpointManager.Modify. Removing a handler repeats the identical
 * lookup and calls Unmodify with the same two values. The shown code keeps no state between calls,
 * so any registration is held by HookEndpointManager. Most events search instance members; the
 * RPC-initialisation and RPC-handler events search static members instead.
 */
using System;
// ReSharper disable Unity.NoNullPropagation

// ReSharper disable InconsistentNaming
#pragma warning disable IDE1006 // Naming rule violation

namespace IL{
	/// <summary>
	/// Static class with no fields, so it has no lifetime of its own. Every member is an event
	/// whose add and remove accessors forward straight to HookEndpointManager.
	/// </summary>
	public static class HauntedMaskItem { 
		/// <summary>
		/// GetInterestLevel is an explicit IVisibleThreat implementation, so its metadata name
		/// carries the interface prefix and the method is non-public. Both the dotted name string
		/// and the NonPublic flag are needed for the lookup to succeed. The empty Type array limits
		/// the match to a parameterless overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IVisibleThreat_GetInterestLevel{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_IVisibleThreat_GetInterestLevel>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetInterestLevel", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_IVisibleThreat_GetInterestLevel>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetInterestLevel", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } }

		/// <summary>
		/// Uses the same interface-prefixed lookup, but the Type array holds one
		/// UnityEngine.Vector3, so only an overload taking exactly one Vector3 matches. If
		/// GetThreatLevel's parameters change, GetMethod finds nothing and returns null, and that
		/// null is what reaches Modify or Unmodify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IVisibleThreat_GetThreatLevel{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_IVisibleThreat_GetThreatLevel>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetThreatLevel", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_IVisibleThreat_GetThreatLevel>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetThreatLevel", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value); } }

		/// <summary>
		/// The add and remove accessors must resolve the same MethodBase, so they repeat the
		/// identical name, flags and empty Type array. Editing one accessor without the other would
		/// make removal look up a different method, or none.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IVisibleThreat_GetThreatLookTransform{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_IVisibleThreat_GetThreatLookTransform>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetThreatLookTransform", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_IVisibleThreat_GetThreatLookTransform>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetThreatLookTransform", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } }

		/// <summary>
		/// Subscribing with += calls Modify for this method with the given ILContext.Manipulator.
		/// Unsubscribing with -= passes only the method and the supplied delegate to Unmodify, so
		/// it should be given the same delegate instance that was added.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IVisibleThreat_GetThreatTransform{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_IVisibleThreat_GetThreatTransform>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetThreatTransform", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_IVisibleThreat_GetThreatTransform>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetThreatTransform", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } }

		/// <summary>
		/// As with the other IVisibleThreat entries, the search string must equal the
		/// interface-qualified name exactly. A plain "GetThreatVelocity" would not find the
		/// explicit implementation.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IVisibleThreat_GetThreatVelocity{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_IVisibleThreat_GetThreatVelocity>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetThreatVelocity", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_IVisibleThreat_GetThreatVelocity>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetThreatVelocity", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } }

		/// <summary>
		/// The generic argument to Modify and Unmodify names the On.HauntedMaskItem delegate for
		/// this same member, hook_IVisibleThreat_GetVisibility. When editing this entry, keep that
		/// argument and the reflected name string pointing at the same member.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IVisibleThreat_GetVisibility{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_IVisibleThreat_GetVisibility>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetVisibility", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_IVisibleThreat_GetVisibility>(typeof(global::HauntedMaskItem).GetMethod("IVisibleThreat.GetVisibility", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } }

		/// <summary>
		/// Two bool entries in that order select ItemActivate(bool, bool). GetMethod compares the
		/// whole Type array, so an overload with a different parameter count or different parameter
		/// types does not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ItemActivate{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_ItemActivate>(typeof(global::HauntedMaskItem).GetMethod("ItemActivate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(bool), typeof(bool) }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_ItemActivate>(typeof(global::HauntedMaskItem).GetMethod("ItemActivate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(bool), typeof(bool) }, null), value); } }

		/// <summary>
		/// Instance | Public | NonPublic lets the lookup succeed whatever access modifier EquipItem
		/// has. Static methods are excluded, so a static EquipItem would not be found here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EquipItem{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_EquipItem>(typeof(global::HauntedMaskItem).GetMethod("EquipItem", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_EquipItem>(typeof(global::HauntedMaskItem).GetMethod("EquipItem", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } }

		/// <summary>
		/// Example: += m calls Modify&lt;hook_DiscardItem&gt;(the resolved DiscardItem method, m).
		/// A later -= m calls Unmodify with that same method and m. A separately written lambda
		/// with an identical body is a different delegate and does not equal m.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DiscardItem{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_DiscardItem>(typeof(global::HauntedMaskItem).GetMethod("DiscardItem", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_DiscardItem>(typeof(global::HauntedMaskItem).GetMethod("DiscardItem", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } }

		/// <summary>
		/// Each event resolves its MethodBase anew on every add and remove rather than caching it.
		/// The reflection cost is therefore paid per subscription, and nothing here needs resetting
		/// between uses.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PocketItem{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_PocketItem>(typeof(global::HauntedMaskItem).GetMethod("PocketItem", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_PocketItem>(typeof(global::HauntedMaskItem).GetMethod("PocketItem", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } }

		/// <summary>
		/// Parameterless instance lookup. No BindingFlags.IgnoreCase is given, so the name string
		/// must match the method name exactly, including case.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CancelAttachToPlayerOnLocalClient{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_CancelAttachToPlayerOnLocalClient>(typeof(global::HauntedMaskItem).GetMethod("CancelAttachToPlayerOnLocalClient", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_CancelAttachToPlayerOnLocalClient>(typeof(global::HauntedMaskItem).GetMethod("CancelAttachToPlayerOnLocalClient", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } }

		/// <summary>
		/// A manipulator added here receives an ILContext for BeginAttachment's body. This class
		/// neither reads nor checks that body, so whether an edit fits it is left to the
		/// manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginAttachment{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_BeginAttachment>(typeof(global::HauntedMaskItem).GetMethod("BeginAttachment", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_BeginAttachment>(typeof(global::HauntedMaskItem).GetMethod("BeginAttachment", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } }

		/// <summary>
		/// The empty Type array selects the parameterless AttachServerRpc. This entry and
		/// AttachClientRpc differ only in the name string, so registering on one does not touch the
		/// other.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AttachServerRpc{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_AttachServerRpc>(typeof(global::HauntedMaskItem).GetMethod("AttachServerRpc", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_AttachServerRpc>(typeof(global::HauntedMaskItem).GetMethod("AttachServerRpc", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } }

		/// <summary>
		/// Registering here edits only AttachClientRpc. A change meant for both the server-named
		/// and the client-named method needs a manipulator added to each event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AttachClientRpc{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_AttachClientRpc>(typeof(global::HauntedMaskItem).GetMethod("AttachClientRpc", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_AttachClientRpc>(typeof(global::HauntedMaskItem).GetMethod("AttachClientRpc", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } }

		/// <summary>
		/// Paired by name with CancelAttachToPlayerOnLocalClient but resolved independently, so
		/// each event edits only its own method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AttachToPlayerOnLocalClient{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_AttachToPlayerOnLocalClient>(typeof(global::HauntedMaskItem).GetMethod("AttachToPlayerOnLocalClient", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_AttachToPlayerOnLocalClient>(typeof(global::HauntedMaskItem).GetMethod("AttachToPlayerOnLocalClient", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } }

		/// <summary>
		/// The accessor depends only on this method's name and empty parameter list. It does not
		/// depend on how or when anything calls the method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MaskClampToHeadAnimationEvent{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_MaskClampToHeadAnimationEvent>(typeof(global::HauntedMaskItem).GetMethod("MaskClampToHeadAnimationEvent", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_MaskClampToHeadAnimationEvent>(typeof(global::HauntedMaskItem).GetMethod("MaskClampToHeadAnimationEvent", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } }

		/// <summary>
		/// Removing a manipulator that was never added still runs the same lookup and calls
		/// Unmodify. What happens next is up to HookEndpointManager.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FinishAttaching{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_FinishAttaching>(typeof(global::HauntedMaskItem).GetMethod("FinishAttaching", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_FinishAttaching>(typeof(global::HauntedMaskItem).GetMethod("FinishAttaching", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } }

		/// <summary>
		/// The order in the Type array matters: bool followed by Vector3 matches
		/// CreateMimicServerRpc(bool, Vector3), while (Vector3, bool) would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateMimicServerRpc{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_CreateMimicServerRpc>(typeof(global::HauntedMaskItem).GetMethod("CreateMimicServerRpc", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(bool), typeof(global::UnityEngine.Vector3) }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_CreateMimicServerRpc>(typeof(global::HauntedMaskItem).GetMethod("CreateMimicServerRpc", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(bool), typeof(global::UnityEngine.Vector3) }, null), value); } }

		/// <summary>
		/// The parameters are a Unity.Netcode NetworkObjectReference followed by a bool. Building
		/// this Type array requires the Netcode type to resolve, so that assembly must be loadable
		/// for either accessor to run.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateMimicClientRpc{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_CreateMimicClientRpc>(typeof(global::HauntedMaskItem).GetMethod("CreateMimicClientRpc", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference), typeof(bool) }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_CreateMimicClientRpc>(typeof(global::HauntedMaskItem).GetMethod("CreateMimicClientRpc", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference), typeof(bool) }, null), value); } }

		/// <summary>
		/// Keep the lower-case name exactly as written, because the lookup is case-sensitive. Its
		/// parameter list (NetworkObjectReference, bool) is the same as CreateMimicClientRpc's, but
		/// it is a distinct method with its own registration.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator waitForMimicEnemySpawn{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_waitForMimicEnemySpawn>(typeof(global::HauntedMaskItem).GetMethod("waitForMimicEnemySpawn", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference), typeof(bool) }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_waitForMimicEnemySpawn>(typeof(global::HauntedMaskItem).GetMethod("waitForMimicEnemySpawn", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference), typeof(bool) }, null), value); } }

		/// <summary>
		/// The Type array is empty, so only a parameterless Update matches; any Update overload
		/// that takes parameters is skipped.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_Update>(typeof(global::HauntedMaskItem).GetMethod("Update", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_Update>(typeof(global::HauntedMaskItem).GetMethod("Update", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } }

		/// <summary>
		/// The registration is tied to the method, not to any HauntedMaskItem object, because
		/// Modify receives a MethodBase and no instance. A manipulator added here stays in place
		/// until it is removed with -=, regardless of object lifetimes.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_OnDestroy>(typeof(global::HauntedMaskItem).GetMethod("OnDestroy", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_OnDestroy>(typeof(global::HauntedMaskItem).GetMethod("OnDestroy", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } }

		/// <summary>
		/// Resolved separately from Update, so a manipulator on one leaves the other's body
		/// unchanged.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_LateUpdate>(typeof(global::HauntedMaskItem).GetMethod("LateUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_LateUpdate>(typeof(global::HauntedMaskItem).GetMethod("LateUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } }

		/// <summary>
		/// DeclaredOnly is absent from the flags, so the search is not limited to members declared
		/// on HauntedMaskItem itself. Non-private inherited instance methods with this name and an
		/// empty signature can also match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PositionHeadMaskWithOffset{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_PositionHeadMaskWithOffset>(typeof(global::HauntedMaskItem).GetMethod("PositionHeadMaskWithOffset", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_PositionHeadMaskWithOffset>(typeof(global::HauntedMaskItem).GetMethod("PositionHeadMaskWithOffset", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } }

		/// <summary>
		/// Uses GetConstructor instead of GetMethod. With Instance flags and an empty Type array it
		/// selects the parameterless instance constructor, so manipulators here rewrite
		/// construction code rather than a named method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_ctor>(typeof(global::HauntedMaskItem).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_ctor>(typeof(global::HauntedMaskItem).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } }

		/// <summary>
		/// Parameterless instance lookup by the double-underscore name, which must be kept
		/// verbatim.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __initializeVariables{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook___initializeVariables>(typeof(global::HauntedMaskItem).GetMethod("__initializeVariables", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook___initializeVariables>(typeof(global::HauntedMaskItem).GetMethod("__initializeVariables", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } }

		/// <summary>
		/// This is the first event that searches with BindingFlags.Static instead of Instance. With
		/// Instance flags the lookup would not find this static method and would return null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InitializeRPCS_HauntedMaskItem{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook_InitializeRPCS_HauntedMaskItem>(typeof(global::HauntedMaskItem).GetMethod("InitializeRPCS_HauntedMaskItem", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook_InitializeRPCS_HauntedMaskItem>(typeof(global::HauntedMaskItem).GetMethod("InitializeRPCS_HauntedMaskItem", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{ }, null), value); } }

		/// <summary>
		/// The RPC handler lookups are static and take (NetworkBehaviour, FastBufferReader,
		/// __RpcParams), all from Unity.Netcode. The number in the name is part of the matched
		/// string and is not derived here, so it must be copied exactly.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_2665559382{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook___rpc_handler_2665559382>(typeof(global::HauntedMaskItem).GetMethod("__rpc_handler_2665559382", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook___rpc_handler_2665559382>(typeof(global::HauntedMaskItem).GetMethod("__rpc_handler_2665559382", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value); } }

		/// <summary>
		/// Same signature as the other handler entries, so only the name string tells them apart. A
		/// wrong digit selects a different handler or none.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_2055165511{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook___rpc_handler_2055165511>(typeof(global::HauntedMaskItem).GetMethod("__rpc_handler_2055165511", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook___rpc_handler_2055165511>(typeof(global::HauntedMaskItem).GetMethod("__rpc_handler_2055165511", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value); } }

		/// <summary>
		/// The handler entries share a Type array, so a manipulator added here affects just the
		/// handler whose full name equals this string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_1065539967{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook___rpc_handler_1065539967>(typeof(global::HauntedMaskItem).GetMethod("__rpc_handler_1065539967", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook___rpc_handler_1065539967>(typeof(global::HauntedMaskItem).GetMethod("__rpc_handler_1065539967", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value); } }

		/// <summary>
		/// Last of the static handler lookups. As with the others, removal repeats the static
		/// lookup so that Unmodify receives the same handler method that Modify did.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_3721656136{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook___rpc_handler_3721656136>(typeof(global::HauntedMaskItem).GetMethod("__rpc_handler_3721656136", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook___rpc_handler_3721656136>(typeof(global::HauntedMaskItem).GetMethod("__rpc_handler_3721656136", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value); } }

		/// <summary>
		/// Returns to Instance flags after the static handler entries, with a parameterless lookup
		/// by the double-underscore name kept verbatim.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __getTypeName{ add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HauntedMaskItem.hook___getTypeName>(typeof(global::HauntedMaskItem).GetMethod("__getTypeName", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HauntedMaskItem.hook___getTypeName>(typeof(global::HauntedMaskItem).GetMethod("__getTypeName", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ }, null), value); } }
	}
}

/*
 * Exposes static events on a static partial class, each of which attaches an IL manipulator to one
 * instance method of the game's PlayerControllerB or detaches it. Each event accessor finds its
 * target by reflection, using the method's name, the Public, NonPublic and Instance binding flags
 * and a parameter-type array. It then passes the resulting MethodInfo and the manipulator to
 * MonoMod's HookEndpointManager: Modify when a caller subscribes with += and Unmodify when it
 * unsubscribes with -=. Nothing is cached or stored here, so every add and remove repeats the
 * lookup, and HookEndpointManager keeps all record of which manipulators are applied. Detaching is
 * expected to pass the same delegate that was attached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.InputSystem;
using Unity.Netcode;
#pragma warning disable CS1591

namespace IL.GameNetcodeStuff
{
	/// <summary>
	///  PlayerControllerB 메서드에 IL Hook을 등록하고 해제하는 이벤트입니다.
	/// </summary>
	public static partial class PlayerControllerB
	{
		/// <summary>
		///  적용 대상 = SwitchItemSlotsClientRpc
		/// </summary>
		public static event ILContext.Manipulator SwitchItemSlotsClientRpc
		{
            // On +=, this looks up the SwitchItemSlotsClientRpc overload that takes one bool and
            // passes it to Modify. NonPublic lets a private method be found, and Instance is
            // required because the flags omit Static, so a static method of that name would not
            // match.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SwitchItemSlotsClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SwitchItemSlotsClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
            // Removal runs the same lookup again instead of reusing an earlier MethodInfo, then
            // calls Unmodify. The manipulator passed to -= must be the instance passed to +=,
            // since that delegate is what is matched when the IL change is taken off.
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SwitchItemSlotsClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SwitchItemSlotsClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
		}
		/// <summary>
		///  적용 대상 = InteractTriggerUseConditionsMet
		/// </summary>
		public static event ILContext.Manipulator InteractTriggerUseConditionsMet
		{
            // An empty Type array selects the overload with no parameters, so a same-named method
            // that takes arguments is not picked by this lookup.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_InteractTriggerUseConditionsMet>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("InteractTriggerUseConditionsMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // This uses the same name, flags and empty parameter list as the add accessor, so both
            // accessors resolve to the same method.
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_InteractTriggerUseConditionsMet>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("InteractTriggerUseConditionsMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
		}
		/// <summary>
		///  적용 대상 = InspectItem_performed
		/// </summary>
		public static event ILContext.Manipulator InspectItem_performed
		{
            // Input handlers like this one take a single InputAction.CallbackContext, and that
            // type in the array is what identifies the overload.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_InspectItem_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("InspectItem_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(InputAction.CallbackContext) }, null), value);
            // This remove accessor must stay identical to the add accessor's lookup. If the two
            // ever differ, Unmodify is handed a different method from the one Modify changed.
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_InspectItem_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("InspectItem_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(InputAction.CallbackContext) }, null), value);
		}
		/// <summary>
		///  적용 대상 = QEItemInteract_performed
		/// </summary>
		public static event ILContext.Manipulator QEItemInteract_performed
		{
            // The method name is a plain string literal, so the compiler does not check it. If the
            // game method is renamed, GetMethod finds nothing here.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_QEItemInteract_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("QEItemInteract_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(InputAction.CallbackContext) }, null), value);
            // This repeats the QEItemInteract_performed lookup with the same CallbackContext
            // parameter, so the manipulator is taken off the method it was put on.
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_QEItemInteract_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("QEItemInteract_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(InputAction.CallbackContext) }, null), value);
		}
		/// <summary>
		///  적용 대상 = ItemSecondaryUse_performed
		/// </summary>
		public static event ILContext.Manipulator ItemSecondaryUse_performed
		{
            // ItemSecondaryUse_performed has the same single CallbackContext signature as the
            // other input handlers, so only the name string separates this lookup from theirs.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_ItemSecondaryUse_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ItemSecondaryUse_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(InputAction.CallbackContext) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_ItemSecondaryUse_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ItemSecondaryUse_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(InputAction.CallbackContext) }, null), value);
		}
		/// <summary>
		///  적용 대상 = ItemTertiaryUse_performed
		/// </summary>
		public static event ILContext.Manipulator ItemTertiaryUse_performed
		{
            // The tertiary-use handler has the same signature as the secondary one. Copying the
            // previous pair and forgetting to change the string would hook the wrong method twice.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_ItemTertiaryUse_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ItemTertiaryUse_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(InputAction.CallbackContext) }, null), value);
            // Unmodify receives the tertiary-use MethodInfo resolved just as in the add accessor
            // above.
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_ItemTertiaryUse_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ItemTertiaryUse_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(InputAction.CallbackContext) }, null), value);
		}
		/// <summary>
		///  적용 대상 = Interact_performed
		/// </summary>
		public static event ILContext.Manipulator Interact_performed
		{
            // This resolves Interact_performed with the CallbackContext parameter and hands the
            // method and the manipulator to Modify.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_Interact_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("Interact_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(InputAction.CallbackContext) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_Interact_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("Interact_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(InputAction.CallbackContext) }, null), value);
		}
		/// <summary>
		///  적용 대상 = BeginGrabObject
		/// </summary>
		public static event ILContext.Manipulator BeginGrabObject
		{
            // BeginGrabObject is looked up as a parameterless instance method, and the empty array
            // requires that no parameters be present.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_BeginGrabObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("BeginGrabObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_BeginGrabObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("BeginGrabObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
		}
		/// <summary>
		///  적용 대상 = GrabObject
		/// </summary>
		public static event ILContext.Manipulator GrabObject
		{
            // GrabObject is a separate parameterless method from BeginGrabObject. The two names
            // never resolve to each other, because name matching is exact.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_GrabObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("GrabObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_GrabObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("GrabObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
		}
		/// <summary>
		///  적용 대상 = SetSpecialGrabAnimationBool
		/// </summary>
		public static event ILContext.Manipulator SetSpecialGrabAnimationBool
		{
            // Parameter order counts here. The array (bool, GrabbableObject) matches that order,
            // and a lookup listing GrabbableObject first would not find this method.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SetSpecialGrabAnimationBool>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetSpecialGrabAnimationBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(GrabbableObject) }, null), value);
            // The same two-element array is rebuilt for removal, so the remove lookup agrees with
            // the add lookup in both length and order.
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SetSpecialGrabAnimationBool>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetSpecialGrabAnimationBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(GrabbableObject) }, null), value);
		}
		/// <summary>
		///  적용 대상 = GrabObjectServerRpc
		/// </summary>
		public static event ILContext.Manipulator GrabObjectServerRpc
		{
            // GrabObjectServerRpc takes one NetworkObjectReference from Unity.Netcode, so the
            // array holds just that type.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_GrabObjectServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("GrabObjectServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(NetworkObjectReference) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_GrabObjectServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("GrabObjectServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(NetworkObjectReference) }, null), value);
		}
		/// <summary>
		///  적용 대상 = GrabObjectClientRpc
		/// </summary>
		public static event ILContext.Manipulator GrabObjectClientRpc
		{
            // The client counterpart has a leading bool before the NetworkObjectReference. The
            // server and client lookups therefore use different arrays even though the methods are
            // related.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_GrabObjectClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("GrabObjectClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(NetworkObjectReference) }, null), value);
            // This mirrors the two-parameter client lookup so that Unmodify targets the same
            // overload.
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_GrabObjectClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("GrabObjectClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(NetworkObjectReference) }, null), value);
		}
		/// <summary>
		///  적용 대상 = Discard_performed
		/// </summary>
		public static event ILContext.Manipulator Discard_performed
		{
            // Discard_performed is resolved like the other input handlers, by name plus a single
            // CallbackContext parameter.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_Discard_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("Discard_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(InputAction.CallbackContext) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_Discard_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("Discard_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(InputAction.CallbackContext) }, null), value);
		}
		/// <summary>
		///  적용 대상 = waitToEndOfFrameToDiscard
		/// </summary>
		public static event ILContext.Manipulator waitToEndOfFrameToDiscard
		{
            // The name begins with a lowercase letter. BindingFlags.IgnoreCase is not set, so the
            // string has to match that casing exactly or no method is found.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_waitToEndOfFrameToDiscard>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("waitToEndOfFrameToDiscard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // This repeats the case-sensitive, parameterless lookup so that removal reaches the
            // same method.
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_waitToEndOfFrameToDiscard>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("waitToEndOfFrameToDiscard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
		}
		/// <summary>
		///  적용 대상 = DespawnHeldObject
		/// </summary>
		public static event ILContext.Manipulator DespawnHeldObject
		{
            // DespawnHeldObject is the first of four parameterless lookups whose names share a
            // prefix. Each string has to match exactly, so the variants below do not collide with
            // it.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DespawnHeldObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DespawnHeldObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DespawnHeldObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DespawnHeldObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
		}
		/// <summary>
		///  적용 대상 = DespawnHeldObjectOnClient
		/// </summary>
		public static event ILContext.Manipulator DespawnHeldObjectOnClient
		{
            // The OnClient variant is its own parameterless method. Only the full name string
            // selects it over DespawnHeldObject.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DespawnHeldObjectOnClient>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DespawnHeldObjectOnClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DespawnHeldObjectOnClient>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DespawnHeldObjectOnClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
		}
		/// <summary>
		///  적용 대상 = DespawnHeldObjectServerRpc
		/// </summary>
		public static event ILContext.Manipulator DespawnHeldObjectServerRpc
		{
            // The server RPC variant is also looked up with no parameters, unlike the grab and
            // throw RPCs, which carry a NetworkObjectReference.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DespawnHeldObjectServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DespawnHeldObjectServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DespawnHeldObjectServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DespawnHeldObjectServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
		}
		/// <summary>
		///  적용 대상 = DespawnHeldObjectClientRpc
		/// </summary>
		public static event ILContext.Manipulator DespawnHeldObjectClientRpc
		{
            // The client RPC variant completes the set with the same empty parameter array.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DespawnHeldObjectClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DespawnHeldObjectClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DespawnHeldObjectClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DespawnHeldObjectClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
		}
		/// <summary>
		///  적용 대상 = DiscardHeldObject
		/// </summary>
		public static event ILContext.Manipulator DiscardHeldObject
		{
            // DiscardHeldObject is matched with four parameters in the order bool, NetworkObject,
            // Vector3, bool. NetworkObject is the component type here, not the
            // NetworkObjectReference struct used by the RPC lookups.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DiscardHeldObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DiscardHeldObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(NetworkObject), typeof(Vector3), typeof(bool) }, null), value);
            // Removal rebuilds the identical four-type array, so any change to the signature has
            // to be made in both accessors.
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DiscardHeldObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DiscardHeldObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(NetworkObject), typeof(Vector3), typeof(bool) }, null), value);
		}
		/// <summary>
		///  적용 대상 = DropItemAheadOfPlayer
		/// </summary>
		public static event ILContext.Manipulator DropItemAheadOfPlayer
		{
            // DropItemAheadOfPlayer is found as a parameterless instance method and handed to
            // Modify with the manipulator.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DropItemAheadOfPlayer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DropItemAheadOfPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DropItemAheadOfPlayer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DropItemAheadOfPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
		}
		/// <summary>
		///  적용 대상 = ThrowObjectServerRpc
		/// </summary>
		public static event ILContext.Manipulator ThrowObjectServerRpc
		{
            // The server throw RPC takes NetworkObjectReference, bool, bool, Vector3, int. For
            // example, putting NetworkObjectReference fourth, as in the client lookup below, would
            // match no server overload.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_ThrowObjectServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ThrowObjectServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(NetworkObjectReference), typeof(bool), typeof(bool), typeof(Vector3), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_ThrowObjectServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ThrowObjectServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(NetworkObjectReference), typeof(bool), typeof(bool), typeof(Vector3), typeof(int) }, null), value);
		}
		/// <summary>
		///  적용 대상 = ThrowObjectClientRpc
		/// </summary>
		public static event ILContext.Manipulator ThrowObjectClientRpc
		{
            // The client throw RPC puts the same five types in a different order: bool, bool,
            // Vector3, NetworkObjectReference, int. The two arrays are not interchangeable.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_ThrowObjectClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ThrowObjectClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(bool), typeof(Vector3), typeof(NetworkObjectReference), typeof(int) }, null), value);
            // This keeps the client-specific five-type ordering so that Unmodify resolves the same
            // overload Modify did.
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_ThrowObjectClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ThrowObjectClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(bool), typeof(Vector3), typeof(NetworkObjectReference), typeof(int) }, null), value);
		}
		/// <summary>
		///  적용 대상 = SetObjectAsNoLongerHeld
		/// </summary>
		public static event ILContext.Manipulator SetObjectAsNoLongerHeld
		{
            // SetObjectAsNoLongerHeld is selected by five parameters: bool, bool, Vector3,
            // GrabbableObject, int. The GrabbableObject in fourth place sets its list apart from
            // the throw client RPC's.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SetObjectAsNoLongerHeld>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetObjectAsNoLongerHeld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(bool), typeof(Vector3), typeof(GrabbableObject), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SetObjectAsNoLongerHeld>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetObjectAsNoLongerHeld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(bool), typeof(Vector3), typeof(GrabbableObject), typeof(int) }, null), value);
		}
		/// <summary>
		///  적용 대상 = SetAllItemsInElevator
		/// </summary>
		public static event ILContext.Manipulator SetAllItemsInElevator
		{
            // SetAllItemsInElevator is matched by two bool parameters, and that pair distinguishes
            // it from the one-bool SwitchItemSlotsClientRpc lookup.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SetAllItemsInElevator>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetAllItemsInElevator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SetAllItemsInElevator>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetAllItemsInElevator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(bool) }, null), value);
		}
		/// <summary>
		///  적용 대상 = SetItemInElevator
		/// </summary>
		public static event ILContext.Manipulator SetItemInElevator
		{
            // SetItemInElevator adds a GrabbableObject after the two bools, so its three-type
            // array cannot match SetAllItemsInElevator.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SetItemInElevator>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetItemInElevator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(bool), typeof(GrabbableObject) }, null), value);
            // The final remove accessor follows the same rule as every other one: same name, flags
            // and parameter array as its add, passed to Unmodify with the delegate that was
            // attached.
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SetItemInElevator>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetItemInElevator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(bool), typeof(GrabbableObject) }, null), value);
		}
	}
}

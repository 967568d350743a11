/*
 * Declares delegate types that copy the signatures of methods on the game type
 * GameNetcodeStuff.PlayerControllerB, keeping each method's return type and parameter list. All
 * but orig_InitializeRPCS_PlayerControllerB add the player instance as an explicit first parameter
 * named self, so whoever invokes one passes the receiver as an ordinary argument. The types hold
 * no state or logic, and nothing here invokes them; they only set the shape that an assigned
 * method or lambda must match. Compiler warning CS1591 (missing XML documentation on a public
 * member) is turned off before the namespace and restored after it, which keeps these undocumented
 * public delegates from producing warnings. Entries appear in ordinal name order, and each is
 * hidden from editor completion while remaining public.
 */
#pragma warning disable 1591

using System;
using GameNetcodeStuff;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.InputSystem;

namespace On.GameNetcodeStuff
{
    public static partial class PlayerControllerB
    {
        /// <summary>
        /// The game type must be written as global::GameNetcodeStuff.PlayerControllerB because
        /// inside this class the short name PlayerControllerB resolves to the enclosing static
        /// class, not the game type. EditorBrowsableState.Never only hides the delegate from
        /// completion lists in referencing projects, and code can still name and use it. self is
        /// the instance whose method the delegate stands for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Crouch(
            global::GameNetcodeStuff.PlayerControllerB self,
            Boolean crouch
        );
        
        
        /// <summary>
        /// InputAction.CallbackContext is a struct, so the target gets a copy of the context.
        /// Several delegates below have this same (self, CallbackContext) shape, but C# delegate
        /// types are nominal: an instance of this type cannot be assigned to orig_Jump_performed or
        /// any other type of the same shape without wrapping it, even though one method group
        /// converts to either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Crouch_performed(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.InputSystem.InputAction.CallbackContext context
        );
        
        
        /// <summary>
        /// Both trailing parameters are Int32 and are bound by position only, so swapping
        /// damageNumber and newHealthAmount still compiles. The parameter list is the same as
        /// orig_DamagePlayerClientRpc and orig_DamagePlayerServerRpc, yet the three remain
        /// separate, non-interchangeable types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DamageOnOtherClients(
            global::GameNetcodeStuff.PlayerControllerB self,
            Int32 damageNumber,
            Int32 newHealthAmount
        );
        
        
        /// <summary>
        /// Seven arguments follow self, and two adjacent Booleans (hasDamageSFX, callRPC) can be
        /// transposed without a compile error. causeOfDeath uses the global CauseOfDeath enum here,
        /// while the kill RPC delegates and orig_SpawnDeadBody take it as Int32, so any code moving
        /// a value between them needs an explicit cast. force is a Vector3 struct passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DamagePlayer(
            global::GameNetcodeStuff.PlayerControllerB self,
            Int32 damageNumber,
            Boolean hasDamageSFX,
            Boolean callRPC,
            global::CauseOfDeath causeOfDeath,
            Int32 deathAnimation,
            Boolean fallDamage,
            UnityEngine.Vector3 force
        );
        
        
        /// <summary>
        /// Same parameter types and order as orig_DamagePlayerServerRpc; a handler written for one
        /// can serve as a method group for the other, but delegate instances of the two types do
        /// not convert.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DamagePlayerClientRpc(
            global::GameNetcodeStuff.PlayerControllerB self,
            Int32 damageNumber,
            Int32 newHealthAmount
        );
        
        
        /// <summary>
        /// Has one more parameter, newHealthAmount, than the server-side counterpart declared next,
        /// so the two shapes do not match and a single lambda cannot be used for both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DamagePlayerFromOtherClientClientRpc(
            global::GameNetcodeStuff.PlayerControllerB self,
            Int32 damageAmount,
            UnityEngine.Vector3 hitDirection,
            Int32 playerWhoHit,
            Int32 newHealthAmount
        );
        
        
        /// <summary>
        /// playerWhoHit is an Int32, not a player reference. This file only fixes its type and
        /// gives it no range check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DamagePlayerFromOtherClientServerRpc(
            global::GameNetcodeStuff.PlayerControllerB self,
            Int32 damageAmount,
            UnityEngine.Vector3 hitDirection,
            Int32 playerWhoHit
        );
        
        
        /// <summary>
        /// Same signature as orig_DamagePlayerClientRpc above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DamagePlayerServerRpc(
            global::GameNetcodeStuff.PlayerControllerB self,
            Int32 damageNumber,
            Int32 newHealthAmount
        );
        
        
        /// <summary>
        /// This delegate and the three despawn variants below share the bare (self) shape. Each is
        /// still its own delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DespawnHeldObject(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Only the instance is passed, so anything this target needs beyond self comes from the
        /// instance itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DespawnHeldObjectClientRpc(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Shares the (self) shape with the neighbouring despawn delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DespawnHeldObjectOnClient(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Last of the four despawn delegates that take only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DespawnHeldObjectServerRpc(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// itemSlot is a plain Int32 and these declarations put no bounds on it; whatever limits
        /// apply come from the target method. The next three delegates share this exact (self,
        /// Int32) shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyItemInSlot(
            global::GameNetcodeStuff.PlayerControllerB self,
            Int32 itemSlot
        );
        
        
        /// <summary>
        /// Same shape as orig_DestroyItemInSlot, but a distinct type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyItemInSlotAndSync(
            global::GameNetcodeStuff.PlayerControllerB self,
            Int32 itemSlot
        );
        
        
        /// <summary>
        /// Same (self, Int32 itemSlot) shape as the other slot-destroy delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyItemInSlotClientRpc(
            global::GameNetcodeStuff.PlayerControllerB self,
            Int32 itemSlot
        );
        
        
        /// <summary>
        /// Completes the four slot-destroy delegates with identical parameter lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyItemInSlotServerRpc(
            global::GameNetcodeStuff.PlayerControllerB self,
            Int32 itemSlot
        );
        
        
        /// <summary>
        /// Takes only self. The jetpack mode RPC pair that follows has the same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableJetpackControlsLocally(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Identical in shape to orig_DisableJetpackModeServerRpc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableJetpackModeClientRpc(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Takes only self, like the client-side counterpart above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableJetpackModeServerRpc(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// playerObject is a GameObject reference passed apart from self, so it may name a
        /// different object than the instance's own. The two trailing Booleans are positional and
        /// compile if swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisablePlayerModel(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.GameObject playerObject,
            Boolean enable,
            Boolean disableLocalArms
        );
        
        
        /// <summary>
        /// parentObjectTo is a NetworkObject class reference, unlike the NetworkObjectReference
        /// struct the RPC delegates use. placePosition is a Vector3 copied by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DiscardHeldObject(
            global::GameNetcodeStuff.PlayerControllerB self,
            Boolean placeObject,
            Unity.Netcode.NetworkObject parentObjectTo,
            UnityEngine.Vector3 placePosition,
            Boolean matchRotationOfParent
        );
        
        
        /// <summary>
        /// Same (self, CallbackContext) shape as the other input-callback delegates, and not
        /// assignable to them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Discard_performed(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.InputSystem.InputAction.CallbackContext context
        );
        
        
        /// <summary>
        /// itemsFall and disconnecting are both Boolean, so argument order is the only thing that
        /// keeps them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropAllHeldItems(
            global::GameNetcodeStuff.PlayerControllerB self,
            Boolean itemsFall,
            Boolean disconnecting
        );
        
        
        /// <summary>
        /// The AndSync, ClientRpc and ServerRpc variants all take only self, unlike
        /// orig_DropAllHeldItems above with its two flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropAllHeldItemsAndSync(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Parameterless apart from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropAllHeldItemsClientRpc(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Parameterless apart from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropAllHeldItemsServerRpc(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// direction is a Vector3 struct; the two Boolean flags after it are positional.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropBlood(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.Vector3 direction,
            Boolean leaveBlood,
            Boolean leaveFootprint
        );
        
        
        /// <summary>
        /// Returns a Vector3 by value, so changing the returned vector does not alter any state
        /// inside the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_DropItemAheadOfPlayer(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Same shape as orig_Emote2_performed but a different type. orig_PerformEmote adds an
        /// emoteID, so neither input delegate matches it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Emote1_performed(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.InputSystem.InputAction.CallbackContext context
        );
        
        
        /// <summary>
        /// Input-callback shape shared with the other _performed delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Emote2_performed(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.InputSystem.InputAction.CallbackContext context
        );
        
        
        /// <summary>
        /// Returns an Int32; these declarations do not restrict which values the target may return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 orig_FirstEmptyItemSlot(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceTurnTowardsTarget(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Takes only self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetCurrentMaterialStandingOn(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Returns an Int32 count from the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 orig_GetNumberOfDuplicateNamesInLobby(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Returns the non-generic System.Collections.IEnumerator, so items it yields are typed
        /// object. A caller receives the enumerator as a value and must drive it (for example by
        /// starting it as a coroutine) to advance it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_GrabObject(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// grabbedObject is a NetworkObjectReference struct, not a NetworkObject. grabValidated
        /// comes before it here, and the server delegate below has no such flag, so the pair's
        /// signatures differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrabObjectClientRpc(
            global::GameNetcodeStuff.PlayerControllerB self,
            Boolean grabValidated,
            Unity.Netcode.NetworkObjectReference grabbedObject
        );
        
        
        /// <summary>
        /// Takes only the object reference, without the validation flag the client delegate
        /// carries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrabObjectServerRpc(
            global::GameNetcodeStuff.PlayerControllerB self,
            Unity.Netcode.NetworkObjectReference grabbedObject
        );
        
        
        /// <summary>
        /// The parameter types mix Single and Int32: width and proximityAwareness are Single, range
        /// is Int32. An int argument converts implicitly to the Single slots, but a float passed
        /// for range needs an explicit cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_HasLineOfSightToPosition(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.Vector3 pos,
            Single width,
            Int32 range,
            Single proximityAwareness
        );
        
        
        /// <summary>
        /// Takes only self, the same shape as orig_HealServerRpc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HealClientRpc(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HealServerRpc(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Both self and playerWhoHit are GameNetcodeStuff.PlayerControllerB, so passing them in
        /// the wrong order compiles. force is an Int32, not a vector. The result is a Boolean from
        /// the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_IHittable_Hit(
            global::GameNetcodeStuff.PlayerControllerB self,
            Int32 force,
            UnityEngine.Vector3 hitDirection,
            global::GameNetcodeStuff.PlayerControllerB playerWhoHit,
            Boolean playHitSFX
        );
        
        
        /// <summary>
        /// The IShockableWithGun-prefixed delegates below differ mostly in return type: Boolean
        /// here, then Single, NetworkObject, Vector3 and Transform.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_IShockableWithGun_CanBeShocked(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Returns a Single multiplier computed by the target; its range is not constrained here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_IShockableWithGun_GetDifficultyMultiplier(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Returns a NetworkObject class reference, which the target may return as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Unity.Netcode.NetworkObject orig_IShockableWithGun_GetNetworkObject(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Returns a Vector3 by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_IShockableWithGun_GetShockablePosition(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Returns a UnityEngine.Transform reference rather than a position copy, so changes made
        /// through it act on the live object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform orig_IShockableWithGun_GetShockableTransform(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// shockedByPlayer and self are the same game type, so only argument position tells them
        /// apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IShockableWithGun_ShockWithGun(
            global::GameNetcodeStuff.PlayerControllerB self,
            global::GameNetcodeStuff.PlayerControllerB shockedByPlayer
        );
        
        
        /// <summary>
        /// Takes only self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IShockableWithGun_StopShockingWithGun(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Returns Int32, like orig_IVisibleThreat_GetThreatLevel, which takes an added Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 orig_IVisibleThreat_GetInterestLevel(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// seenByPosition is a Vector3 passed by value and is the only argument besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 orig_IVisibleThreat_GetThreatLevel(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.Vector3 seenByPosition
        );
        
        
        /// <summary>
        /// Returns a Transform reference. The next delegate has the identical signature but is a
        /// separate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform orig_IVisibleThreat_GetThreatLookTransform(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Same signature as orig_IVisibleThreat_GetThreatLookTransform.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform orig_IVisibleThreat_GetThreatTransform(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Returns a Vector3 copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_IVisibleThreat_GetThreatVelocity(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Returns a Single; no range is enforced by the declaration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_IVisibleThreat_GetVisibility(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// amountMultiplier and cap are both Single, so swapping them compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IncreaseFearLevelOverTime(
            global::GameNetcodeStuff.PlayerControllerB self,
            Single amountMultiplier,
            Single cap
        );
        
        
        /// <summary>
        /// The only delegate here without a self parameter, so its target is called with no
        /// instance and it takes no arguments at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_PlayerControllerB();
        
        
        /// <summary>
        /// Input-callback shape shared with the other _performed delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InspectItem_performed(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.InputSystem.InputAction.CallbackContext context
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InstantiateBloodPooledObjects(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Returns a Boolean from the target and takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_InteractTriggerUseConditionsMet(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Input-callback shape with a CallbackContext passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Interact_performed(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.InputSystem.InputAction.CallbackContext context
        );
        
        
        /// <summary>
        /// Signature identical to orig_IsInSpecialAnimationServerRpc. timed is a Single placed
        /// between the two Booleans.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsInSpecialAnimationClientRpc(
            global::GameNetcodeStuff.PlayerControllerB self,
            Boolean specialAnimation,
            Single timed,
            Boolean climbingLadder
        );
        
        
        /// <summary>
        /// Same parameter types and order as the client delegate above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsInSpecialAnimationServerRpc(
            global::GameNetcodeStuff.PlayerControllerB self,
            Boolean specialAnimation,
            Single timed,
            Boolean climbingLadder
        );
        
        
        /// <summary>
        /// Returns a Boolean; takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_IsPlayerNearGround(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Returns a Boolean; takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_IsPlayerServer(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Same shape as orig_ItemTertiaryUse_performed, distinct type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ItemSecondaryUse_performed(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.InputSystem.InputAction.CallbackContext context
        );
        
        
        /// <summary>
        /// Input-callback shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ItemTertiaryUse_performed(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.InputSystem.InputAction.CallbackContext context
        );
        
        
        /// <summary>
        /// targetFearLevel is a Single and onlyGoUp a Boolean; this delegate does not limit the
        /// level's range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JumpToFearLevel(
            global::GameNetcodeStuff.PlayerControllerB self,
            Single targetFearLevel,
            Boolean onlyGoUp
        );
        
        
        /// <summary>
        /// Input-callback shape; note that orig_JumpToFearLevel, just before it, is unrelated
        /// despite sorting next to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Jump_performed(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.InputSystem.InputAction.CallbackContext context
        );
        
        
        /// <summary>
        /// The order here is bodyVelocity, spawnBody, causeOfDeath (CauseOfDeath enum),
        /// deathAnimation. The RPC delegates below instead take playerId first, put spawnBody
        /// before bodyVelocity and use Int32 for causeOfDeath, so arguments cannot be forwarded
        /// unchanged between them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillPlayer(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.Vector3 bodyVelocity,
            Boolean spawnBody,
            global::CauseOfDeath causeOfDeath,
            Int32 deathAnimation
        );
        
        
        /// <summary>
        /// Same parameter list as orig_KillPlayerServerRpc. causeOfDeath is an Int32 here, so
        /// converting from the CauseOfDeath enum needs a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillPlayerClientRpc(
            global::GameNetcodeStuff.PlayerControllerB self,
            Int32 playerId,
            Boolean spawnBody,
            UnityEngine.Vector3 bodyVelocity,
            Int32 causeOfDeath,
            Int32 deathAnimation
        );
        
        
        /// <summary>
        /// Identical in shape to the client delegate above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillPlayerServerRpc(
            global::GameNetcodeStuff.PlayerControllerB self,
            Int32 playerId,
            Boolean spawnBody,
            UnityEngine.Vector3 bodyVelocity,
            Int32 causeOfDeath,
            Int32 deathAnimation
        );
        
        
        /// <summary>
        /// Same (self, Boolean fallHard) shape as orig_LandFromJumpServerRpc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LandFromJumpClientRpc(
            global::GameNetcodeStuff.PlayerControllerB self,
            Boolean fallHard
        );
        
        
        /// <summary>
        /// Matches the client delegate above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LandFromJumpServerRpc(
            global::GameNetcodeStuff.PlayerControllerB self,
            Boolean fallHard
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LimpAnimationSpeed(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Like orig_HasLineOfSightToPosition, but without width and with a Single return instead
        /// of a Boolean. range is still an Int32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_LineOfSightToPositionAngle(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.Vector3 pos,
            Int32 range,
            Single proximityAwareness
        );
        
        
        /// <summary>
        /// lookInput is a two-component Vector2 passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookWhileClimbingLadder(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.Vector2 lookInput
        );
        
        
        /// <summary>
        /// Input-callback shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Look_performed(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.InputSystem.InputAction.CallbackContext context
        );
        
        
        /// <summary>
        /// Takes a Boolean enable, while both RPC delegates that follow take only self, so the
        /// local and RPC shapes differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeCriticallyInjured(
            global::GameNetcodeStuff.PlayerControllerB self,
            Boolean enable
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeCriticallyInjuredClientRpc(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeCriticallyInjuredServerRpc(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// playerScript is a second player reference of the same type as self; checkRadius is a
        /// Single.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_NearOtherPlayers(
            global::GameNetcodeStuff.PlayerControllerB self,
            global::GameNetcodeStuff.PlayerControllerB playerScript,
            Single checkRadius
        );
        
        
        /// <summary>
        /// forward is a Boolean and the result an Int32 slot index; the declaration places no
        /// bounds on the returned value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 orig_NextItemSlot(
            global::GameNetcodeStuff.PlayerControllerB self,
            Boolean forward
        );
        
        
        /// <summary>
        /// Both input and the return value are System.String references, so either may be null as
        /// far as the signature allows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_NoPunctuation(
            global::GameNetcodeStuff.PlayerControllerB self,
            System.String input
        );
        
        
        /// <summary>
        /// orig_OnDestroy, orig_OnDisable and orig_OnEnable all have the bare (self) shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Input-callback shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenMenu_performed(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.InputSystem.InputAction.CallbackContext context
        );
        
        
        /// <summary>
        /// The extra Int32 emoteID after the context means methods matching the plain _performed
        /// delegates cannot be assigned here without an adapter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PerformEmote(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.InputSystem.InputAction.CallbackContext context,
            Int32 emoteID
        );
        
        
        /// <summary>
        /// parentObject is a Transform and placeObject a GrabbableObject reference. The
        /// place-object RPC delegates below use NetworkObjectReference structs instead, so values
        /// cannot be passed between the two shapes directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceGrabbableObject(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.Transform parentObject,
            UnityEngine.Vector3 positionOffset,
            Boolean matchRotationOfParent,
            global::GrabbableObject placeObject
        );
        
        
        /// <summary>
        /// Argument order is parent reference, offset, rotation flag, grabbed object. The server
        /// delegate below puts grabbedObject first. Both references are NetworkObjectReference, so
        /// forwarding arguments in the wrong order compiles and swaps the objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceObjectClientRpc(
            global::GameNetcodeStuff.PlayerControllerB self,
            Unity.Netcode.NetworkObjectReference parentObjectReference,
            UnityEngine.Vector3 placePositionOffset,
            Boolean matchRotationOfParent,
            Unity.Netcode.NetworkObjectReference grabbedObject
        );
        
        
        /// <summary>
        /// grabbedObject comes first here, the reverse of the client delegate's placement; see the
        /// note on the client delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceObjectServerRpc(
            global::GameNetcodeStuff.PlayerControllerB self,
            Unity.Netcode.NetworkObjectReference grabbedObject,
            Unity.Netcode.NetworkObjectReference parentObject,
            UnityEngine.Vector3 placePositionOffset,
            Boolean matchRotationOfParent
        );
        
        
        /// <summary>
        /// The three footstep delegates share the (self) shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayFootstepLocal(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayFootstepServer(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayFootstepSound(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Returns a non-generic IEnumerator that the caller must drive, as with orig_GrabObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_PlayIntroTip(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// animTime is a Single; no range is enforced here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayQuickSpecialAnimation(
            global::GameNetcodeStuff.PlayerControllerB self,
            Single animTime
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerHitGroundEffects(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Returns a Boolean and takes a second player reference of the same type as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_PlayerIsHearingOthersThroughWalkieTalkie(
            global::GameNetcodeStuff.PlayerControllerB self,
            global::GameNetcodeStuff.PlayerControllerB playerScript
        );
        
        
        /// <summary>
        /// Another IEnumerator-returning delegate; receiving the enumerator does not by itself
        /// advance it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_PlayerJump(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerLookInput(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Input-callback shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QEItemInteract_performed(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.InputSystem.InputAction.CallbackContext context
        );
        
        
        /// <summary>
        /// blood is a Transform reference, so changes the target makes through it apply to that
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeBloodRotationAndScale(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.Transform blood
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RaycastSpectateCameraAroundPivot(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveBloodFromBody(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetFallGravity(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// A single Boolean flag is the only argument besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetPlayerBloodObjects(
            global::GameNetcodeStuff.PlayerControllerB self,
            Boolean resetBodyBlood
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetZAndXRotation(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Input-callback shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScrollMouse_performed(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.InputSystem.InputAction.CallbackContext context
        );
        
        
        /// <summary>
        /// Takes an array of UInt64, while the server delegate below takes a single UInt64. The
        /// array is a reference, so elements the target changes are visible to the caller, and the
        /// signature allows null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendNewPlayerValuesClientRpc(
            global::GameNetcodeStuff.PlayerControllerB self,
            System.UInt64[] playerSteamIds
        );
        
        
        /// <summary>
        /// A single UInt64 value, unlike the array in the client delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendNewPlayerValuesServerRpc(
            global::GameNetcodeStuff.PlayerControllerB self,
            System.UInt64 newPlayerSteamId
        );
        
        
        /// <summary>
        /// Order is inShipRoom, then inElevator. orig_SetObjectAsNoLongerHeld puts its elevator
        /// flag first, so copying arguments between these delegates must follow the names, not the
        /// positions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAllItemsInElevator(
            global::GameNetcodeStuff.PlayerControllerB self,
            Boolean inShipRoom,
            Boolean inElevator
        );
        
        
        /// <summary>
        /// The four underwater-state RPC delegates take only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFaceOutOfWaterClientRpc(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFaceOutOfWaterServerRpc(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFaceUnderwaterClientRpc(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Takes only self, like the RPC delegates around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFaceUnderwaterFilters(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFaceUnderwaterServerRpc(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Input-callback shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFreeCamera_performed(
            global::GameNetcodeStuff.PlayerControllerB self,
            UnityEngine.InputSystem.InputAction.CallbackContext context
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHoverTipAndCurrentInteractTrigger(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// droppedInShipRoom precedes droppedInElevator here, the same order as
        /// orig_SetAllItemsInElevator and the reverse of orig_SetObjectAsNoLongerHeld. gObject
        /// comes last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetItemInElevator(
            global::GameNetcodeStuff.PlayerControllerB self,
            Boolean droppedInShipRoom,
            Boolean droppedInElevator,
            global::GrabbableObject gObject
        );
        
        
        /// <summary>
        /// The single Boolean is named isNotLocalClient, so passing true sets the negated
        /// condition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNightVisionEnabled(
            global::GameNetcodeStuff.PlayerControllerB self,
            Boolean isNotLocalClient
        );
        
        
        /// <summary>
        /// droppedInElevator comes first here, the reverse of orig_SetItemInElevator. Both are
        /// Boolean, so a positional swap compiles. floorYRot is an Int32, not a Single.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetObjectAsNoLongerHeld(
            global::GameNetcodeStuff.PlayerControllerB self,
            Boolean droppedInElevator,
            Boolean droppedInShipRoom,
            UnityEngine.Vector3 targetFloorPosition,
            global::GrabbableObject dropObject,
            Int32 floorYRot
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerSanityLevel(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// setTrue is a Boolean; currentItem is a GrabbableObject reference that the signature
        /// allows to be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSpecialGrabAnimationBool(
            global::GameNetcodeStuff.PlayerControllerB self,
            Boolean setTrue,
            global::GrabbableObject currentItem
        );
        
        
        /// <summary>
        /// A single Boolean besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSpectatedPlayerEffects(
            global::GameNetcodeStuff.PlayerControllerB self,
            Boolean allPlayersDead
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowNameBillboard(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// causeOfDeath is an Int32, as in the kill RPC delegates. deadPlayerController is a second
        /// player reference separate from self, and overridePosition is a Transform reference that
        /// the signature allows to be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnDeadBody(
            global::GameNetcodeStuff.PlayerControllerB self,
            Int32 playerId,
            UnityEngine.Vector3 bodyVelocity,
            Int32 causeOfDeath,
            global::GameNetcodeStuff.PlayerControllerB deadPlayerController,
            Int32 deathAnimation,
            UnityEngine.Transform overridePosition
        );
        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnPlayerAnimation(
            global::GameNetcodeStuff.PlayerControllerB self
        );
        
        
        /// <summary>
        /// Takes only self; it is the last entry in ordinal order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpectateNextPlayer(
            global::GameNetcodeStuff.PlayerControllerB self
        );
    }
}

#pragma warning restore 1591

/*
 * Lets callers attach detours to methods of the game's PlayerControllerB through ordinary C# event
 * syntax. Each event's add accessor finds its target by reflection, matching the name, static or
 * instance binding and the exact parameter types. It then passes that MethodBase and the
 * subscriber's delegate to HookEndpointManager.Add; remove repeats the lookup and calls
 * HookEndpointManager.Remove. The hook_ delegate types set the shape a subscriber must have: an
 * orig delegate for the original first, then the instance as self, then the original parameters,
 * returning the original's return type. The class holds no state of its own; registrations are
 * tracked by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using GameNetcodeStuff;
using UnityEngine;
using System.Collections;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.InputSystem;
using System.ComponentModel;
using Unity.Netcode;

namespace On.GameNetcodeStuff
{
    public static partial class PlayerControllerB
    {
        /// <summary>
        /// Subscribing with += detours the static method __rpc_handler_1346025125 at once, and
        /// unsubscribing undoes it. No separate enable step exists here, and because the event is
        /// static the detour covers every call of that handler, whatever object is passed in.
        /// </summary>
        public static event hook___rpc_handler_1346025125 __rpc_handler_1346025125
        {
            // Public | NonPublic finds the handler whatever its access modifier, while Static
            // skips any instance method of the same name. The Type array demands exactly
            // NetworkBehaviour, FastBufferReader and __RpcParams in that order. If nothing
            // matches, GetMethod returns null, and that null is what reaches
            // HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook___rpc_handler_1346025125>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                .GetMethod("__rpc_handler_1346025125",
                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
            // Remove repeats the add lookup exactly, so both accessors resolve the same
            // MethodBase. If the name, flags or types were changed in one accessor and not the
            // other, unsubscribing would name a different method than the one that was hooked.
            remove => HookEndpointManager.Remove<hook___rpc_handler_1346025125>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                .GetMethod("__rpc_handler_1346025125",
                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
        /// <summary>
        /// Same pattern, aimed at __rpc_handler_168339603. Each handler has its own event and
        /// delegate type, so a hook attached here never runs for the other handlers.
        /// </summary>
        public static event hook___rpc_handler_168339603 __rpc_handler_168339603
        {
            // The subscriber's delegate arrives as the accessor's implicit value parameter and is
            // forwarded as is; the accessor itself makes no null check.
            add => HookEndpointManager.Add<hook___rpc_handler_168339603>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                .GetMethod("__rpc_handler_168339603",
                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
            // Unsubscribing must pass the same delegate instance that was added. A new lambda with
            // an identical body is a different delegate, so removing it would not match the
            // original registration.
            remove => HookEndpointManager.Remove<hook___rpc_handler_168339603>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                .GetMethod("__rpc_handler_168339603",
                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
        /// <summary>
        /// Because every event here is static, a hook applies to all calls of the target. Any
        /// filtering by object has to be done inside the hook body, using the arguments it
        /// receives.
        /// </summary>
        public static event hook___rpc_handler_1388366573 __rpc_handler_1388366573
        {
            // Each add call performs a fresh reflection lookup; nothing is cached between
            // subscriptions.
            add => HookEndpointManager.Add<hook___rpc_handler_1388366573>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                .GetMethod("__rpc_handler_1388366573",
                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1388366573>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                .GetMethod("__rpc_handler_1388366573",
                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
        /// <summary>
        /// Targets __rpc_handler_899109231 with the same three-parameter signature as the other
        /// handlers in this class.
        /// </summary>
        public static event hook___rpc_handler_899109231 __rpc_handler_899109231
        {
            add => HookEndpointManager.Add<hook___rpc_handler_899109231>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                .GetMethod("__rpc_handler_899109231",
                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_899109231>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                .GetMethod("__rpc_handler_899109231",
                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
        /// <summary>
        /// Targets __rpc_handler_760742013; its add and remove accessors follow the same lookup
        /// rules.
        /// </summary>
        public static event hook___rpc_handler_760742013 __rpc_handler_760742013
        {
            add => HookEndpointManager.Add<hook___rpc_handler_760742013>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                .GetMethod("__rpc_handler_760742013",
                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_760742013>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                .GetMethod("__rpc_handler_760742013",
                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
        /// <summary>
        /// Targets __rpc_handler_2096889309. Hooking one handler leaves the other handlers
        /// untouched.
        /// </summary>
        public static event hook___rpc_handler_2096889309 __rpc_handler_2096889309
        {
            add => HookEndpointManager.Add<hook___rpc_handler_2096889309>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                .GetMethod("__rpc_handler_2096889309",
                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2096889309>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                .GetMethod("__rpc_handler_2096889309",
                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
        /// <summary>
        /// Targets __rpc_handler_301044013 with the same static binding and parameter list.
        /// </summary>
        public static event hook___rpc_handler_301044013 __rpc_handler_301044013
        {
            add => HookEndpointManager.Add<hook___rpc_handler_301044013>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                .GetMethod("__rpc_handler_301044013",
                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_301044013>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                .GetMethod("__rpc_handler_301044013",
                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
        /// <summary>
        /// Targets __rpc_handler_638895557; add and remove must stay identical in name, flags and
        /// types.
        /// </summary>
        public static event hook___rpc_handler_638895557 __rpc_handler_638895557
        {
            add => HookEndpointManager.Add<hook___rpc_handler_638895557>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                .GetMethod("__rpc_handler_638895557",
                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_638895557>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                .GetMethod("__rpc_handler_638895557",
                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
        /// <summary>
        /// Targets __rpc_handler_2557046125, the last of the handler events in this class.
        /// </summary>
        public static event hook___rpc_handler_2557046125 __rpc_handler_2557046125
        {
            add => HookEndpointManager.Add<hook___rpc_handler_2557046125>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                .GetMethod("__rpc_handler_2557046125",
                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2557046125>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                .GetMethod("__rpc_handler_2557046125",
                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
        /// <summary>
        /// Unlike the handler events, __getTypeName is looked up with Instance rather than Static,
        /// so only an instance method of that name can match.
        /// </summary>
        public static event hook___getTypeName __getTypeName
        {
            // The empty Type array limits the match to a parameterless overload. This GetMethod
            // overload does not accept null for the types argument, so the empty array is needed.
            add => HookEndpointManager.Add<hook___getTypeName>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                .GetMethod("__getTypeName",
                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook___getTypeName>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                .GetMethod("__getTypeName",
                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Whatever the hook returns becomes the result of the detoured call. A hook that never
        /// calls orig fully replaces the original's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_OnTriggerStay(orig_OnTriggerStay orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// Invoking orig(self) runs the original body, or the next hook in the chain when more than
        /// one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_OnTriggerStay(global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// Same bool-returning shape as the stay variant, with self as the only argument after
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_OnTriggerExit(orig_OnTriggerExit orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_OnTriggerExit(global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// InputAction.CallbackContext is a Unity Input System struct, so the hook gets its own
        /// copy. Forwarding context to orig unchanged lets the original see the same callback data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ActivateItem_canceled(orig_ActivateItem_canceled orig, global::GameNetcodeStuff.PlayerControllerB self, InputAction.CallbackContext context);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ActivateItem_performed(orig_ActivateItem_performed orig, global::GameNetcodeStuff.PlayerControllerB self, InputAction.CallbackContext context);
        /// <summary>
        /// For void targets, leaving out the orig call suppresses the original's effect entirely.
        /// Placing code before or after the call decides whether it runs ahead of the original or
        /// after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddBloodToBody(orig_AddBloodToBody orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// A hook can return a constant without calling orig, in which case the original body does
        /// not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_AllowPlayerDeath(orig_AllowPlayerDeath orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// Unity calls Awake once per object. A hook added after an object has already woken has no
        /// effect on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BeginGrabObject(orig_BeginGrabObject orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// The ClientRpc and ServerRpc methods are separate targets, so hooking one does not
        /// intercept the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BreakLegsSFXClientRpc(orig_BreakLegsSFXClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BreakLegsSFXServerRpc(orig_BreakLegsSFXServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CalculateGroundNormal(orig_CalculateGroundNormal orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// inputVector is a Vector2 passed by value. A hook can scale or replace it before calling
        /// orig(self, inputVector) without changing the caller's copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CalculateNormalLookingInput(orig_CalculateNormalLookingInput orig, global::GameNetcodeStuff.PlayerControllerB self, Vector2 inputVector);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CalculateSmoothLookingInput(orig_CalculateSmoothLookingInput orig, global::GameNetcodeStuff.PlayerControllerB self, Vector2 inputVector);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanUseItem(orig_CanUseItem orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CancelSpecialTriggerAnimations(orig_CancelSpecialTriggerAnimations orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ChangeAudioListenerToObject(orig_ChangeAudioListenerToObject orig, global::GameNetcodeStuff.PlayerControllerB self, GameObject addToObject);
        /// <summary>
        /// Both arguments must be forwarded in order, as orig(self, lightNumber, enable), for the
        /// original to receive them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ChangeHelmetLight(orig_ChangeHelmetLight orig, global::GameNetcodeStuff.PlayerControllerB self, int lightNumber, bool enable);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CheckConditionsForEmote(orig_CheckConditionsForEmote orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CheckConditionsForSinkingInQuicksand(orig_CheckConditionsForSinkingInQuicksand orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ClickHoldInteraction(orig_ClickHoldInteraction orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ConnectClientToPlayerObject(orig_ConnectClientToPlayerObject orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Crouch(orig_Crouch orig, global::GameNetcodeStuff.PlayerControllerB self, bool crouch);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Crouch_performed(orig_Crouch_performed orig, global::GameNetcodeStuff.PlayerControllerB self, InputAction.CallbackContext context);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DamageOnOtherClients(orig_DamageOnOtherClients orig, global::GameNetcodeStuff.PlayerControllerB self, int damageNumber, int newHealthAmount);
        /// <summary>
        /// A hook must forward all seven parameters in their declared order. For example,
        /// orig(self, damageNumber / 2, hasDamageSFX, callRPC, causeOfDeath, deathAnimation,
        /// fallDamage, force) turns a damageNumber of 20 into 10 before the original sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DamagePlayer(orig_DamagePlayer orig, global::GameNetcodeStuff.PlayerControllerB self, int damageNumber, bool hasDamageSFX, bool callRPC, CauseOfDeath causeOfDeath, int deathAnimation, bool fallDamage, Vector3 force);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DamagePlayerClientRpc(orig_DamagePlayerClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, int damageNumber, int newHealthAmount);
        /// <summary>
        /// The ClientRpc variant carries newHealthAmount in addition to the ServerRpc parameters,
        /// so hooks on the two sides receive different argument lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DamagePlayerFromOtherClientClientRpc(orig_DamagePlayerFromOtherClientClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, int damageAmount, Vector3 hitDirection, int playerWhoHit, int newHealthAmount);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DamagePlayerFromOtherClientServerRpc(orig_DamagePlayerFromOtherClientServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, int damageAmount, Vector3 hitDirection, int playerWhoHit);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DamagePlayerServerRpc(orig_DamagePlayerServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, int damageNumber, int newHealthAmount);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DespawnHeldObject(orig_DespawnHeldObject orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DespawnHeldObjectClientRpc(orig_DespawnHeldObjectClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DespawnHeldObjectOnClient(orig_DespawnHeldObjectOnClient orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DespawnHeldObjectServerRpc(orig_DespawnHeldObjectServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// itemSlot is forwarded as an int. The hook receives whatever index the caller passed,
        /// with no check applied here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DestroyItemInSlot(orig_DestroyItemInSlot orig, global::GameNetcodeStuff.PlayerControllerB self, int itemSlot);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DestroyItemInSlotAndSync(orig_DestroyItemInSlotAndSync orig, global::GameNetcodeStuff.PlayerControllerB self, int itemSlot);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DestroyItemInSlotClientRpc(orig_DestroyItemInSlotClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, int itemSlot);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DestroyItemInSlotServerRpc(orig_DestroyItemInSlotServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, int itemSlot);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DisableJetpackControlsLocally(orig_DisableJetpackControlsLocally orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DisableJetpackModeClientRpc(orig_DisableJetpackModeClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DisableJetpackModeServerRpc(orig_DisableJetpackModeServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DisablePlayerModel(orig_DisablePlayerModel orig, global::GameNetcodeStuff.PlayerControllerB self, GameObject playerObject, bool enable, bool disableLocalArms);
        /// <summary>
        /// placePosition is a Vector3 value and parentObjectTo is a reference. Changing
        /// placePosition in the hook alters only what orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DiscardHeldObject(orig_DiscardHeldObject orig, global::GameNetcodeStuff.PlayerControllerB self, bool placeObject, NetworkObject parentObjectTo, Vector3 placePosition, bool matchRotationOfParent);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Discard_performed(orig_Discard_performed orig, global::GameNetcodeStuff.PlayerControllerB self, InputAction.CallbackContext context);
        /// <summary>
        /// Both bool flags reach the original only through the hook's call to orig, in the order
        /// itemsFall, disconnecting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DropAllHeldItems(orig_DropAllHeldItems orig, global::GameNetcodeStuff.PlayerControllerB self, bool itemsFall, bool disconnecting);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DropAllHeldItemsAndSync(orig_DropAllHeldItemsAndSync orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DropAllHeldItemsClientRpc(orig_DropAllHeldItemsClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DropAllHeldItemsServerRpc(orig_DropAllHeldItemsServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DropBlood(orig_DropBlood orig, global::GameNetcodeStuff.PlayerControllerB self, Vector3 direction, bool leaveBlood, bool leaveFootprint);
        /// <summary>
        /// Callers receive the Vector3 the hook returns. For example, returning orig(self) +
        /// Vector3.up raises the result by one unit on y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 hook_DropItemAheadOfPlayer(orig_DropItemAheadOfPlayer orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Emote1_performed(orig_Emote1_performed orig, global::GameNetcodeStuff.PlayerControllerB self, InputAction.CallbackContext context);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Emote2_performed(orig_Emote2_performed orig, global::GameNetcodeStuff.PlayerControllerB self, InputAction.CallbackContext context);
        /// <summary>
        /// The caller gets the hook's int return value, so a hook can pass orig(self) through or
        /// substitute another slot index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_FirstEmptyItemSlot(orig_FirstEmptyItemSlot orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ForceTurnTowardsTarget(orig_ForceTurnTowardsTarget orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetCurrentMaterialStandingOn(orig_GetCurrentMaterialStandingOn orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetNumberOfDuplicateNamesInLobby(orig_GetNumberOfDuplicateNamesInLobby orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// When the original is written as an iterator, calling orig(self) only creates the
        /// enumerator, and none of its body runs until it is iterated. Code placed after the call
        /// therefore runs before any of the original's steps unless the hook wraps that enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GrabObject(orig_GrabObject orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// NetworkObjectReference is a struct, so it is copied into the hook. grabValidated and
        /// grabbedObject must both be forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GrabObjectClientRpc(orig_GrabObjectClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, bool grabValidated, NetworkObjectReference grabbedObject);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GrabObjectServerRpc(orig_GrabObjectServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, NetworkObjectReference grabbedObject);
        /// <summary>
        /// All four query parameters can be changed before forwarding. For example, doubling range
        /// from 10 to 20 in the orig call widens what the original checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HasLineOfSightToPosition(orig_HasLineOfSightToPosition orig, global::GameNetcodeStuff.PlayerControllerB self, Vector3 pos, float width, int range, float proximityAwareness);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HealClientRpc(orig_HealClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HealServerRpc(orig_HealServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// playerWhoHit has the same PlayerControllerB type as self, so a hook can compare the two
        /// to tell the object being hit apart from the one that hit it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IHittable_Hit(orig_IHittable_Hit orig, global::GameNetcodeStuff.PlayerControllerB self, int force, Vector3 hitDirection, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);
    }
}

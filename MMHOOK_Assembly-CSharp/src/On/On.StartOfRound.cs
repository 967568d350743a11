/*
 * Declares delegate types for wrapping methods of the game's StartOfRound class, with one
 * signature per wrapped method. Each hook_ delegate takes an orig_ delegate first. Next comes the
 * instance as self, or for the RPC handler entries a NetworkBehaviour target, a reader and params.
 * Then come the wrapped method's own arguments, and the delegate returns what that method returns.
 * A handler written to a hook_ signature decides whether and when to invoke orig, and with which
 * arguments, so it can run code before or after the original or change its inputs or result. The
 * orig_ delegates carry the wrapped method's signature with the instance put first, which makes
 * them callable from inside a hook.
 */
namespace On;

using global::System;
using Unity.Netcode;
using UnityEngine;
// On Delegates

public static partial class StartOfRound
{
    /// <summary>
    /// Inside this class the bare name StartOfRound resolves to On.StartOfRound itself, so the
    /// game's class is always written global::StartOfRound; without the prefix, self would get the
    /// wrong type. EditorBrowsable(Never) only hides the delegate from editor completion lists and
    /// changes nothing at compile or run time. A handler can call orig with a displayInfo different
    /// from the one it received, which changes what the wrapped call sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SwitchMapMonitorPurpose(orig_SwitchMapMonitorPurpose orig, global::StartOfRound self, bool displayInfo);
    /// <summary>
    /// Arrays are passed as references, so a handler that edits elements of gObjects or the int
    /// arrays before calling orig changes the same arrays the caller holds, and the caller sees
    /// those edits after the call returns. Nothing in the signature ties the four array lengths to
    /// each other. syncWithClient is a plain int copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SyncAlreadyHeldObjectsClientRpc(orig_SyncAlreadyHeldObjectsClientRpc orig, global::StartOfRound self, Unity.Netcode.NetworkObjectReference[] gObjects, int[] playersHeldBy, int[] itemSlotNumbers, int[] isObjectPocketed, int syncWithClient);
    /// <summary>
    /// joiningClientId is an int here, while the connection entries further down, such as
    /// orig_OnClientConnect, take a ulong clientId. Moving an ID from those into this parameter
    /// therefore needs an explicit cast in the handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SyncAlreadyHeldObjectsServerRpc(orig_SyncAlreadyHeldObjectsServerRpc orig, global::StartOfRound self, int joiningClientId);
    /// <summary>
    /// From here on, the attribute is spelled EditorBrowsableAttribute and orig types are written
    /// StartOfRound.orig_…; both spellings mean the same as the shorter forms above, because
    /// StartOfRound resolves to this class. buyingRate is a float copy, so changing it before
    /// calling orig affects only that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SyncCompanyBuyingRateClientRpc(StartOfRound.orig_SyncCompanyBuyingRateClientRpc orig, global::StartOfRound self, float buyingRate);
    /// <summary>
    /// Takes nothing besides orig and self, so a handler's only choices are to call orig, not call
    /// it, or surround the call with its own code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SyncCompanyBuyingRateServerRpc(StartOfRound.orig_SyncCompanyBuyingRateServerRpc orig, global::StartOfRound self);
    /// <summary>
    /// Eight payload parameters in one signature. The four int arrays at the end share a type, so
    /// passing them to orig in the wrong positions still compiles. Vector3 is a struct stored
    /// inline in its array, so assigning placeableObjectPositions[i] changes the array the wrapped
    /// method receives. shipLightsOn is a bool copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SyncShipUnlockablesClientRpc(StartOfRound.orig_SyncShipUnlockablesClientRpc orig, global::StartOfRound self, int[] playerSuitIDs, bool shipLightsOn, UnityEngine.Vector3[] placeableObjectPositions, UnityEngine.Vector3[] placeableObjectRotations, int[] placeableObjects, int[] storedItems, int[] scrapValues, int[] itemSaveData);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SyncShipUnlockablesServerRpc(StartOfRound.orig_SyncShipUnlockablesServerRpc orig, global::StartOfRound self);
    /// <summary>
    /// The SyncSuits client and server hooks have identical parameter lists yet are distinct
    /// delegate types. A delegate instance of one cannot be assigned to the other, though the same
    /// lambda or method can create either.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SyncSuitsClientRpc(StartOfRound.orig_SyncSuitsClientRpc orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SyncSuitsServerRpc(StartOfRound.orig_SyncSuitsServerRpc orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TeleportPlayerInShipIfOutOfRoomBounds(orig_TeleportPlayerInShipIfOutOfRoomBounds orig, global::StartOfRound self);
    /// <summary>
    /// Returns IEnumerator, as orig does, and the value the handler returns is the enumerator
    /// callers receive. If the wrapped method is an iterator, calling orig only builds the
    /// enumerator, and its steps run as the consumer advances it. A handler can add steps by
    /// returning its own iterator that walks orig's enumerator, while returning orig(self) directly
    /// leaves the sequence as it was.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_TravelToLevelEffects(orig_TravelToLevelEffects orig, global::StartOfRound self);
    /// <summary>
    /// unlockableID is a plain int copy, so a handler that passes a different value to orig changes
    /// the ID the wrapped body receives and leaves the caller's value alone.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UnlockShipObject(orig_UnlockShipObject orig, global::StartOfRound self, int unlockableID);
    /// <summary>
    /// A handler here runs every time the wrapped Update is invoked, so any work placed around the
    /// orig call repeats at that same rate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdatePlayerVoiceEffects(orig_UpdatePlayerVoiceEffects orig, global::StartOfRound self);
    /// <summary>
    /// Same IEnumerator pattern as TravelToLevelEffects: work placed before orig runs when the
    /// enumerator is created, not when it is iterated.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_UpdatePlayerVoiceEffectsOnDelay(orig_UpdatePlayerVoiceEffectsOnDelay orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WritePlayerNotes(orig_WritePlayerNotes orig, global::StartOfRound self);
    /// <summary>
    /// The string the handler returns is the result the caller sees. Returning orig(self) keeps the
    /// wrapped result, and returning anything else replaces it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook___getTypeName(orig___getTypeName orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___initializeVariables(orig___initializeVariables orig, global::StartOfRound self);
    /// <summary>
    /// The RPC handler entries take no self. target arrives typed as NetworkBehaviour, so a handler
    /// must cast or test it, for example target as global::StartOfRound, to reach the game class's
    /// members. The numeric suffixes are the only difference between these entries, which share one
    /// parameter list, and they are kept as they stand. reader and rpcParams reach orig only in the
    /// form the handler forwards them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1043433721(orig___rpc_handler_1043433721 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1068504982(orig___rpc_handler_1068504982 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1076853239(orig___rpc_handler_1076853239 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1089447320(orig___rpc_handler_1089447320 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1134466287(orig___rpc_handler_1134466287 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1482204640(orig___rpc_handler_1482204640 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1613265729(orig___rpc_handler_1613265729 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_161788012(orig___rpc_handler_161788012 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_167566585(orig___rpc_handler_167566585 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1846610026(orig___rpc_handler_1846610026 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1864501499(orig___rpc_handler_1864501499 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2028434619(orig___rpc_handler_2028434619 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    /// <summary>
    /// Because these handler delegate types share one parameter list, a single static method with
    /// that list can be bound to any of them. Each binding still produces a delegate instance of
    /// that specific type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2249588995(orig___rpc_handler_2249588995 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2369901769(orig___rpc_handler_2369901769 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2441193238(orig___rpc_handler_2441193238 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2578118202(orig___rpc_handler_2578118202 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2659636069(orig___rpc_handler_2659636069 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2721053021(orig___rpc_handler_2721053021 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2810194347(orig___rpc_handler_2810194347 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3050994254(orig___rpc_handler_3050994254 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3083945322(orig___rpc_handler_3083945322 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3186641109(orig___rpc_handler_3186641109 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3380566632(orig___rpc_handler_3380566632 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_348115853(orig___rpc_handler_348115853 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3519313816(orig___rpc_handler_3519313816 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_375322246(orig___rpc_handler_375322246 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3896714546(orig___rpc_handler_3896714546 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3953483456(orig___rpc_handler_3953483456 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_4156335180(orig___rpc_handler_4156335180 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_418581783(orig___rpc_handler_418581783 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_4249638645(orig___rpc_handler_4249638645 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_430165634(orig___rpc_handler_430165634 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_462348217(orig___rpc_handler_462348217 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_475465488(orig___rpc_handler_475465488 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_682230258(orig___rpc_handler_682230258 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_744998938(orig___rpc_handler_744998938 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_794862467(orig___rpc_handler_794862467 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_886676601(orig___rpc_handler_886676601 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_907290724(orig___rpc_handler_907290724 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    /// <summary>
    /// hook_ctor takes only orig and self, so there are no arguments to alter. Code placed after
    /// the orig call sees the instance's fields as the wrapped body left them, and code before it
    /// sees them as they were before that body ran.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::StartOfRound self);
    /// <summary>
    /// finalVolume is a float copied into each call. A handler that substitutes another value for
    /// orig affects only the enumerator built from that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_fadeVolume(orig_fadeVolume orig, global::StartOfRound self, float finalVolume);
    /// <summary>
    /// waitForMenuToClose is a positional bool. A handler can pass orig a fixed value regardless of
    /// what its caller supplied, and the same holds for leavingOnMidnight and abridgedVersion
    /// below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_firstDayAnimation(orig_firstDayAnimation orig, global::StartOfRound self, bool waitForMenuToClose);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_gameOverAnimation(orig_gameOverAnimation orig, global::StartOfRound self, bool leavingOnMidnight);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_openingDoorsSequence(orig_openingDoorsSequence orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_playDaysLeftAlertSFXDelayed(orig_playDaysLeftAlertSFXDelayed orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_playRandomShipAudio(orig_playRandomShipAudio orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_playersFiredGameOver(orig_playersFiredGameOver orig, global::StartOfRound self, bool abridgedVersion);
    /// <summary>
    /// playerBody is a reference to a Unity Transform, so a handler reads and can move the same
    /// object the wrapped coroutine later works with. spawnPos is a Vector3 copy, so changing it
    /// alters only what this call receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_setPlayerToSpawnPosition(orig_setPlayerToSpawnPosition orig, global::StartOfRound self, UnityEngine.Transform playerBody, UnityEngine.Vector3 spawnPos);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_unloadSceneForAllPlayers(orig_unloadSceneForAllPlayers orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_waitingForOtherPlayersToRevive(orig_waitingForOtherPlayersToRevive orig, global::StartOfRound self);
    /// <summary>
    /// BoolCheck1 through BoolCheck5 share one signature: they take the instance and return bool.
    /// Unlike the hook_ entries, they have no orig parameter and so cannot hand control to a
    /// wrapped method. They are five distinct types, so a value of one cannot be assigned to
    /// another.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool BoolCheck1(global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool BoolCheck2(global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool BoolCheck3(global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool BoolCheck4(global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool BoolCheck5(global::StartOfRound self);
    /// <summary>
    /// Each orig_ delegate mirrors a wrapped method: self first, then that method's parameters in
    /// the same order and types, returning the same type. A hook handler receives one as orig and
    /// calls it as orig(self, …) to run the wrapped method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AllPlayersHaveRevivedClientRpc(global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ArriveAtLevel(global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AutoSaveShipData(global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Awake(global::StartOfRound self);
    /// <summary>
    /// The client and server variants list the same two ints in opposite order:
    /// newGroupCreditsAmount then unlockableID here, and unlockableID then newGroupCreditsAmount on
    /// the server entry. Both are int, so forwarding arguments from one to the other by position
    /// compiles and exchanges the two values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_BuyShipUnlockableClientRpc(global::StartOfRound self, int newGroupCreditsAmount, int unlockableID);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_BuyShipUnlockableServerRpc(global::StartOfRound self, int unlockableID, int newGroupCreditsAmount);
    /// <summary>
    /// Returns bool, so a hook on this method decides the answer its caller gets. Returning orig's
    /// value keeps the wrapped result, and returning a constant overrides it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_CanChangeLevels(global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CancelChangeLevelClientRpc(global::StartOfRound self, int groupCreditsAmount);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ChangeLevel(global::StartOfRound self, int levelID);
    /// <summary>
    /// Unlike the unlockable pair above, the ChangeLevel client and server entries both take
    /// levelID first and credits second, so their arguments line up by position.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ChangeLevelClientRpc(global::StartOfRound self, int levelID, int newGroupCreditsAmount);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ChangeLevelServerRpc(global::StartOfRound self, int levelID, int newGroupCreditsAmount);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ChangePlanet(global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ChooseNewRandomMapSeed(global::StartOfRound self);
    /// <summary>
    /// objectRef is a Netcode NetworkObjectReference value, not the object itself. A handler that
    /// needs the object must resolve it, for example with TryGet, which returns false when the
    /// referenced object cannot be found locally.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Debug_EnableTestRoomClientRpc(global::StartOfRound self, bool enable, Unity.Netcode.NetworkObjectReference objectRef);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Debug_EnableTestRoomServerRpc(global::StartOfRound self, bool enable);
    /// <summary>
    /// The client entry carries allowDeath as a bool, while the server entry below takes no
    /// argument at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Debug_ToggleAllowDeathClientRpc(global::StartOfRound self, bool allowDeath);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Debug_ToggleAllowDeathServerRpc(global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DetectVoiceChatAmplitude(global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DisableShipSpeaker(global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DisableShipSpeakerLocalClient(global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DisableSpatializationOnAllAudio(global::StartOfRound self);
    /// <summary>
    /// playerClientId is an int on both EndGame entries, not the ulong used by the connection
    /// callbacks further down.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndGameClientRpc(global::StartOfRound self, int playerClientId);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndGameServerRpc(global::StartOfRound self, int playerClientId);
    /// <summary>
    /// Takes three ints and returns IEnumerator. The client entry below takes four ints with
    /// daysPlayersSurvived second, which moves connectedPlayersOnServer to third place and the
    /// scrap count to fourth. Mapping arguments between the two by position would misplace values
    /// without a compile error.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_EndOfGame(global::StartOfRound self, int bodiesInsured, int connectedPlayersOnServer, int scrapCollected);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndOfGameClientRpc(global::StartOfRound self, int bodiesInsured, int daysPlayersSurvived, int connectedPlayersOnServer, int scrapCollectedOnServer);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndPlayersFiredSequenceClientRpc(global::StartOfRound self);
    /// <summary>
    /// The int[] type matches what orig_GetEndgameStatsInOrder returns, so such a result can be
    /// passed here directly. Arrays are passed by reference, so the same array object is shared
    /// rather than copied.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FirePlayersAfterDeadlineClientRpc(global::StartOfRound self, int[] endGameStats, bool abridgedVersion);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ForcePlayerIntoShip(global::StartOfRound self);
    /// <summary>
    /// Returns an int count. A hook on it, like the other value-returning entries, controls the
    /// number the caller receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetBodiesInShip(global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int[] orig_GetEndgameStatsInOrder(global::StartOfRound self);
    /// <summary>
    /// Returns a Vector3 struct by value, so a caller that changes the returned position does not
    /// affect any copy held elsewhere. playerNum and simpleTeleport are positional copies.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate UnityEngine.Vector3 orig_GetPlayerSpawnPosition(global::StartOfRound self, int playerNum, bool simpleTeleport);
    /// <summary>
    /// Two bools side by side: onlyScrapCollected first, onlyNewScrap second. Swapping them
    /// compiles, so a handler forwarding them must keep this order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetValueOfAllScrap(global::StartOfRound self, bool onlyScrapCollected, bool onlyNewScrap);
    /// <summary>
    /// This is the only orig_ delegate in this list without an instance parameter, so it wraps a
    /// static method. A hook for it receives nothing but orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InitializeRPCS_StartOfRound();
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InstantiateFootprintsPooledObjects(global::StartOfRound self);
    /// <summary>
    /// Returns bool with no arguments beyond self; what the caller sees is whatever the handler
    /// returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsClientFriendsWithHost(global::StartOfRound self);
    /// <summary>
    /// playerObjToKick is an int, not a ulong client ID like the connection entries below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_KickPlayer(global::StartOfRound self, int playerObjToKick);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_LateUpdate(global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_LoadShipGrabbableItems(global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_LoadUnlockables(global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ManuallyEjectPlayersServerRpc(global::StartOfRound self);
    /// <summary>
    /// Takes and returns a string. The delegate itself places no null rule on input; a null reaches
    /// orig exactly as the handler passes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_NoPunctuation(global::StartOfRound self, string input);
    /// <summary>
    /// clientId is a ulong here and on OnClientDisconnect. Moving it into the int-typed ID
    /// parameters elsewhere needs an explicit cast, and a value above int.MaxValue does not fit.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnClientConnect(global::StartOfRound self, ulong clientId);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnClientDisconnect(global::StartOfRound self, ulong clientId);
    /// <summary>
    /// Mixes an int playerObjectNumber with a ulong clientId, and both are copied. ClientRpcParams
    /// is a Netcode struct also passed by value, so changing its fields in a handler before calling
    /// orig affects only that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnClientDisconnectClientRpc(global::StartOfRound self, int playerObjectNumber, ulong clientId, Unity.Netcode.ClientRpcParams clientRpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDestroy(global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::StartOfRound self);
    /// <summary>
    /// Takes only self, like the lifecycle-named entries just above, and unlike OnClientDisconnect
    /// it carries no clientId.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnLocalDisconnect(global::StartOfRound self);
}

/*
 * Declares delegate types that mirror the signatures of methods on the game's global StartOfRound
 * class, one delegate per method, nested in a static class of the same name inside the On
 * namespace. Because MonoMod.RuntimeDetour is in use, a delegate of one of these types stands for
 * the original method: hook code handed an instance can invoke it to run the game's own logic
 * before, after or instead of its own work. Instance methods appear with an explicit self
 * parameter of type global::StartOfRound placed first, followed by the method's own parameters in
 * their original order. The __rpc_handler entries differ, taking a NetworkBehaviour target, a
 * FastBufferReader and __RpcParams with no self. No state is held and nothing runs here; only
 * types are supplied.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using MonoMod.RuntimeDetour;
using GameNetcodeStuff;
using Unity.Netcode;
using UnityEngine.SceneManagement;

namespace On
{
    public static partial class StartOfRound
    {
        /// <summary>
        /// Every delegate uses global::StartOfRound for self because, inside this nested class, the
        /// bare name StartOfRound resolves to On.StartOfRound itself, which is a static class and
        /// could not be a parameter type. EditorBrowsable(Never) only hides these types from
        /// completion lists in editors that honour it; it changes nothing at compile time or run
        /// time. The parameter list here is long, and a hook that forwards to orig must pass all
        /// eleven values after self in this exact order. The array is a reference type, so changing
        /// its elements before the call changes what the original sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerConnectedClientRpc(global::StartOfRound self, ulong clientId, int connectedPlayers, ulong[] connectedPlayerIdsOrdered, int assignedPlayerObjectId, int serverMoneyAmount, int levelID, int profitQuota, int timeUntilDeadline, int quotaFulfilled, int randomSeed, bool isChallenge);
        /// <summary>
        /// The player object number and the client id travel as int and ulong respectively; keeping
        /// them in this order matters when a hook forwards them unchanged to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerDC(global::StartOfRound self, int playerObjectNumber, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnShipLandedMiscEvents(global::StartOfRound self);
        /// <summary>
        /// This and the other IEnumerator-returning delegates describe coroutine-style methods. If
        /// the original is written as an iterator, calling orig only creates the enumerator, and
        /// none of its body runs until something advances it, for example by handing it to Unity's
        /// coroutine runner. A hook that wraps the result must return that enumerator or its own
        /// replacement, or else the sequence never happens.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_OpenShipDoors(global::StartOfRound self);
        /// <summary>
        /// The single int argument is passed straight through; a hook can read or substitute it
        /// before calling orig, and the original receives whatever value the hook supplies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PassTimeToNextDay(global::StartOfRound self, int connectedPlayersOnServer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayFirstDayShipAnimation(global::StartOfRound self, bool waitForMenuToClose);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerHasRevivedServerRpc(global::StartOfRound self);
        /// <summary>
        /// The client and server variants here share an identical parameter list of one ulong, so
        /// one hook body can serve both only if it is written against each delegate type
        /// separately, since C# does not convert between distinct delegate types even when their
        /// signatures match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerLoadedClientRpc(global::StartOfRound self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerLoadedServerRpc(global::StartOfRound self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PositionSuitsOnRack(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PowerSurgeShip(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshPlayerVoicePlaybackObjects(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ResetDissonanceCommsComponent(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetMiscValues(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetPlayersLoadedValueClientRpc(global::StartOfRound self, bool landingShip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetPooledObjects(global::StartOfRound self, bool destroy);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetShip(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetShipFurniture(global::StartOfRound self, bool onlyClearBoughtFurniture, bool despawnProps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetStats(global::StartOfRound self);
        /// <summary>
        /// The client and server forms of this call both take just one int, unlockableID, so a
        /// value altered in a hook on one side does not reach the other side unless the hook also
        /// calls orig with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReturnUnlockableFromStorageClientRpc(global::StartOfRound self, int unlockableID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReturnUnlockableFromStorageServerRpc(global::StartOfRound self, int unlockableID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReviveDeadPlayers(global::StartOfRound self);
        /// <summary>
        /// These three scene callbacks share clientId and sceneName but differ after that: the load
        /// form also takes LoadSceneMode and an AsyncOperation, the load-complete form takes only
        /// LoadSceneMode, and the unload-complete form takes neither. A hook must match the exact
        /// delegate it attaches to, and the trailing 1 in OnLoadComplete1 is part of the name as
        /// written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SceneManager_OnLoad(global::StartOfRound self, ulong clientId, string sceneName, LoadSceneMode loadSceneMode, UnityEngine.AsyncOperation asyncOperation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SceneManager_OnLoadComplete1(global::StartOfRound self, ulong clientId, string sceneName, LoadSceneMode loadSceneMode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SceneManager_OnUnloadComplete(global::StartOfRound self, ulong clientId, string sceneName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDiscordStatusDetails(global::StartOfRound self);
        /// <summary>
        /// As with the other ClientRpc/ServerRpc pairs in this class, both delegates take one bool,
        /// closed, and SetShipDoorsClosed below has the same shape; the three remain distinct types
        /// and are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDoorsClosedClientRpc(global::StartOfRound self, bool closed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDoorsClosedServerRpc(global::StartOfRound self, bool closed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMapScreenInfoToCurrentLevel(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlanetsWeather(global::StartOfRound self, int connectedPlayersOnServer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerObjectExtrapolate(global::StartOfRound self, bool enable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerSafeInShip(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetShipDoorsClosed(global::StartOfRound self, bool closed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetShipDoorsOverheatClientRpc(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetShipDoorsOverheatServerRpc(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetShipReadyToLand(global::StartOfRound self);
        /// <summary>
        /// Besides the bool flag, this one takes a PlayerControllerB, a class from
        /// GameNetcodeStuff, so a hook receives the same player object reference that the original
        /// would and can pass it on unchanged or substitute another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSpectateCameraToGameOverMode(global::StartOfRound self, bool enableGameOver, PlayerControllerB localPlayer);
        /// <summary>
        /// NetworkObjectReference comes from Unity.Netcode; the delegate only fixes its place as
        /// the one argument after self and returns IEnumerator like the other coroutine-style
        /// entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_SetTestRoomDebug(global::StartOfRound self, NetworkObjectReference objectRef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTimeAndPlanetToSavedSettings(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShipHasLeft(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShipLeave(global::StartOfRound self);
        /// <summary>
        /// The bool leavingOnMidnight has the same parameter name as the one on
        /// orig_gameOverAnimation further down; nothing in these declarations links the two calls,
        /// so any relation lives in the original method bodies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShipLeaveAutomatically(global::StartOfRound self, bool leavingOnMidnight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnUnlockable(global::StartOfRound self, int unlockableIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartGame(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartGameServerRpc(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_StartSpatialVoiceChat(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartTrackingAllPlayerVoices(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopShipSpeakerClientRpc(global::StartOfRound self, int playerWhoTriggered);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopShipSpeakerServerRpc(global::StartOfRound self, int playerWhoTriggered);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SuckLocalPlayerOutOfShipDoor(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchCamera(global::StartOfRound self, Camera newCamera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchMapMonitorPurpose(global::StartOfRound self, bool displayInfo);
        /// <summary>
        /// The client form carries four arrays plus an int, while the server form carries one int;
        /// the delegate does not check that the arrays have equal lengths, so a hook that builds or
        /// edits them before calling orig is responsible for keeping them consistent with what the
        /// original expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncAlreadyHeldObjectsClientRpc(global::StartOfRound self, NetworkObjectReference[] gObjects, int[] playersHeldBy, int[] itemSlotNumbers, int[] isObjectPocketed, int syncWithClient);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncAlreadyHeldObjectsServerRpc(global::StartOfRound self, int joiningClientId);
        /// <summary>
        /// Here the pair is not symmetric: the client form carries a float buyingRate and the
        /// server form takes nothing beyond self, so the two need different hook signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncCompanyBuyingRateClientRpc(global::StartOfRound self, float buyingRate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncCompanyBuyingRateServerRpc(global::StartOfRound self);
        /// <summary>
        /// Eight arrays follow self, including two Vector3 arrays; as with the held-objects call,
        /// nothing at the delegate level ties their lengths together, and arrays are passed by
        /// reference so edits made in a hook are visible to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncShipUnlockablesClientRpc(global::StartOfRound self, int[] playerSuitIDs, bool shipLightsOn, Vector3[] placeableObjectPositions, Vector3[] placeableObjectRotations, int[] placeableObjects, int[] storedItems, int[] scrapValues, int[] itemSaveData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncShipUnlockablesServerRpc(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncSuitsClientRpc(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncSuitsServerRpc(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportPlayerInShipIfOutOfRoomBounds(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_TravelToLevelEffects(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockShipObject(global::StartOfRound self, int unlockableID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerVoiceEffects(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_UpdatePlayerVoiceEffectsOnDelay(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WritePlayerNotes(global::StartOfRound self);
        /// <summary>
        /// The only delegate here that returns a string; a hook replacing it must return a value
        /// itself or return what orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::StartOfRound self);
        /// <summary>
        /// The rpc_handler delegates have no self parameter: the instance arrives as target, typed
        /// as the base NetworkBehaviour, so a hook that needs StartOfRound members has to cast it.
        /// Each numeric suffix is kept exactly as written and is the only thing that tells the
        /// handlers apart at this level; all of them share the same three-parameter signature, so
        /// choosing the wrong one compiles but attaches to a different handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1043433721(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1068504982(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1076853239(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1089447320(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1134466287(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1482204640(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1613265729(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_161788012(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_167566585(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1846610026(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1864501499(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2028434619(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2249588995(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2369901769(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2441193238(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2578118202(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2659636069(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2721053021(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2810194347(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3050994254(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3083945322(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3186641109(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3380566632(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_348115853(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3519313816(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_375322246(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3896714546(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3953483456(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4156335180(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_418581783(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4249638645(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_430165634(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_462348217(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_475465488(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_682230258(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_744998938(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_794862467(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_886676601(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_907290724(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        /// <summary>
        /// Takes only self and returns void; unlike the other entries it has no parameters of its
        /// own to forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StartOfRound self);
        /// <summary>
        /// The float finalVolume is the only argument after self, and the result is an IEnumerator,
        /// so the same rule about advancing the returned enumerator applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_fadeVolume(global::StartOfRound self, float finalVolume);
        /// <summary>
        /// Shares the bool parameter name waitForMenuToClose with orig_PlayFirstDayShipAnimation
        /// above, which returns void rather than IEnumerator; the two delegates are separate types
        /// and a hook on one does not affect calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_firstDayAnimation(global::StartOfRound self, bool waitForMenuToClose);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_gameOverAnimation(global::StartOfRound self, bool leavingOnMidnight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_openingDoorsSequence(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_playDaysLeftAlertSFXDelayed(global::StartOfRound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_playRandomShipAudio(global::StartOfRound self);
        /// <summary>
        /// The bool abridgedVersion is the only input besides self; a hook can alter it before
        /// calling orig to change which value the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_playersFiredGameOver(global::StartOfRound self, bool abridgedVersion);
        /// <summary>
        /// Transform is a reference type and Vector3 is a struct, so a hook that changes spawnPos
        /// changes only its own copy unless it passes the new value to orig, while changes made
        /// through playerBody affect the shared object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_setPlayerToSpawnPosition(global::StartOfRound self, Transform playerBody, Vector3 spawnPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_unloadSceneForAllPlayers(global::StartOfRound self);
        /// <summary>
        /// The last coroutine-style delegate in the class; like the others it takes only self and
        /// must have its returned enumerator advanced for the original's work to happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_waitingForOtherPlayersToRevive(global::StartOfRound self);
    }
}

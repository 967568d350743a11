/*
 * Exposes StartOfRound methods as pairs of delegate types, plus static events that attach and
 * detach handlers on those methods through MonoMod's HookEndpointManager. The hook form takes the
 * orig form as its first argument, then the instance and the method's own arguments. A handler
 * added to an event runs in place of the target method, and the target's body runs only when the
 * handler invokes the orig delegate it was given, passing self and the arguments on. Each event
 * accessor finds its target by reflection from a name string, binding flags and a parameter type
 * list, so a wrong name or list is not caught by the compiler, only when the lookup runs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace On {
	public static partial class StartOfRound {
		// Delegate types
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_BoolMethod4(orig_BoolMethod4 orig, global::StartOfRound self);
		/// <summary>
		/// The orig delegate takes only the instance. Calling it from a hook_BoolMethod4 handler
		/// runs the hooked method, and returning its bool leaves the result unchanged. Returning a
		/// constant instead replaces the result and skips the method entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_BoolMethod4(global::StartOfRound self);
		/// <summary>
		/// The global:: prefix is needed because, inside the class On.StartOfRound, the bare name
		/// StartOfRound would resolve to this enclosing static class rather than to the game type
		/// whose instance is passed as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_BoolMethod2(orig_BoolMethod2 orig, global::StartOfRound self);
		/// <summary>
		/// The numeric suffix is part of the name and ties each hook type to its orig type.
		/// hook_BoolMethod2 accepts only orig_BoolMethod2, even though all five numbered orig
		/// delegates have the same shape, because C# delegate types with identical signatures are
		/// still distinct types and do not convert to one another.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_BoolMethod2(global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_BoolMethod1(orig_BoolMethod1 orig, global::StartOfRound self);
		/// <summary>
		/// EditorBrowsable(Never) only hides these types from editor completion lists. They stay
		/// public and usable by name, so handlers can still declare parameters of these types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_BoolMethod1(global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_BoolMethod5(orig_BoolMethod5 orig, global::StartOfRound self);
		/// <summary>
		/// Same shape as the other numbered bool pairs: the handler's return value is what the
		/// caller of the hooked method receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_BoolMethod5(global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_BoolMethod3(orig_BoolMethod3 orig, global::StartOfRound self);
		/// <summary>
		/// A handler may call orig more than once or not at all. Each call runs the hooked method
		/// again with whatever arguments the handler passes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_BoolMethod3(global::StartOfRound self);
		/// <summary>
		/// For void methods there is no result to forward. Skipping the orig call suppresses the
		/// method's effects for that call, and code placed before or after the call runs before or
		/// after its body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AllPlayersHaveRevivedClientRpc(orig_AllPlayersHaveRevivedClientRpc orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ArriveAtLevel(orig_ArriveAtLevel orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AutoSaveShipData(orig_AutoSaveShipData orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::StartOfRound self);
		/// <summary>
		/// Here credits come before the unlockable id, while the server form on the next line takes
		/// them in the reverse order. For example, the values (3, 500) mean unlockableID 3 and
		/// credits 500 in the server form, but credits 3 and unlockableID 500 in the client form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BuyShipUnlockableClientRpc(orig_BuyShipUnlockableClientRpc orig, global::StartOfRound self, int newGroupCreditsAmount, int unlockableID);
		/// <summary>
		/// A handler shared by logic for both RPC forms must map arguments by name, not by
		/// position, because of the swapped order noted above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BuyShipUnlockableServerRpc(orig_BuyShipUnlockableServerRpc orig, global::StartOfRound self, int unlockableID, int newGroupCreditsAmount);
		/// <summary>
		/// The bool returned by the handler is what callers of CanChangeLevels see, whether or not
		/// orig was called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanChangeLevels(orig_CanChangeLevels orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CancelChangeLevelClientRpc(orig_CancelChangeLevelClientRpc orig, global::StartOfRound self, int groupCreditsAmount);
		/// <summary>
		/// Takes only the level id. The client and server RPC forms below add newGroupCreditsAmount
		/// after levelID, in the same order in both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ChangeLevel(orig_ChangeLevel orig, global::StartOfRound self, int levelID);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ChangeLevelClientRpc(orig_ChangeLevelClientRpc orig, global::StartOfRound self, int levelID, int newGroupCreditsAmount);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ChangeLevelServerRpc(orig_ChangeLevelServerRpc orig, global::StartOfRound self, int levelID, int newGroupCreditsAmount);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ChangePlanet(orig_ChangePlanet orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ChooseNewRandomMapSeed(orig_ChooseNewRandomMapSeed orig, global::StartOfRound self);
		/// <summary>
		/// NetworkObjectReference is a Netcode struct, so it is passed by value. Changing it inside
		/// the handler affects only the copy the handler forwards to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Debug_EnableTestRoomClientRpc(orig_Debug_EnableTestRoomClientRpc orig, global::StartOfRound self, bool enable, NetworkObjectReference objectRef);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Debug_EnableTestRoomServerRpc(orig_Debug_EnableTestRoomServerRpc orig, global::StartOfRound self, bool enable);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Debug_ToggleAllowDeathClientRpc(orig_Debug_ToggleAllowDeathClientRpc orig, global::StartOfRound self, bool allowDeath);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Debug_ToggleAllowDeathServerRpc(orig_Debug_ToggleAllowDeathServerRpc orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DetectVoiceChatAmplitude(orig_DetectVoiceChatAmplitude orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DisableShipSpeaker(orig_DisableShipSpeaker orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DisableShipSpeakerLocalClient(orig_DisableShipSpeakerLocalClient orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DisableSpatializationOnAllAudio(orig_DisableSpatializationOnAllAudio orig, global::StartOfRound self);
		/// <summary>
		/// The client and server forms share the single int parameter, so one handler body can
		/// serve both if written against the common signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndGameClientRpc(orig_EndGameClientRpc orig, global::StartOfRound self, int playerClientId);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndGameServerRpc(orig_EndGameServerRpc orig, global::StartOfRound self, int playerClientId);
		/// <summary>
		/// Returns an IEnumerator. If orig is backed by an iterator, calling it only creates the
		/// enumerator, and its body runs as the caller iterates. Code a handler places after the
		/// orig call therefore runs before that body, and a handler that must act during it has to
		/// wrap the returned enumerator.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_EndOfGame(orig_EndOfGame orig, global::StartOfRound self, int bodiesInsured, int connectedPlayersOnServer, int scrapCollected);
		/// <summary>
		/// Four ints follow self; a handler must forward them to orig in this order, which differs
		/// from EndOfGame's three-argument order above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndOfGameClientRpc(orig_EndOfGameClientRpc orig, global::StartOfRound self, int bodiesInsured, int daysPlayersSurvived, int connectedPlayersOnServer, int scrapCollectedOnServer);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndPlayersFiredSequenceClientRpc(orig_EndPlayersFiredSequenceClientRpc orig, global::StartOfRound self);
		/// <summary>
		/// Arrays are reference types, so if the handler changes elements of endGameStats before
		/// calling orig, orig sees the changed values, and the caller's array keeps them
		/// afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FirePlayersAfterDeadlineClientRpc(orig_FirePlayersAfterDeadlineClientRpc orig, global::StartOfRound self, int[] endGameStats, bool abridgedVersion);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ForcePlayerIntoShip(orig_ForcePlayerIntoShip orig, global::StartOfRound self);
		/// <summary>
		/// The int from orig can be adjusted before the handler returns it; the returned value is
		/// what the caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetBodiesInShip(orig_GetBodiesInShip orig, global::StartOfRound self);
		/// <summary>
		/// Returns an int[]: handing back the array from orig after editing it changes that same
		/// array object, while returning a new array leaves orig's result untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int[] hook_GetEndgameStatsInOrder(orig_GetEndgameStatsInOrder orig, global::StartOfRound self);
		/// <summary>
		/// Vector3 is a struct returned by value. The handler can take orig's position, alter its
		/// components and return the result without affecting any stored vector.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 hook_GetPlayerSpawnPosition(orig_GetPlayerSpawnPosition orig, global::StartOfRound self, int playerNum, bool simpleTeleport);
		/// <summary>
		/// Both flags are forwarded unchanged unless the handler rewrites them before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetValueOfAllScrap(orig_GetValueOfAllScrap orig, global::StartOfRound self, bool onlyScrapCollected, bool onlyNewScrap);
		/// <summary>
		/// There is no self parameter: the target is a static method, so its orig delegate takes no
		/// arguments at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InitializeRPCS_StartOfRound(orig_InitializeRPCS_StartOfRound orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InstantiateFootprintsPooledObjects(orig_InstantiateFootprintsPooledObjects orig, global::StartOfRound self);
		/// <summary>
		/// Like the other bool hooks, the handler's return value replaces the method's result for
		/// the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsClientFriendsWithHost(orig_IsClientFriendsWithHost orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_KickPlayer(orig_KickPlayer orig, global::StartOfRound self, int playerObjToKick);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LateUpdate(orig_LateUpdate orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LoadShipGrabbableItems(orig_LoadShipGrabbableItems orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LoadUnlockables(orig_LoadUnlockables orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ManuallyEjectPlayersServerRpc(orig_ManuallyEjectPlayersServerRpc orig, global::StartOfRound self);
		/// <summary>
		/// The returned string is what callers receive. The handler can rewrite input before
		/// calling orig, post-process orig's result, or return its own string without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_NoPunctuation(orig_NoPunctuation orig, global::StartOfRound self, string input);
		/// <summary>
		/// clientId is a ulong here and in the disconnect hooks, while several other hooks identify
		/// players with int values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnClientConnect(orig_OnClientConnect orig, global::StartOfRound self, ulong clientId);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnClientDisconnect(orig_OnClientDisconnect orig, global::StartOfRound self, ulong clientId);
		/// <summary>
		/// ClientRpcParams is a struct passed by value. Edits the handler makes before calling orig
		/// apply only to the copy it forwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnClientDisconnectClientRpc(orig_OnClientDisconnectClientRpc orig, global::StartOfRound self, int playerObjectNumber, ulong clientId, ClientRpcParams clientRpcParams);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDisable(orig_OnDisable orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnLocalDisconnect(orig_OnLocalDisconnect orig, global::StartOfRound self);
		/// <summary>
		/// The eleven arguments after self must be forwarded to orig in this exact order.
		/// connectedPlayerIdsOrdered is an array, so element changes made by the handler are
		/// visible to orig and to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPlayerConnectedClientRpc(orig_OnPlayerConnectedClientRpc orig, global::StartOfRound self, ulong clientId, int connectedPlayers, ulong[] connectedPlayerIdsOrdered, int assignedPlayerObjectId, int serverMoneyAmount, int levelID, int profitQuota, int timeUntilDeadline, int quotaFulfilled, int randomSeed, bool isChallenge);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPlayerDC(orig_OnPlayerDC orig, global::StartOfRound self, int playerObjectNumber, ulong clientId);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnShipLandedMiscEvents(orig_OnShipLandedMiscEvents orig, global::StartOfRound self);
		/// <summary>
		/// Another IEnumerator hook; the same iterator timing described for EndOfGame applies to
		/// work done around the orig call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_OpenShipDoors(orig_OpenShipDoors orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PassTimeToNextDay(orig_PassTimeToNextDay orig, global::StartOfRound self, int connectedPlayersOnServer);
		/// <summary>
		/// The single bool is forwarded as given unless the handler substitutes a value before
		/// calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PlayFirstDayShipAnimation(orig_PlayFirstDayShipAnimation orig, global::StartOfRound self, bool waitForMenuToClose);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PlayerHasRevivedServerRpc(orig_PlayerHasRevivedServerRpc orig, global::StartOfRound self);
		/// <summary>
		/// The client and server forms take the same ulong, so the handler can pass it through
		/// unchanged in either direction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PlayerLoadedClientRpc(orig_PlayerLoadedClientRpc orig, global::StartOfRound self, ulong clientId);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PlayerLoadedServerRpc(orig_PlayerLoadedServerRpc orig, global::StartOfRound self, ulong clientId);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PositionSuitsOnRack(orig_PositionSuitsOnRack orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PowerSurgeShip(orig_PowerSurgeShip orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RefreshPlayerVoicePlaybackObjects(orig_RefreshPlayerVoicePlaybackObjects orig, global::StartOfRound self);
		/// <summary>
		/// Returns an IEnumerator; a handler that replaces the result must return a non-null
		/// enumerator if the caller iterates it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_ResetDissonanceCommsComponent(orig_ResetDissonanceCommsComponent orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ResetMiscValues(orig_ResetMiscValues orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ResetPlayersLoadedValueClientRpc(orig_ResetPlayersLoadedValueClientRpc orig, global::StartOfRound self, bool landingShip);
		/// <summary>
		/// The destroy flag reaches the method only through the handler's call to orig, so a
		/// handler can override it per call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ResetPooledObjects(orig_ResetPooledObjects orig, global::StartOfRound self, bool destroy);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ResetShip(orig_ResetShip orig, global::StartOfRound self);
		/// <summary>
		/// Two bools in a fixed order: onlyClearBoughtFurniture first, despawnProps second.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ResetShipFurniture(orig_ResetShipFurniture orig, global::StartOfRound self, bool onlyClearBoughtFurniture, bool despawnProps);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ResetStats(orig_ResetStats orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReturnUnlockableFromStorageClientRpc(orig_ReturnUnlockableFromStorageClientRpc orig, global::StartOfRound self, int unlockableID);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReturnUnlockableFromStorageServerRpc(orig_ReturnUnlockableFromStorageServerRpc orig, global::StartOfRound self, int unlockableID);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReviveDeadPlayers(orig_ReviveDeadPlayers orig, global::StartOfRound self);
		/// <summary>
		/// LoadSceneMode and AsyncOperation come from UnityEngine's scene and async types. The
		/// handler receives them as passed and forwards them to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SceneManager_OnLoad(orig_SceneManager_OnLoad orig, global::StartOfRound self, ulong clientId, string sceneName, LoadSceneMode loadSceneMode, UnityEngine.AsyncOperation asyncOperation);
		/// <summary>
		/// The trailing 1 is part of the method name and must match the orig type exactly, just
		/// like the numbered bool hooks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SceneManager_OnLoadComplete1(orig_SceneManager_OnLoadComplete1 orig, global::StartOfRound self, ulong clientId, string sceneName, LoadSceneMode loadSceneMode);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SceneManager_OnUnloadComplete(orig_SceneManager_OnUnloadComplete orig, global::StartOfRound self, ulong clientId, string sceneName);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetDiscordStatusDetails(orig_SetDiscordStatusDetails orig, global::StartOfRound self);
		/// <summary>
		/// Client and server forms share a single bool closed parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetDoorsClosedClientRpc(orig_SetDoorsClosedClientRpc orig, global::StartOfRound self, bool closed);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetDoorsClosedServerRpc(orig_SetDoorsClosedServerRpc orig, global::StartOfRound self, bool closed);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetMapScreenInfoToCurrentLevel(orig_SetMapScreenInfoToCurrentLevel orig, global::StartOfRound self);
		/// <summary>
		/// Takes the connected player count; a handler that changes it before calling orig changes
		/// the count the method uses.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetPlanetsWeather(orig_SetPlanetsWeather orig, global::StartOfRound self, int connectedPlayersOnServer);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetPlayerObjectExtrapolate(orig_SetPlayerObjectExtrapolate orig, global::StartOfRound self, bool enable);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetPlayerSafeInShip(orig_SetPlayerSafeInShip orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetShipDoorsClosed(orig_SetShipDoorsClosed orig, global::StartOfRound self, bool closed);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetShipDoorsOverheatClientRpc(orig_SetShipDoorsOverheatClientRpc orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetShipDoorsOverheatServerRpc(orig_SetShipDoorsOverheatServerRpc orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetShipReadyToLand(orig_SetShipReadyToLand orig, global::StartOfRound self);
		/// <summary>
		/// PlayerControllerB lives in the GameNetcodeStuff namespace and is referenced with
		/// global:: for the same shadowing reason as StartOfRound.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetSpectateCameraToGameOverMode(orig_SetSpectateCameraToGameOverMode orig, global::StartOfRound self, bool enableGameOver, global::GameNetcodeStuff.PlayerControllerB localPlayer);
		/// <summary>
		/// This IEnumerator hook also takes a NetworkObjectReference by value, so the iterator
		/// timing and copy rules above both apply.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_SetTestRoomDebug(orig_SetTestRoomDebug orig, global::StartOfRound self, NetworkObjectReference objectRef);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetTimeAndPlanetToSavedSettings(orig_SetTimeAndPlanetToSavedSettings orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ShipHasLeft(orig_ShipHasLeft orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ShipLeave(orig_ShipLeave orig, global::StartOfRound self);
		/// <summary>
		/// The flag is forwarded unchanged unless the handler rewrites it before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ShipLeaveAutomatically(orig_ShipLeaveAutomatically orig, global::StartOfRound self, bool leavingOnMidnight);
		/// <summary>
		/// unlockableIndex is an int passed straight through; no range check happens at this layer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnUnlockable(orig_SpawnUnlockable orig, global::StartOfRound self, int unlockableIndex);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StartGame(orig_StartGame orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StartGameServerRpc(orig_StartGameServerRpc orig, global::StartOfRound self);
		/// <summary>
		/// Returns an IEnumerator; wrap the enumerator from orig rather than doing work only around
		/// the call if timing matters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_StartSpatialVoiceChat(orig_StartSpatialVoiceChat orig, global::StartOfRound self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StartTrackingAllPlayerVoices(orig_StartTrackingAllPlayerVoices orig, global::StartOfRound self);
		/// <summary>
		/// The client and server forms carry the same int, forwarded in the same position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StopShipSpeakerClientRpc(orig_StopShipSpeakerClientRpc orig, global::StartOfRound self, int playerWhoTriggered);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StopShipSpeakerServerRpc(orig_StopShipSpeakerServerRpc orig, global::StartOfRound self, int playerWhoTriggered);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SuckLocalPlayerOutOfShipDoor(orig_SuckLocalPlayerOutOfShipDoor orig, global::StartOfRound self);
		/// <summary>
		/// Camera is a reference type. Swapping in a different camera before calling orig changes
		/// which camera the method receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SwitchCamera(orig_SwitchCamera orig, global::StartOfRound self, Camera newCamera);
		
		/// <summary>
		/// Subscribing runs the add accessor, which looks up the static method by its name string
		/// and hands the handler to HookEndpointManager. The event keeps no delegate field of its
		/// own.
		/// </summary>
		public static event hook___rpc_handler_375322246 __rpc_handler_375322246 {
			// Public, NonPublic and Static together let the lookup find the method at any access
			// level, provided it is static. The three parameter types choose among overloads
			// sharing the name.
			add => HookEndpointManager.Add<hook___rpc_handler_375322246>(typeof(global::StartOfRound).GetMethod("__rpc_handler_375322246", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			// Remove repeats the identical lookup so it resolves the same method as add. The two
			// accessors must be edited together, or removal would target a different method.
			remove => HookEndpointManager.Remove<hook___rpc_handler_375322246>(typeof(global::StartOfRound).GetMethod("__rpc_handler_375322246", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
		}
		
		/// <summary>
		/// Same pattern as the event above: a static method found by name with the same three
		/// parameter types.
		/// </summary>
		public static event hook___rpc_handler_3186641109 __rpc_handler_3186641109 {
			// Only the name string and the generic delegate type differ from the previous event;
			// the flags and type list are the same.
			add => HookEndpointManager.Add<hook___rpc_handler_3186641109>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3186641109", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			// Unsubscribing resolves the method again instead of reusing the lookup from add.
			remove => HookEndpointManager.Remove<hook___rpc_handler_3186641109>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3186641109", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
		}
		
		/// <summary>
		/// Third static handler event; it follows the same lookup rules as the two above.
		/// </summary>
		public static event hook___rpc_handler_348115853 __rpc_handler_348115853 {
			// If this name string does not match a method on StartOfRound, the failure appears
			// only when a handler is added.
			add => HookEndpointManager.Add<hook___rpc_handler_348115853>(typeof(global::StartOfRound).GetMethod("__rpc_handler_348115853", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			// The remove lookup must stay identical to the add lookup above so both target one
			// method.
			remove => HookEndpointManager.Remove<hook___rpc_handler_348115853>(typeof(global::StartOfRound).GetMethod("__rpc_handler_348115853", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
		}
		
		/// <summary>
		/// Unlike the handler events, this looks up an instance method, so the hook's target takes
		/// an instance rather than being static.
		/// </summary>
		public static event hook___getTypeName __getTypeName {
			// The empty type array selects the parameterless overload of the name.
			// BindingFlags.Instance excludes any static method of that name.
			add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::StartOfRound).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			// Remove mirrors the add lookup exactly, including the Instance flag and the empty
			// type array.
			remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::StartOfRound).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
	}
}

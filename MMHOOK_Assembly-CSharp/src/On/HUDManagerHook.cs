/*
 * Declares delegate types that copy the signatures of methods on the game's global HUDManager
 * class, so that MonoMod hook code can receive one of these and call through to the method it
 * wraps. Most of them take the HUDManager instance as an explicit first parameter named self,
 * followed by the method's own parameters and return type. Names are orig_ plus the method name,
 * with parameter-type suffixes added where two methods share a name. The class holds no state and
 * needs no order of calls, since it defines types only.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using System.Collections;
using GameNetcodeStuff;
using UnityEngine.InputSystem;
using Unity.Netcode;
using UnityEngine;

namespace On
{
    public static partial class HUDManager
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides the delegate from IDE code completion and changes
        /// nothing at compile or run time, so hooks can still name it. The same attribute sits on
        /// every delegate here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetClockVisible(global::HUDManager self, bool visible);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDebugText(global::HUDManager self, string setText);
        /// <summary>
        /// The self argument is the HUDManager whose method is hooked, while playerScript is a
        /// separate player object. A hook that forwards to orig passes both on, and it redirects
        /// the call only if it swaps one of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLevelOfPlayer(global::HUDManager self, global::GameNetcodeStuff.PlayerControllerB playerScript, int playerLevelIndex, bool hasBeta);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNearDepthOfFieldEnabled(global::HUDManager self, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerLevel(global::HUDManager self, bool isDead, bool mostProfitable, bool allPlayersDead);
        /// <summary>
        /// Returns an IEnumerator instead of void, so a hook that calls orig gets the sequence
        /// back. The hook must return that sequence, or a wrapper that iterates it, for its caller
        /// to receive the original steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_SetPlayerLevelSmoothly(global::HUDManager self, int XPGain);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetQuota(global::HUDManager self, int numerator, int denominator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSavedValues(global::HUDManager self, int playerObjectId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetScreenFilters(global::HUDManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetShipLeaveEarlyVotesText(global::HUDManager self, int votes);
        /// <summary>
        /// The unqualified PlayerControllerB resolves through the GameNetcodeStuff using directive
        /// to the same type spelled global::GameNetcodeStuff.PlayerControllerB in
        /// orig_SetLevelOfPlayer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSpectatingTextToPlayer(global::HUDManager self, PlayerControllerB playerScript);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTutorialArrow(global::HUDManager self, int state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShakeCamera(global::HUDManager self, ScreenShakeType shakeType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowPlayersFiredScreen(global::HUDManager self, bool show);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::HUDManager self);
        /// <summary>
        /// InputAction.CallbackContext is a struct from Unity's Input System, so the delegate
        /// passes the context by value, and changes a hook makes to its own copy don't reach the
        /// caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitChat_performed(global::HUDManager self, InputAction.CallbackContext context);
        /// <summary>
        /// The Int32Array_BooleanArray suffix here and Int32Array_int on the next delegate name the
        /// parameter types of two SyncAllPlayerLevelsClientRpc overloads, which the method name
        /// alone could not tell apart. A hook must pick the delegate whose parameters match: int[]
        /// with bool[] here, int[] with an int count below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncAllPlayerLevelsClientRpc_Int32Array_BooleanArray(global::HUDManager self, int[] playerLevelNumbers, bool[] playersHaveBeta);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncAllPlayerLevelsClientRpc_Int32Array_int(global::HUDManager self, int[] allPlayerLevels, int connectedPlayers);
        /// <summary>
        /// This form takes only self, while the _int_int form after it also carries a new level and
        /// a client id. The suffix again separates overloads by their parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncAllPlayerLevelsServerRpc(global::HUDManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncAllPlayerLevelsServerRpc_int_int(global::HUDManager self, int newPlayerLevel, int playerClientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncPlayerLevelClientRpc(global::HUDManager self, int playerId, int playerLevelIndex, bool hasBeta);
        /// <summary>
        /// The client and server delegates share one parameter list, but C# delegate types are not
        /// convertible into each other, so a hook must use the delegate named for the method it
        /// targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncPlayerLevelServerRpc(global::HUDManager self, int playerId, int playerLevelIndex, bool hasBeta);
        /// <summary>
        /// Like orig_SetPlayerLevelSmoothly, this returns an IEnumerator that the hook hands back
        /// for its caller to iterate. The prefsKey string is passed through as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_TipsPanelTimer(global::HUDManager self, string prefsKey);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleErrorConsole(global::HUDManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleHUD(global::HUDManager self, bool enable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerAlarmHornEffect(global::HUDManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnderwaterScreenFilters(global::HUDManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HUDManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateBoxesSpectateUI(global::HUDManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateHealthUI(global::HUDManager self, int health, bool hurtPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInstabilityClientRpc(global::HUDManager self, int percentage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInstabilityPercentage(global::HUDManager self, int percentage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateScanNodes(global::HUDManager self, PlayerControllerB playerScript);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSpectateBoxSpeakerIcons(global::HUDManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UseSignalTranslatorClientRpc(global::HUDManager self, string signalMessage, int timesSendingMessage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UseSignalTranslatorServerRpc(global::HUDManager self, string signalMessage);
        /// <summary>
        /// Unlike the void delegates, this one returns a string, so a hook that skips orig must
        /// still supply a name of its own to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::HUDManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::HUDManager self);
        /// <summary>
        /// The rpc handler delegates take a Unity Netcode NetworkBehaviour target instead of a
        /// HUDManager self, plus a FastBufferReader and __RpcParams. That shape fits a method with
        /// no instance receiver. A hook sees the target only as its base type and has to cast it to
        /// reach HUDManager members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1043384750(Unity.Netcode.NetworkBehaviour target, FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1255866175(Unity.Netcode.NetworkBehaviour target, FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1389701054(Unity.Netcode.NetworkBehaviour target, FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1568596901(Unity.Netcode.NetworkBehaviour target, FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1570713893(Unity.Netcode.NetworkBehaviour target, FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The numeric suffix is all that separates the handler delegates from one another, and the
        /// shown code doesn't say which method each one serves. Match a hook to its handler by the
        /// full name, not by its position in this list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1616150480(Unity.Netcode.NetworkBehaviour target, FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1676259161(Unity.Netcode.NetworkBehaviour target, FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_168728662(Unity.Netcode.NetworkBehaviour target, FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1944155956(Unity.Netcode.NetworkBehaviour target, FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2220027482(Unity.Netcode.NetworkBehaviour target, FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2352591293(Unity.Netcode.NetworkBehaviour target, FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2416035003(Unity.Netcode.NetworkBehaviour target, FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2436660286(Unity.Netcode.NetworkBehaviour target, FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2787681914(Unity.Netcode.NetworkBehaviour target, FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2930587515(Unity.Netcode.NetworkBehaviour target, FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3039261141(Unity.Netcode.NetworkBehaviour target, FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3153465849(Unity.Netcode.NetworkBehaviour target, FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4217433937(Unity.Netcode.NetworkBehaviour target, FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_551948140(Unity.Netcode.NetworkBehaviour target, FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// This is the last handler delegate, with the same three parameters as the rest, so any
        /// handler hook can share one body across them provided it is registered against the
        /// matching name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_840104050(Unity.Netcode.NetworkBehaviour target, FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Stands for the constructor. It returns void and gets the instance as self, so a hook can
        /// act before or after the original constructor body runs on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HUDManager self);
        /// <summary>
        /// The displayingObject parameter is a UnityEngine.GameObject that is passed through to the
        /// original as given. Like the other IEnumerator delegates, the hook returns the sequence
        /// it gets from orig, or a wrapper around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_displayScrapTimer(global::HUDManager self, UnityEngine.GameObject displayingObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_displayTipTextTimer(global::HUDManager self);
        /// <summary>
        /// This coroutine delegate takes only self, so a hook has nothing to alter but the returned
        /// sequence itself, for example by wrapping it or by returning a different IEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_playScrapDisplaySFX(global::HUDManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_rackUpNewQuotaText(global::HUDManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_scrollRewardsListText(global::HUDManager self);
        /// <summary>
        /// This is the last of the IEnumerator delegates. As with the others, skipping orig means
        /// the caller never receives the original sequence, so nothing of it runs through that
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_waitUntilLocalPlayerControllerInitialized(global::HUDManager self);
    }
}

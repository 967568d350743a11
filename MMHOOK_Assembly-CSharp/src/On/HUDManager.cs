/*
 * Declares delegate types for intercepting HUDManager methods. Each orig_ delegate repeats a
 * method's parameters with the HUDManager instance first, as self. Each hook_ delegate puts a
 * matching orig_ parameter in front of that, so a handler can run its own code and then decide
 * whether, how and how often to call through. Static methods such as FillImageWithSteamProfile get
 * no self. Coroutine methods keep their IEnumerator return type, and overloads get type-suffixed
 * names. The attribute on every declaration keeps these types out of editor completion, so callers
 * must name them directly.
 */
namespace On {
    public static partial class HUDManager {
        /// <summary>
        /// An orig_ delegate takes self first and then the method's own arguments in their declared
        /// order: here the chat text, then the typing user's name. Swapping the two strings still
        /// compiles, because both are string, but the original would then get each value in the
        /// other's place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddChatMessage(global::HUDManager self, string chatMessage, string nameOfUserWhoTyped);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddNewScrapFoundToDisplay(global::HUDManager self, global::GrabbableObject GObject);
        /// <summary>
        /// The ClientRpc and ServerRpc of a pair are separate methods with separate delegates.
        /// Intercepting one therefore leaves the other as it was, even though both take the same
        /// chatMessage and playerId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddPlayerChatMessageClientRpc(global::HUDManager self, string chatMessage, int playerId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddPlayerChatMessageServerRpc(global::HUDManager self, string chatMessage, int playerId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddTextMessageClientRpc(global::HUDManager self, string chatMessage);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddTextMessageServerRpc(global::HUDManager self, string chatMessage);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddTextToChatOnServer(global::HUDManager self, string chatMessage, int playerId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddToErrorLog(global::HUDManager self, string errorMessage, int sentByPlayerNum);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AlarmHornClientRpc(global::HUDManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AlarmHornServerRpc(global::HUDManager self);
        /// <summary>
        /// The delegate sets no range on either count. For example, a handler that gets playersDead
        /// 2 and bodiesInsured 1 and calls the original with (self, 2, 0) changes only what the
        /// original sees. Forwarding (self, 2, 1) keeps the call exactly as made.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ApplyPenalty(global::HUDManager self, int playersDead, int bodiesInsured);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AssignNewNodes(global::HUDManager self, global::GameNetcodeStuff.PlayerControllerB playerScript);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AssignNodeToUIElement(global::HUDManager self, global::ScanNodeProperties node);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AttemptScanNewCreature(global::HUDManager self, int enemyID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AttemptScanNode(global::HUDManager self, global::ScanNodeProperties node, int i, global::GameNetcodeStuff.PlayerControllerB playerScript);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Awake(global::HUDManager self);
        /// <summary>
        /// Because this shape returns bool, a matching handler must return a value on every path.
        /// Returning the result of calling orig keeps the original answer, while returning a
        /// constant replaces it without running the original body at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_CanPlayerScan(global::HUDManager self);
        /// <summary>
        /// The last three parameters have the same names and types as the last three of the
        /// DisplayTip delegate below. A handler for either can therefore pass isWarning, useSave
        /// and prefsKey to the other unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_CanTipDisplay(global::HUDManager self, bool isWarning, bool useSave, string prefsKey);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ChangeControlTip(global::HUDManager self, int toolTipNumber, string changeTo, bool clearAllOther);
        /// <summary>
        /// allLines is an array, and C# passes array references, so a handler and the original
        /// share the same array object. Writing into its elements before calling orig changes what
        /// the original reads, and the caller also sees those writes afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ChangeControlTipMultiple(global::HUDManager self, string[] allLines, bool holdingItem, global::Item itemProperties);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ClearControlTips(global::HUDManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DisableAllScanElements(global::HUDManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DisplayCreditsEarning(global::HUDManager self, int creditsEarned, global::GrabbableObject[] objectsSold, int newGroupCredits);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DisplayDaysLeft(global::HUDManager self, int daysLeft);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DisplayGlobalNotification(global::HUDManager self, string displayText);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DisplayNewDeadline(global::HUDManager self, int overtimeBonus);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DisplayNewScrapFound(global::HUDManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DisplayScrapItemsOnHud(global::HUDManager self);
        /// <summary>
        /// Delegates that return System.Collections.IEnumerator require a handler to return an
        /// enumerator too. Passing back the result of orig keeps the same sequence. Wrapping it in
        /// the handler's own iterator lets code run before, between or after the steps the caller
        /// drives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_DisplaySignalTranslatorMessage(global::HUDManager self, string signalMessage, int seed, global::SignalTranslator signalTranslator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DisplaySpectatorTip(global::HUDManager self, string tipText);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DisplaySpectatorVoteTip(global::HUDManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DisplayStatusEffect(global::HUDManager self, string statusEffect);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DisplayTip(global::HUDManager self, string headerText, string bodyText, bool isWarning, bool useSave, string prefsKey);
        /// <summary>
        /// The Input System's CallbackContext is passed through unchanged. OpenMenu_performed,
        /// PingScan_performed and SubmitChat_performed below have the same shape, so one handler
        /// pattern fits all four.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EnableChat_performed(global::HUDManager self, UnityEngine.InputSystem.InputAction.CallbackContext context);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_FadeUIElement(global::HUDManager self, global::HUDElement element, float delay, float endAlpha);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FillChallengeResultsStats(global::HUDManager self, int scrapCollected);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FillEndGameStats(global::HUDManager self, global::EndOfGameStats stats, int scrapCollected);
        /// <summary>
        /// This signature has no self parameter, so it matches a static method. A handler gets only
        /// the RawImage, the SteamId and the large flag, and no HUDManager instance to work with.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FillImageWithSteamProfile(UnityEngine.UI.RawImage image, Steamworks.SteamId steamId, bool large);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_ForceChangeText(global::HUDManager self, TMPro.TextMeshProUGUI textToChange, string changeTextTo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_GetNewStoryLogClientRpc(global::HUDManager self, int logID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_GetNewStoryLogServerRpc(global::HUDManager self, int logID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_GetRankAndSubmitScore(global::HUDManager self, int scrapCollected);
        /// <summary>
        /// The parameter is a nullable Steamworks Image, so a handler may receive null and must
        /// check HasValue before using Value. The Texture2D the handler returns is the only result
        /// the caller sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate UnityEngine.Texture2D orig_GetTextureFromImage(System.Nullable<Steamworks.Data.Image> image);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_HelmetCondensationDrops(global::HUDManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_HideHUD(global::HUDManager self, bool hide);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_HoldInteractionFill(global::HUDManager self, float timeToHold, float speedMultiplier);
        /// <summary>
        /// This signature has neither parameters nor self. A handler can only decide whether to
        /// call the original, and gets no instance or arguments to inspect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InitializeRPCS_HUDManager();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_MeetsScanNodeRequirements(global::HUDManager self, global::ScanNodeProperties node, global::GameNetcodeStuff.PlayerControllerB playerScript);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_NodeIsNotVisible(global::HUDManager self, global::ScanNodeProperties node, int elementIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDeviceChange(global::HUDManager self, UnityEngine.InputSystem.InputDevice device, UnityEngine.InputSystem.InputDeviceChange deviceChange);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::HUDManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::HUDManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OpenMenu_performed(global::HUDManager self, UnityEngine.InputSystem.InputAction.CallbackContext context);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PingHUDElement(global::HUDManager self, global::HUDElement element, float delay, float startAlpha, float endAlpha);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PingScan_performed(global::HUDManager self, UnityEngine.InputSystem.InputAction.CallbackContext context);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RadiationWarningHUD(global::HUDManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ReadDialogue(global::HUDManager self, global::DialogueSegment[] dialogueArray);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_ReadOutDialogue(global::HUDManager self, global::DialogueSegment[] dialogueArray);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RemoveSpectateUI(global::HUDManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ScanNewCreatureClientRpc(global::HUDManager self, int enemyID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ScanNewCreatureServerRpc(global::HUDManager self, int enemyID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SendErrorMessageServerRpc(global::HUDManager self, string errorMessage, int sentByPlayerNum);
        /// <summary>
        /// A handler must return the string itself, and whatever it returns is what the caller
        /// gets. For example, one that receives timeNormalized 0.5 and numberOfHours 18 can forward
        /// those values unchanged, or pass altered ones, to change only what the original computes
        /// from.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_SetClock(global::HUDManager self, float timeNormalized, float numberOfHours, bool createNewLine);
        /// <summary>
        /// DayMode, like ScreenShakeType further down, is written without global::. It therefore
        /// binds by ordinary name lookup from inside namespace On rather than through the explicit
        /// global path the other game types use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetClockIcon(global::HUDManager self, DayMode dayMode);
        /// <summary>
        /// From here the hook_ shape applies: the orig delegate comes first, then self, then the
        /// method's arguments. A handler that never calls orig skips the original entirely. Calling
        /// it twice runs the original twice, and calling it with other arguments changes what the
        /// original receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetClockVisible(orig_SetClockVisible orig, global::HUDManager self, bool visible);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetDebugText(orig_SetDebugText orig, global::HUDManager self, string setText);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetLevelOfPlayer(orig_SetLevelOfPlayer orig, global::HUDManager self, global::GameNetcodeStuff.PlayerControllerB playerScript, int playerLevelIndex, bool hasBeta);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetNearDepthOfFieldEnabled(orig_SetNearDepthOfFieldEnabled orig, global::HUDManager self, bool enabled);
        /// <summary>
        /// The three flags are all bool and purely positional. A handler that forwards them must
        /// keep the order isDead, mostProfitable, allPlayersDead, because mixing them up compiles
        /// without warning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetPlayerLevel(orig_SetPlayerLevel orig, global::HUDManager self, bool isDead, bool mostProfitable, bool allPlayersDead);
        /// <summary>
        /// XPGain arrives as an int, and the handler must still return an IEnumerator. For example,
        /// with XPGain 10, returning orig(self, XPGain * 2) hands 20 to the original and returns
        /// its enumerator to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_SetPlayerLevelSmoothly(orig_SetPlayerLevelSmoothly orig, global::HUDManager self, int XPGain);
        /// <summary>
        /// numerator and denominator pass straight through with no check in the delegate, a zero
        /// denominator included. A handler that receives (130, 400) and forwards (130, 400) leaves
        /// the call as it was. Forwarding (130, 500) changes only the second value the original
        /// sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetQuota(orig_SetQuota orig, global::HUDManager self, int numerator, int denominator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetSavedValues(orig_SetSavedValues orig, global::HUDManager self, int playerObjectId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetScreenFilters(orig_SetScreenFilters orig, global::HUDManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetShipLeaveEarlyVotesText(orig_SetShipLeaveEarlyVotesText orig, global::HUDManager self, int votes);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetSpectatingTextToPlayer(orig_SetSpectatingTextToPlayer orig, global::HUDManager self, global::GameNetcodeStuff.PlayerControllerB playerScript);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetTutorialArrow(orig_SetTutorialArrow orig, global::HUDManager self, int state);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ShakeCamera(orig_ShakeCamera orig, global::HUDManager self, ScreenShakeType shakeType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ShowPlayersFiredScreen(orig_ShowPlayersFiredScreen orig, global::HUDManager self, bool show);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::HUDManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SubmitChat_performed(orig_SubmitChat_performed orig, global::HUDManager self, UnityEngine.InputSystem.InputAction.CallbackContext context);
        /// <summary>
        /// Overloads of one method are told apart by suffixes naming their parameter types. This
        /// one takes an int array and a bool array, while the next takes an int array and an int. A
        /// handler has to use the delegate whose parameter list matches the overload it means to
        /// intercept.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SyncAllPlayerLevelsClientRpc_Int32Array_BooleanArray(orig_SyncAllPlayerLevelsClientRpc_Int32Array_BooleanArray orig, global::HUDManager self, int[] playerLevelNumbers, bool[] playersHaveBeta);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SyncAllPlayerLevelsClientRpc_Int32Array_int(orig_SyncAllPlayerLevelsClientRpc_Int32Array_int orig, global::HUDManager self, int[] allPlayerLevels, int connectedPlayers);
        /// <summary>
        /// SyncAllPlayerLevelsServerRpc also has two overloads: this one with no arguments beyond
        /// self, and the _int_int form below, which carries a level and a client id. They are
        /// separate targets.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SyncAllPlayerLevelsServerRpc(orig_SyncAllPlayerLevelsServerRpc orig, global::HUDManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SyncAllPlayerLevelsServerRpc_int_int(orig_SyncAllPlayerLevelsServerRpc_int_int orig, global::HUDManager self, int newPlayerLevel, int playerClientId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SyncPlayerLevelClientRpc(orig_SyncPlayerLevelClientRpc orig, global::HUDManager self, int playerId, int playerLevelIndex, bool hasBeta);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SyncPlayerLevelServerRpc(orig_SyncPlayerLevelServerRpc orig, global::HUDManager self, int playerId, int playerLevelIndex, bool hasBeta);
        /// <summary>
        /// prefsKey is a string, also used by CanTipDisplay and DisplayTip above. A handler must
        /// return an IEnumerator, either the one orig produces or its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_TipsPanelTimer(orig_TipsPanelTimer orig, global::HUDManager self, string prefsKey);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ToggleErrorConsole(orig_ToggleErrorConsole orig, global::HUDManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ToggleHUD(orig_ToggleHUD orig, global::HUDManager self, bool enable);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TriggerAlarmHornEffect(orig_TriggerAlarmHornEffect orig, global::HUDManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UnderwaterScreenFilters(orig_UnderwaterScreenFilters orig, global::HUDManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::HUDManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateBoxesSpectateUI(orig_UpdateBoxesSpectateUI orig, global::HUDManager self);
        /// <summary>
        /// health and hurtPlayer are passed on unchanged unless the handler alters them. For
        /// example, forwarding orig(self, 50, false) where (50, true) arrived keeps the health
        /// value and flips only the flag the original receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateHealthUI(orig_UpdateHealthUI orig, global::HUDManager self, int health, bool hurtPlayer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateInstabilityClientRpc(orig_UpdateInstabilityClientRpc orig, global::HUDManager self, int percentage);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateInstabilityPercentage(orig_UpdateInstabilityPercentage orig, global::HUDManager self, int percentage);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateScanNodes(orig_UpdateScanNodes orig, global::HUDManager self, global::GameNetcodeStuff.PlayerControllerB playerScript);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateSpectateBoxSpeakerIcons(orig_UpdateSpectateBoxSpeakerIcons orig, global::HUDManager self);
        /// <summary>
        /// The client form takes an extra timesSendingMessage count that the server form below does
        /// not. A handler forwarding from one to the other would have to supply that value itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UseSignalTranslatorClientRpc(orig_UseSignalTranslatorClientRpc orig, global::HUDManager self, string signalMessage, int timesSendingMessage);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UseSignalTranslatorServerRpc(orig_UseSignalTranslatorServerRpc orig, global::HUDManager self, string signalMessage);
        /// <summary>
        /// This hook returns a string, so a handler must return one. The name is used here as it
        /// stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook___getTypeName(orig___getTypeName orig, global::HUDManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___initializeVariables(orig___initializeVariables orig, global::HUDManager self);
        /// <summary>
        /// RPC handler hooks take the target as the base Unity.Netcode.NetworkBehaviour rather than
        /// HUDManager, so a handler has to cast target to reach HUDManager members. Reading from
        /// the FastBufferReader before calling orig moves its position, so the original would begin
        /// reading later in the buffer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1043384750(orig___rpc_handler_1043384750 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1255866175(orig___rpc_handler_1255866175 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1389701054(orig___rpc_handler_1389701054 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1568596901(orig___rpc_handler_1568596901 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The handler hooks differ only in their numeric suffixes and share one signature. Nothing
        /// here ties a suffix to a particular RPC method, so the right delegate must be chosen by
        /// that exact suffix.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1570713893(orig___rpc_handler_1570713893 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1616150480(orig___rpc_handler_1616150480 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1676259161(orig___rpc_handler_1676259161 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_168728662(orig___rpc_handler_168728662 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1944155956(orig___rpc_handler_1944155956 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2220027482(orig___rpc_handler_2220027482 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2352591293(orig___rpc_handler_2352591293 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2416035003(orig___rpc_handler_2416035003 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2436660286(orig___rpc_handler_2436660286 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2787681914(orig___rpc_handler_2787681914 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2930587515(orig___rpc_handler_2930587515 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3039261141(orig___rpc_handler_3039261141 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3153465849(orig___rpc_handler_3153465849 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_4217433937(orig___rpc_handler_4217433937 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_551948140(orig___rpc_handler_551948140 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_840104050(orig___rpc_handler_840104050 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// For the constructor, self is the object being built. Fields the constructor body assigns
        /// are set only once orig has returned, so a handler that reads them must do so after the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HUDManager self);
        /// <summary>
        /// displayingObject is a UnityEngine.GameObject passed through to the original. The handler
        /// must return an IEnumerator, and returning the one from orig keeps the caller's iteration
        /// the same.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_displayScrapTimer(orig_displayScrapTimer orig, global::HUDManager self, UnityEngine.GameObject displayingObject);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_displayTipTextTimer(orig_displayTipTextTimer orig, global::HUDManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_playScrapDisplaySFX(orig_playScrapDisplaySFX orig, global::HUDManager self);
        /// <summary>
        /// Like the other coroutine hooks, this takes only self and returns an IEnumerator. A
        /// handler can return orig's enumerator, wrap it, or return a different one in its place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_rackUpNewQuotaText(orig_rackUpNewQuotaText orig, global::HUDManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_scrollRewardsListText(orig_scrollRewardsListText orig, global::HUDManager self);
        /// <summary>
        /// This is the last coroutine hook and has the same shape: only self as input, and an
        /// IEnumerator that the handler must return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_waitUntilLocalPlayerControllerInitialized(orig_waitUntilLocalPlayerControllerInitialized orig, global::HUDManager self);
    }
}

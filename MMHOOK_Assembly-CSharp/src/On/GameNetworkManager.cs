/*
 * Lets other code intercept the instance methods and the parameterless constructor of the game's
 * GameNetworkManager class at run time. Each public static event resolves its target through
 * reflection with FindMethod or FindConstructor. It then hands the resulting MethodBase and the
 * subscriber's delegate to MonoMod's HookEndpointManager, which installs the hook on add and takes
 * it down on remove. A subscriber is a hook_ delegate that receives the matching orig_ delegate,
 * the instance and the call's arguments, so it can run code before or after orig, change arguments
 * or the result, or skip orig entirely. Nothing is cached: every add and remove repeats the
 * reflection lookup.
 */
using HookEndpointManager = global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager;

namespace On {
    /// <summary>
    /// A static holder, not an instance wrapper. Its only member besides the events, helpers and
    /// delegate types is the HookFlags constant, so all hook state lives inside
    /// HookEndpointManager. The nested delegate types give each target method its own strongly
    /// typed hook and orig signatures.
    /// </summary>
    public static class GameNetworkManager {
        /// <summary>
        /// Lookups cover public and non-public instance members. Static is absent, so a static
        /// method of the same name would not be found. DeclaredOnly is also absent, so public
        /// methods inherited from base classes are candidates too.
        /// </summary>
        private const global::System.Reflection.BindingFlags HookFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Resolves an instance method by name and exact parameter list, so overloads are told
        /// apart by the types passed. With no types, params yields an empty array, which selects
        /// the parameterless overload; for example, FindMethod("Awake") matches Awake() and not an
        /// overload that takes arguments. Type.GetMethod returns null when nothing matches, and the
        /// caller passes that result straight on to HookEndpointManager.
        /// </summary>
        private static global::System.Reflection.MethodBase FindMethod(string name, params global::System.Type[] parameterTypes) {
            // The bare name GameNetworkManager would bind to On.GameNetworkManager, this class
            // itself, so global:: is needed to reach the game type. The first null selects the
            // default binder and the last passes no parameter modifiers.
            return typeof(global::GameNetworkManager).GetMethod(name, HookFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Resolves an instance constructor of the game type with the same flags. The ctor event
        /// calls it with no types, which selects the parameterless constructor. A static
        /// constructor cannot be returned because HookFlags lacks Static.
        /// </summary>
        private static global::System.Reflection.MethodBase FindConstructor(params global::System.Type[] parameterTypes) {
            return typeof(global::GameNetworkManager).GetConstructor(HookFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// The target is matched on (string, string, UnityEngine.LogType), the same order as the
        /// condition, stackTrace and type parameters of hook_LogCallback. If the target's parameter
        /// types change, FindMethod stops matching even though this event still compiles.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_LogCallback LogCallback {
            // HookEndpointManager.Add attaches value to the resolved method. The generic argument
            // names the delegate type, whose parameters are the target's own, preceded by orig and
            // self.
            add { HookEndpointManager.Add<hook_LogCallback>(FindMethod("LogCallback", typeof(string), typeof(string), typeof(global::UnityEngine.LogType)), value); }
            // Remove resolves the same method again and detaches the given delegate. Unsubscribing
            // needs the very delegate instance that was added: a new lambda with the same body is
            // a different instance and will not undo an earlier add.
            remove { HookEndpointManager.Remove<hook_LogCallback>(FindMethod("LogCallback", typeof(string), typeof(string), typeof(global::UnityEngine.LogType)), value); }
        }
        /// <summary>
        /// Parameterless lookup. hook_Awake receives orig_Awake and the instance, and the body of
        /// Awake runs only if the hook invokes orig(self).
        /// </summary>
        public static event global::On.GameNetworkManager.hook_Awake Awake {
            add { HookEndpointManager.Add<hook_Awake>(FindMethod("Awake"), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(FindMethod("Awake"), value); }
        }
        /// <summary>
        /// The target returns IEnumerator, so the hook must return one too. A hook that calls orig
        /// gets the enumerator back and can hand it on, wrap it, or return a different sequence
        /// instead.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_waitFrameBeforeFindingUsername waitFrameBeforeFindingUsername {
            add { HookEndpointManager.Add<hook_waitFrameBeforeFindingUsername>(FindMethod("waitFrameBeforeFindingUsername"), value); }
            remove { HookEndpointManager.Remove<hook_waitFrameBeforeFindingUsername>(FindMethod("waitFrameBeforeFindingUsername"), value); }
        }
        /// <summary>
        /// The int the hook returns is what callers of GetWeekNumber see. A hook can adjust orig's
        /// value before returning it, or return its own value without calling orig.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_GetWeekNumber GetWeekNumber {
            add { HookEndpointManager.Add<hook_GetWeekNumber>(FindMethod("GetWeekNumber"), value); }
            remove { HookEndpointManager.Remove<hook_GetWeekNumber>(FindMethod("GetWeekNumber"), value); }
        }
        /// <summary>
        /// Matched on a single int, passed to hooks as overrideWeekNum. The string the hook returns
        /// replaces the method's result for the caller.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_GetNameForWeekNumber GetNameForWeekNumber {
            add { HookEndpointManager.Add<hook_GetNameForWeekNumber>(FindMethod("GetNameForWeekNumber", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetNameForWeekNumber>(FindMethod("GetNameForWeekNumber", typeof(int)), value); }
        }
        /// <summary>
        /// Parameterless lookup. The detour is applied to the method itself, so the hook runs
        /// however Start is reached, including when the engine invokes it by name rather than
        /// through a direct call.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_Start Start {
            add { HookEndpointManager.Add<hook_Start>(FindMethod("Start"), value); }
            remove { HookEndpointManager.Remove<hook_Start>(FindMethod("Start"), value); }
        }
        /// <summary>
        /// Parameterless lookup. Each add installs a separate hook through HookEndpointManager, so
        /// several subscribers can hook OnEnable at once.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_OnEnable OnEnable {
            add { HookEndpointManager.Add<hook_OnEnable>(FindMethod("OnEnable"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnable>(FindMethod("OnEnable"), value); }
        }
        /// <summary>
        /// Parameterless lookup, mirroring OnEnable. A hook on one of the two does not cover the
        /// other, so code that pairs them must subscribe to both events.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_OnDisable OnDisable {
            add { HookEndpointManager.Add<hook_OnDisable>(FindMethod("OnDisable"), value); }
            remove { HookEndpointManager.Remove<hook_OnDisable>(FindMethod("OnDisable"), value); }
        }
        /// <summary>
        /// Matched on (string, int, string), delivered to hooks as groupName, groupSize and
        /// steamDisplay. A hook may rewrite any of these before passing them to orig, which then
        /// runs with the rewritten values.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_SetSteamFriendGrouping SetSteamFriendGrouping {
            add { HookEndpointManager.Add<hook_SetSteamFriendGrouping>(FindMethod("SetSteamFriendGrouping", typeof(string), typeof(int), typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_SetSteamFriendGrouping>(FindMethod("SetSteamFriendGrouping", typeof(string), typeof(int), typeof(string)), value); }
        }
        /// <summary>
        /// Matched on Unity Netcode's nested NetworkManager.ConnectionApprovalRequest and
        /// ConnectionApprovalResponse types. Full global:: paths keep these names from resolving
        /// inside the On namespace.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_ConnectionApproval ConnectionApproval {
            add { HookEndpointManager.Add<hook_ConnectionApproval>(FindMethod("ConnectionApproval", typeof(global::Unity.Netcode.NetworkManager.ConnectionApprovalRequest), typeof(global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse)), value); }
            remove { HookEndpointManager.Remove<hook_ConnectionApproval>(FindMethod("ConnectionApproval", typeof(global::Unity.Netcode.NetworkManager.ConnectionApprovalRequest), typeof(global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse)), value); }
        }
        /// <summary>
        /// Matched on one ulong, passed to hooks as clientId. The connected and disconnected
        /// callbacks share this signature, so only the name string separates the two lookups.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_Singleton_OnClientDisconnectCallback Singleton_OnClientDisconnectCallback {
            add { HookEndpointManager.Add<hook_Singleton_OnClientDisconnectCallback>(FindMethod("Singleton_OnClientDisconnectCallback", typeof(ulong)), value); }
            remove { HookEndpointManager.Remove<hook_Singleton_OnClientDisconnectCallback>(FindMethod("Singleton_OnClientDisconnectCallback", typeof(ulong)), value); }
        }
        /// <summary>
        /// Also a single ulong clientId. A hook that skips orig suppresses the whole method body
        /// for that call.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_OnLocalClientConnectionDisapproved OnLocalClientConnectionDisapproved {
            add { HookEndpointManager.Add<hook_OnLocalClientConnectionDisapproved>(FindMethod("OnLocalClientConnectionDisapproved", typeof(ulong)), value); }
            remove { HookEndpointManager.Remove<hook_OnLocalClientConnectionDisapproved>(FindMethod("OnLocalClientConnectionDisapproved", typeof(ulong)), value); }
        }
        /// <summary>
        /// The hook receives the clientId the caller passed. If it forwards a different value to
        /// orig, the method body sees that value instead.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_Singleton_OnClientConnectedCallback Singleton_OnClientConnectedCallback {
            add { HookEndpointManager.Add<hook_Singleton_OnClientConnectedCallback>(FindMethod("Singleton_OnClientConnectedCallback", typeof(ulong)), value); }
            remove { HookEndpointManager.Remove<hook_Singleton_OnClientConnectedCallback>(FindMethod("Singleton_OnClientConnectedCallback", typeof(ulong)), value); }
        }
        /// <summary>
        /// Parameterless lookup. A hook here runs around the whole method, so code placed after
        /// orig(self) sees whatever state the method left behind.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_SubscribeToConnectionCallbacks SubscribeToConnectionCallbacks {
            add { HookEndpointManager.Add<hook_SubscribeToConnectionCallbacks>(FindMethod("SubscribeToConnectionCallbacks"), value); }
            remove { HookEndpointManager.Remove<hook_SubscribeToConnectionCallbacks>(FindMethod("SubscribeToConnectionCallbacks"), value); }
        }
        /// <summary>
        /// Matched on Steamworks.Data.Lobby followed by Steamworks.SteamId, which hooks receive as
        /// lobby and id. JoinLobby uses the same pair in the same order.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_SteamFriends_OnGameLobbyJoinRequested SteamFriends_OnGameLobbyJoinRequested {
            add { HookEndpointManager.Add<hook_SteamFriends_OnGameLobbyJoinRequested>(FindMethod("SteamFriends_OnGameLobbyJoinRequested", typeof(global::Steamworks.Data.Lobby), typeof(global::Steamworks.SteamId)), value); }
            remove { HookEndpointManager.Remove<hook_SteamFriends_OnGameLobbyJoinRequested>(FindMethod("SteamFriends_OnGameLobbyJoinRequested", typeof(global::Steamworks.Data.Lobby), typeof(global::Steamworks.SteamId)), value); }
        }
        /// <summary>
        /// Single Lobby parameter. The bool the hook returns becomes the method's answer, so a hook
        /// can force either outcome: for example, return false without calling orig, or return
        /// orig's value after inspecting lobby.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_LobbyDataIsJoinable LobbyDataIsJoinable {
            add { HookEndpointManager.Add<hook_LobbyDataIsJoinable>(FindMethod("LobbyDataIsJoinable", typeof(global::Steamworks.Data.Lobby)), value); }
            remove { HookEndpointManager.Remove<hook_LobbyDataIsJoinable>(FindMethod("LobbyDataIsJoinable", typeof(global::Steamworks.Data.Lobby)), value); }
        }
        /// <summary>
        /// An IEnumerator target with no parameters. A hook that returns orig(self) unchanged keeps
        /// the existing behaviour, while returning another enumerator changes what the caller
        /// iterates.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_TimeOutLobbyRefresh TimeOutLobbyRefresh {
            add { HookEndpointManager.Add<hook_TimeOutLobbyRefresh>(FindMethod("TimeOutLobbyRefresh"), value); }
            remove { HookEndpointManager.Remove<hook_TimeOutLobbyRefresh>(FindMethod("TimeOutLobbyRefresh"), value); }
        }
        /// <summary>
        /// Matched on (Lobby, Friend). The member-leave event uses the same two types in the same
        /// order, so the method name is the only thing that tells the two lookups apart.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_SteamMatchmaking_OnLobbyMemberJoined SteamMatchmaking_OnLobbyMemberJoined {
            add { HookEndpointManager.Add<hook_SteamMatchmaking_OnLobbyMemberJoined>(FindMethod("SteamMatchmaking_OnLobbyMemberJoined", typeof(global::Steamworks.Data.Lobby), typeof(global::Steamworks.Friend)), value); }
            remove { HookEndpointManager.Remove<hook_SteamMatchmaking_OnLobbyMemberJoined>(FindMethod("SteamMatchmaking_OnLobbyMemberJoined", typeof(global::Steamworks.Data.Lobby), typeof(global::Steamworks.Friend)), value); }
        }
        /// <summary>
        /// Matched on one string, passed as input. The hook's string result replaces the method's
        /// output, and the input it forwards to orig may differ from the one it received.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_NoPunctuation NoPunctuation {
            add { HookEndpointManager.Add<hook_NoPunctuation>(FindMethod("NoPunctuation", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_NoPunctuation>(FindMethod("NoPunctuation", typeof(string)), value); }
        }
        /// <summary>
        /// Uses the same (Lobby, Friend) lookup as the member-joined event. Subscribing to one does
        /// not hook the other.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_SteamMatchmaking_OnLobbyMemberLeave SteamMatchmaking_OnLobbyMemberLeave {
            add { HookEndpointManager.Add<hook_SteamMatchmaking_OnLobbyMemberLeave>(FindMethod("SteamMatchmaking_OnLobbyMemberLeave", typeof(global::Steamworks.Data.Lobby), typeof(global::Steamworks.Friend)), value); }
            remove { HookEndpointManager.Remove<hook_SteamMatchmaking_OnLobbyMemberLeave>(FindMethod("SteamMatchmaking_OnLobbyMemberLeave", typeof(global::Steamworks.Data.Lobby), typeof(global::Steamworks.Friend)), value); }
        }
        /// <summary>
        /// Matched on four parameters (Lobby, uint, ushort, SteamId), which reach hooks under the
        /// names lobby, arg2, arg3 and arg4. The lookup array, hook_ and orig_ must all list them
        /// in this order.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_SteamMatchmaking_OnLobbyGameCreated SteamMatchmaking_OnLobbyGameCreated {
            add { HookEndpointManager.Add<hook_SteamMatchmaking_OnLobbyGameCreated>(FindMethod("SteamMatchmaking_OnLobbyGameCreated", typeof(global::Steamworks.Data.Lobby), typeof(uint), typeof(ushort), typeof(global::Steamworks.SteamId)), value); }
            remove { HookEndpointManager.Remove<hook_SteamMatchmaking_OnLobbyGameCreated>(FindMethod("SteamMatchmaking_OnLobbyGameCreated", typeof(global::Steamworks.Data.Lobby), typeof(uint), typeof(ushort), typeof(global::Steamworks.SteamId)), value); }
        }
        /// <summary>
        /// The parameter order here is (Friend, Lobby), the reverse of the member-joined and
        /// member-leave events. The lookup types and both delegates keep that order.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_SteamMatchmaking_OnLobbyInvite SteamMatchmaking_OnLobbyInvite {
            add { HookEndpointManager.Add<hook_SteamMatchmaking_OnLobbyInvite>(FindMethod("SteamMatchmaking_OnLobbyInvite", typeof(global::Steamworks.Friend), typeof(global::Steamworks.Data.Lobby)), value); }
            remove { HookEndpointManager.Remove<hook_SteamMatchmaking_OnLobbyInvite>(FindMethod("SteamMatchmaking_OnLobbyInvite", typeof(global::Steamworks.Friend), typeof(global::Steamworks.Data.Lobby)), value); }
        }
        /// <summary>
        /// Matched on (Steamworks.Result, Lobby). The hook sees the result value before the method
        /// body does and may pass a different one to orig.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_SteamMatchmaking_OnLobbyCreated SteamMatchmaking_OnLobbyCreated {
            add { HookEndpointManager.Add<hook_SteamMatchmaking_OnLobbyCreated>(FindMethod("SteamMatchmaking_OnLobbyCreated", typeof(global::Steamworks.Result), typeof(global::Steamworks.Data.Lobby)), value); }
            remove { HookEndpointManager.Remove<hook_SteamMatchmaking_OnLobbyCreated>(FindMethod("SteamMatchmaking_OnLobbyCreated", typeof(global::Steamworks.Result), typeof(global::Steamworks.Data.Lobby)), value); }
        }
        /// <summary>
        /// Parameterless lookup. The name string is the only key, so renaming the target method
        /// makes FindMethod return null instead of causing a compile error here.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_LeaveLobbyAtGameStart LeaveLobbyAtGameStart {
            add { HookEndpointManager.Add<hook_LeaveLobbyAtGameStart>(FindMethod("LeaveLobbyAtGameStart"), value); }
            remove { HookEndpointManager.Remove<hook_LeaveLobbyAtGameStart>(FindMethod("LeaveLobbyAtGameStart"), value); }
        }
        /// <summary>
        /// Matched on a single bool, passed as joinable. A hook can forward the opposite value, for
        /// example orig(self, false) when true arrives, and the method body then acts on false.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_SetLobbyJoinable SetLobbyJoinable {
            add { HookEndpointManager.Add<hook_SetLobbyJoinable>(FindMethod("SetLobbyJoinable", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_SetLobbyJoinable>(FindMethod("SetLobbyJoinable", typeof(bool)), value); }
        }
        /// <summary>
        /// The target and the hook both return void. The hook affects the outcome only through what
        /// it does before or after calling orig, or by not calling it.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_SetCurrentLobbyNull SetCurrentLobbyNull {
            add { HookEndpointManager.Add<hook_SetCurrentLobbyNull>(FindMethod("SetCurrentLobbyNull"), value); }
            remove { HookEndpointManager.Remove<hook_SetCurrentLobbyNull>(FindMethod("SetCurrentLobbyNull"), value); }
        }
        /// <summary>
        /// Parameterless lookup. A hook that throws before calling orig keeps the method body from
        /// running for that call.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_OnApplicationQuit OnApplicationQuit {
            add { HookEndpointManager.Add<hook_OnApplicationQuit>(FindMethod("OnApplicationQuit"), value); }
            remove { HookEndpointManager.Remove<hook_OnApplicationQuit>(FindMethod("OnApplicationQuit"), value); }
        }
        /// <summary>
        /// Disconnect, DisconnectProcess and StartDisconnect are three separate targets. Hooking
        /// one does not intercept calls it makes to the others, so each needs its own subscription.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_Disconnect Disconnect {
            add { HookEndpointManager.Add<hook_Disconnect>(FindMethod("Disconnect"), value); }
            remove { HookEndpointManager.Remove<hook_Disconnect>(FindMethod("Disconnect"), value); }
        }
        /// <summary>
        /// DisconnectProcess returns IEnumerator. Its hook must return an enumerator, either orig's
        /// or a substitute, and the caller receives whatever the hook returns.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_DisconnectProcess DisconnectProcess {
            add { HookEndpointManager.Add<hook_DisconnectProcess>(FindMethod("DisconnectProcess"), value); }
            remove { HookEndpointManager.Remove<hook_DisconnectProcess>(FindMethod("DisconnectProcess"), value); }
        }
        /// <summary>
        /// Parameterless lookup, separate from Disconnect and DisconnectProcess.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_StartDisconnect StartDisconnect {
            add { HookEndpointManager.Add<hook_StartDisconnect>(FindMethod("StartDisconnect"), value); }
            remove { HookEndpointManager.Remove<hook_StartDisconnect>(FindMethod("StartDisconnect"), value); }
        }
        /// <summary>
        /// Parameterless lookup. Hooking SaveGame does not cover SaveGameValues, SaveItemsInShip or
        /// SaveLocalPlayerValues, which have their own events below.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_SaveGame SaveGame {
            add { HookEndpointManager.Add<hook_SaveGame>(FindMethod("SaveGame"), value); }
            remove { HookEndpointManager.Remove<hook_SaveGame>(FindMethod("SaveGame"), value); }
        }
        /// <summary>
        /// Parameterless lookup. The reset-related targets (this one, ResetStaticVariables,
        /// ResetSavedGameValues, ResetUnlockablesListValues and SetInstanceValuesBackToDefault) are
        /// each hooked independently.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_ResetGameValuesToDefault ResetGameValuesToDefault {
            add { HookEndpointManager.Add<hook_ResetGameValuesToDefault>(FindMethod("ResetGameValuesToDefault"), value); }
            remove { HookEndpointManager.Remove<hook_ResetGameValuesToDefault>(FindMethod("ResetGameValuesToDefault"), value); }
        }
        /// <summary>
        /// Parameterless lookup. Because HookFlags lacks Static, the target has to be an instance
        /// method for this lookup to resolve it.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_ResetStaticVariables ResetStaticVariables {
            add { HookEndpointManager.Add<hook_ResetStaticVariables>(FindMethod("ResetStaticVariables"), value); }
            remove { HookEndpointManager.Remove<hook_ResetStaticVariables>(FindMethod("ResetStaticVariables"), value); }
        }
        /// <summary>
        /// Matched on a single bool, passed as onlyResetPrefabItems. A hook sees which mode was
        /// requested and may forward a different one to orig.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_ResetUnlockablesListValues ResetUnlockablesListValues {
            add { HookEndpointManager.Add<hook_ResetUnlockablesListValues>(FindMethod("ResetUnlockablesListValues", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_ResetUnlockablesListValues>(FindMethod("ResetUnlockablesListValues", typeof(bool)), value); }
        }
        /// <summary>
        /// Parameterless lookup. Like every event here, subscribing repeats the reflection call, so
        /// adding and removing often costs a lookup each time.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_SaveLocalPlayerValues SaveLocalPlayerValues {
            add { HookEndpointManager.Add<hook_SaveLocalPlayerValues>(FindMethod("SaveLocalPlayerValues"), value); }
            remove { HookEndpointManager.Remove<hook_SaveLocalPlayerValues>(FindMethod("SaveLocalPlayerValues"), value); }
        }
        /// <summary>
        /// Parameterless lookup. The hook receives only orig and the instance.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_ResetSavedGameValues ResetSavedGameValues {
            add { HookEndpointManager.Add<hook_ResetSavedGameValues>(FindMethod("ResetSavedGameValues"), value); }
            remove { HookEndpointManager.Remove<hook_ResetSavedGameValues>(FindMethod("ResetSavedGameValues"), value); }
        }
        /// <summary>
        /// Parameterless lookup, independent of the SaveGame hook.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_SaveGameValues SaveGameValues {
            add { HookEndpointManager.Add<hook_SaveGameValues>(FindMethod("SaveGameValues"), value); }
            remove { HookEndpointManager.Remove<hook_SaveGameValues>(FindMethod("SaveGameValues"), value); }
        }
        /// <summary>
        /// Parameterless lookup. The hook runs around the full method, so code after orig(self)
        /// observes its effects.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_SaveItemsInShip SaveItemsInShip {
            add { HookEndpointManager.Add<hook_SaveItemsInShip>(FindMethod("SaveItemsInShip"), value); }
            remove { HookEndpointManager.Remove<hook_SaveItemsInShip>(FindMethod("SaveItemsInShip"), value); }
        }
        /// <summary>
        /// Parameterless lookup. Skipping orig in the hook means none of the method body runs for
        /// that call.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_ConvertUnsellableItemsToCredits ConvertUnsellableItemsToCredits {
            add { HookEndpointManager.Add<hook_ConvertUnsellableItemsToCredits>(FindMethod("ConvertUnsellableItemsToCredits"), value); }
            remove { HookEndpointManager.Remove<hook_ConvertUnsellableItemsToCredits>(FindMethod("ConvertUnsellableItemsToCredits"), value); }
        }
        /// <summary>
        /// Parameterless lookup, separate from ResetGameValuesToDefault.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_SetInstanceValuesBackToDefault SetInstanceValuesBackToDefault {
            add { HookEndpointManager.Add<hook_SetInstanceValuesBackToDefault>(FindMethod("SetInstanceValuesBackToDefault"), value); }
            remove { HookEndpointManager.Remove<hook_SetInstanceValuesBackToDefault>(FindMethod("SetInstanceValuesBackToDefault"), value); }
        }
        /// <summary>
        /// Parameterless lookup. The hook gets orig_InviteFriendsUI and the instance only.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_InviteFriendsUI InviteFriendsUI {
            add { HookEndpointManager.Add<hook_InviteFriendsUI>(FindMethod("InviteFriendsUI"), value); }
            remove { HookEndpointManager.Remove<hook_InviteFriendsUI>(FindMethod("InviteFriendsUI"), value); }
        }
        /// <summary>
        /// Parameterless lookup. StartHost and StartClient are distinct targets; StartClient takes
        /// a SteamId, so the two lookups differ in both name and parameter list.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_StartHost StartHost {
            add { HookEndpointManager.Add<hook_StartHost>(FindMethod("StartHost"), value); }
            remove { HookEndpointManager.Remove<hook_StartHost>(FindMethod("StartHost"), value); }
        }
        /// <summary>
        /// Matched on (Lobby, SteamId), the same types and order as
        /// SteamFriends_OnGameLobbyJoinRequested, delivered to hooks as lobby and id.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_JoinLobby JoinLobby {
            add { HookEndpointManager.Add<hook_JoinLobby>(FindMethod("JoinLobby", typeof(global::Steamworks.Data.Lobby), typeof(global::Steamworks.SteamId)), value); }
            remove { HookEndpointManager.Remove<hook_JoinLobby>(FindMethod("JoinLobby", typeof(global::Steamworks.Data.Lobby), typeof(global::Steamworks.SteamId)), value); }
        }
        /// <summary>
        /// Parameterless lookup. A hook can run code on both sides of the lobby leave by placing it
        /// before and after orig(self).
        /// </summary>
        public static event global::On.GameNetworkManager.hook_LeaveCurrentSteamLobby LeaveCurrentSteamLobby {
            add { HookEndpointManager.Add<hook_LeaveCurrentSteamLobby>(FindMethod("LeaveCurrentSteamLobby"), value); }
            remove { HookEndpointManager.Remove<hook_LeaveCurrentSteamLobby>(FindMethod("LeaveCurrentSteamLobby"), value); }
        }
        /// <summary>
        /// Parameterless lookup. The method takes no arguments, so a hook can change its effect
        /// only through what it does before or after orig, or by not calling it.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_SetConnectionDataBeforeConnecting SetConnectionDataBeforeConnecting {
            add { HookEndpointManager.Add<hook_SetConnectionDataBeforeConnecting>(FindMethod("SetConnectionDataBeforeConnecting"), value); }
            remove { HookEndpointManager.Remove<hook_SetConnectionDataBeforeConnecting>(FindMethod("SetConnectionDataBeforeConnecting"), value); }
        }
        /// <summary>
        /// Matched on a single SteamId, passed as id. There is one parameter, so FindMethod with
        /// SteamId alone does not match an overload that takes more arguments.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_StartClient StartClient {
            add { HookEndpointManager.Add<hook_StartClient>(FindMethod("StartClient", typeof(global::Steamworks.SteamId)), value); }
            remove { HookEndpointManager.Remove<hook_StartClient>(FindMethod("StartClient", typeof(global::Steamworks.SteamId)), value); }
        }
        /// <summary>
        /// An IEnumerator target with no parameters. As with the other enumerator hooks, the caller
        /// iterates whatever the hook returns.
        /// </summary>
        public static event global::On.GameNetworkManager.hook_delayStartClient delayStartClient {
            add { HookEndpointManager.Add<hook_delayStartClient>(FindMethod("delayStartClient"), value); }
            remove { HookEndpointManager.Remove<hook_delayStartClient>(FindMethod("delayStartClient"), value); }
        }
        /// <summary>
        /// Hooks the constructor found by FindConstructor() with no types, which is the
        /// parameterless one. hook_ctor receives the already allocated instance as self, and field
        /// initializers and the constructor body run only if the hook calls orig(self).
        /// </summary>
        public static event global::On.GameNetworkManager.hook_ctor ctor {
            // FindConstructor is used instead of FindMethod because GetMethod does not return
            // constructors.
            add { HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
        }

        /// <summary>
        /// Every hook_ delegate takes its orig_ delegate first and the instance second, then the
        /// target's own parameters in order, and returns what the target returns.
        /// EditorBrowsable(Never) keeps these types out of editor completion lists but leaves them
        /// fully usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GameNetworkManager self);

        /// <summary>
        /// Request and response arrive in the same order as in the ConnectionApproval lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConnectionApproval(orig_ConnectionApproval orig, global::GameNetworkManager self, global::Unity.Netcode.NetworkManager.ConnectionApprovalRequest request, global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse response);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConvertUnsellableItemsToCredits(orig_ConvertUnsellableItemsToCredits orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disconnect(orig_Disconnect orig, global::GameNetworkManager self);

        /// <summary>
        /// Returns IEnumerator because DisconnectProcess does. The hook decides which enumerator
        /// the caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DisconnectProcess(orig_DisconnectProcess orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetNameForWeekNumber(orig_GetNameForWeekNumber orig, global::GameNetworkManager self, int overrideWeekNum);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetWeekNumber(orig_GetWeekNumber orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InviteFriendsUI(orig_InviteFriendsUI orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_JoinLobby(orig_JoinLobby orig, global::GameNetworkManager self, global::Steamworks.Data.Lobby lobby, global::Steamworks.SteamId id);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeaveCurrentSteamLobby(orig_LeaveCurrentSteamLobby orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeaveLobbyAtGameStart(orig_LeaveLobbyAtGameStart orig, global::GameNetworkManager self);

        /// <summary>
        /// The bool this delegate returns is the result callers of LobbyDataIsJoinable get back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LobbyDataIsJoinable(orig_LobbyDataIsJoinable orig, global::GameNetworkManager self, global::Steamworks.Data.Lobby lobby);

        /// <summary>
        /// The parameter order condition, stackTrace, type must stay aligned with the (string,
        /// string, LogType) lookup in the LogCallback event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogCallback(orig_LogCallback orig, global::GameNetworkManager self, string condition, string stackTrace, global::UnityEngine.LogType type);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_NoPunctuation(orig_NoPunctuation orig, global::GameNetworkManager self, string input);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLocalClientConnectionDisapproved(orig_OnLocalClientConnectionDisapproved orig, global::GameNetworkManager self, ulong clientId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetGameValuesToDefault(orig_ResetGameValuesToDefault orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetSavedGameValues(orig_ResetSavedGameValues orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetStaticVariables(orig_ResetStaticVariables orig, global::GameNetworkManager self);

        /// <summary>
        /// onlyResetPrefabItems reaches the method body only if the hook passes it on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetUnlockablesListValues(orig_ResetUnlockablesListValues orig, global::GameNetworkManager self, bool onlyResetPrefabItems);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveGame(orig_SaveGame orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveGameValues(orig_SaveGameValues orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveItemsInShip(orig_SaveItemsInShip orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveLocalPlayerValues(orig_SaveLocalPlayerValues orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetConnectionDataBeforeConnecting(orig_SetConnectionDataBeforeConnecting orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentLobbyNull(orig_SetCurrentLobbyNull orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInstanceValuesBackToDefault(orig_SetInstanceValuesBackToDefault orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLobbyJoinable(orig_SetLobbyJoinable orig, global::GameNetworkManager self, bool joinable);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSteamFriendGrouping(orig_SetSteamFriendGrouping orig, global::GameNetworkManager self, string groupName, int groupSize, string steamDisplay);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Singleton_OnClientConnectedCallback(orig_Singleton_OnClientConnectedCallback orig, global::GameNetworkManager self, ulong clientId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Singleton_OnClientDisconnectCallback(orig_Singleton_OnClientDisconnectCallback orig, global::GameNetworkManager self, ulong clientId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartClient(orig_StartClient orig, global::GameNetworkManager self, global::Steamworks.SteamId id);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartDisconnect(orig_StartDisconnect orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartHost(orig_StartHost orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamFriends_OnGameLobbyJoinRequested(orig_SteamFriends_OnGameLobbyJoinRequested orig, global::GameNetworkManager self, global::Steamworks.Data.Lobby lobby, global::Steamworks.SteamId id);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamMatchmaking_OnLobbyCreated(orig_SteamMatchmaking_OnLobbyCreated orig, global::GameNetworkManager self, global::Steamworks.Result result, global::Steamworks.Data.Lobby lobby);

        /// <summary>
        /// arg2, arg3 and arg4 are named as they stand; their types (uint, ushort, SteamId) follow
        /// the lookup in the OnLobbyGameCreated event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamMatchmaking_OnLobbyGameCreated(orig_SteamMatchmaking_OnLobbyGameCreated orig, global::GameNetworkManager self, global::Steamworks.Data.Lobby lobby, uint arg2, ushort arg3, global::Steamworks.SteamId arg4);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamMatchmaking_OnLobbyInvite(orig_SteamMatchmaking_OnLobbyInvite orig, global::GameNetworkManager self, global::Steamworks.Friend friend, global::Steamworks.Data.Lobby lobby);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamMatchmaking_OnLobbyMemberJoined(orig_SteamMatchmaking_OnLobbyMemberJoined orig, global::GameNetworkManager self, global::Steamworks.Data.Lobby lobby, global::Steamworks.Friend friend);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamMatchmaking_OnLobbyMemberLeave(orig_SteamMatchmaking_OnLobbyMemberLeave orig, global::GameNetworkManager self, global::Steamworks.Data.Lobby lobby, global::Steamworks.Friend friend);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubscribeToConnectionCallbacks(orig_SubscribeToConnectionCallbacks orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_TimeOutLobbyRefresh(orig_TimeOutLobbyRefresh orig, global::GameNetworkManager self);

        /// <summary>
        /// The constructor hook returns void, and the instance it receives already exists when the
        /// hook runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_delayStartClient(orig_delayStartClient orig, global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_waitFrameBeforeFindingUsername(orig_waitFrameBeforeFindingUsername orig, global::GameNetworkManager self);

        /// <summary>
        /// Each orig_ delegate is the target's signature with the instance made explicit as the
        /// first parameter. Invoking it runs the next hook in the chain or, when none remain, the
        /// method body itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConnectionApproval(global::GameNetworkManager self, global::Unity.Netcode.NetworkManager.ConnectionApprovalRequest request, global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse response);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConvertUnsellableItemsToCredits(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disconnect(global::GameNetworkManager self);

        /// <summary>
        /// The enumerator returned here is handed back to the hook, which may return it as is or
        /// return another one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_DisconnectProcess(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetNameForWeekNumber(global::GameNetworkManager self, int overrideWeekNum);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetWeekNumber(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InviteFriendsUI(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JoinLobby(global::GameNetworkManager self, global::Steamworks.Data.Lobby lobby, global::Steamworks.SteamId id);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LeaveCurrentSteamLobby(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LeaveLobbyAtGameStart(global::GameNetworkManager self);

        /// <summary>
        /// Returns the bool the next hook or the method body computes. A hook that calls it can
        /// return that value or override it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LobbyDataIsJoinable(global::GameNetworkManager self, global::Steamworks.Data.Lobby lobby);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogCallback(global::GameNetworkManager self, string condition, string stackTrace, global::UnityEngine.LogType type);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_NoPunctuation(global::GameNetworkManager self, string input);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationQuit(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLocalClientConnectionDisapproved(global::GameNetworkManager self, ulong clientId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetGameValuesToDefault(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetSavedGameValues(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetStaticVariables(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetUnlockablesListValues(global::GameNetworkManager self, bool onlyResetPrefabItems);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveGame(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveGameValues(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveItemsInShip(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveLocalPlayerValues(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetConnectionDataBeforeConnecting(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCurrentLobbyNull(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInstanceValuesBackToDefault(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLobbyJoinable(global::GameNetworkManager self, bool joinable);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSteamFriendGrouping(global::GameNetworkManager self, string groupName, int groupSize, string steamDisplay);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Singleton_OnClientConnectedCallback(global::GameNetworkManager self, ulong clientId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Singleton_OnClientDisconnectCallback(global::GameNetworkManager self, ulong clientId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartClient(global::GameNetworkManager self, global::Steamworks.SteamId id);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartDisconnect(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartHost(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamFriends_OnGameLobbyJoinRequested(global::GameNetworkManager self, global::Steamworks.Data.Lobby lobby, global::Steamworks.SteamId id);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamMatchmaking_OnLobbyCreated(global::GameNetworkManager self, global::Steamworks.Result result, global::Steamworks.Data.Lobby lobby);

        /// <summary>
        /// Same four parameters as the hook delegate, minus orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamMatchmaking_OnLobbyGameCreated(global::GameNetworkManager self, global::Steamworks.Data.Lobby lobby, uint arg2, ushort arg3, global::Steamworks.SteamId arg4);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamMatchmaking_OnLobbyInvite(global::GameNetworkManager self, global::Steamworks.Friend friend, global::Steamworks.Data.Lobby lobby);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamMatchmaking_OnLobbyMemberJoined(global::GameNetworkManager self, global::Steamworks.Data.Lobby lobby, global::Steamworks.Friend friend);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamMatchmaking_OnLobbyMemberLeave(global::GameNetworkManager self, global::Steamworks.Data.Lobby lobby, global::Steamworks.Friend friend);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubscribeToConnectionCallbacks(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_TimeOutLobbyRefresh(global::GameNetworkManager self);

        /// <summary>
        /// Calling this runs the parameterless constructor's body on self. A constructor hook that
        /// never calls it leaves the body unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GameNetworkManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_delayStartClient(global::GameNetworkManager self);

        /// <summary>
        /// The last orig_ delegate. Like the other enumerator-returning ones, it hands the hook an
        /// enumerator to return or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_waitFrameBeforeFindingUsername(global::GameNetworkManager self);
    }
}

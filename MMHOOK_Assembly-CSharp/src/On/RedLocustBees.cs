/*
 * Turns the methods of the game's RedLocustBees class, and its parameterless constructor, into
 * static C# events that install MonoMod detours. Each event accessor finds its target by
 * reflection, using a name, binding flags and an exact array of parameter types. It then passes
 * that MethodBase and the subscriber's hook_ delegate to HookEndpointManager.Add or Remove. When
 * the detoured method runs, the hook gets an orig_ delegate for the original behaviour, plus the
 * instance and arguments, and decides whether and how to call it. No state is kept here:
 * registrations live in HookEndpointManager, so a hook is detached only by removing the same
 * delegate that was added.
 */
namespace On {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;

    /// <summary>
    /// Contains all available On hooks for RedLocustBees.
    /// </summary>
    public static class RedLocustBees {
        /// <inheritdoc cref="orig_Start"/>
        public static event hook_Start Start {
            // Subscribing with += runs this accessor. GetMethod looks for an instance method named
            // Start, public or not, whose parameters match the empty Type array, so only a
            // parameterless overload can be returned. The reflection lookup is repeated on every
            // add and every remove; nothing is cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RedLocustBees).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unsubscribing with -= repeats the same lookup and hands the delegate to Remove. Pass
            // the delegate instance that was added, for example one stored in a field; a
            // separately written lambda with an identical body is a different delegate and will
            // not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RedLocustBees).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_SpawnHiveNearEnemy"/>
        public static event hook_SpawnHiveNearEnemy SpawnHiveNearEnemy {
            // The name match is case-sensitive because IgnoreCase is not among the flags. The
            // empty Type array means an overload of SpawnHiveNearEnemy that takes arguments is
            // never selected. If no method matches, GetMethod yields null instead of a method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnHiveNearEnemy>(typeof(global::RedLocustBees).GetMethod("SpawnHiveNearEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Resolves the same parameterless instance method again, so the hook is detached from
            // the method it was attached to, provided the game class has not changed between add
            // and remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnHiveNearEnemy>(typeof(global::RedLocustBees).GetMethod("SpawnHiveNearEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_SpawnHiveClientRpc"/>
        public static event hook_SpawnHiveClientRpc SpawnHiveClientRpc {
            // GetMethod matches parameters by position, so the array must list
            // NetworkObjectReference, int and Vector3 in exactly the declared order. Reordering
            // these parameters in the game class, or changing any of their types, leaves this
            // lookup with no match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnHiveClientRpc>(typeof(global::RedLocustBees).GetMethod("SpawnHiveClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObjectReference), typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
            // Removal uses the identical three-type signature. If it differed from the add
            // accessor, Remove would be handed a different MethodBase from the one the hook was
            // registered on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnHiveClientRpc>(typeof(global::RedLocustBees).GetMethod("SpawnHiveClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObjectReference), typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <inheritdoc cref="orig_DoAIInterval"/>
        public static event hook_DoAIInterval DoAIInterval {
            // DeclaredOnly is not among the flags, so the search also covers inherited public and
            // protected instance methods. If RedLocustBees declares its own DoAIInterval, that
            // most-derived declaration is the one returned and detoured.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAIInterval>(typeof(global::RedLocustBees).GetMethod("DoAIInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The same flag set and empty signature as the add accessor, so add and remove resolve
            // the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAIInterval>(typeof(global::RedLocustBees).GetMethod("DoAIInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_SwitchOwnershipOfBeesToClient"/>
        public static event hook_SwitchOwnershipOfBeesToClient SwitchOwnershipOfBeesToClient {
            // Looks for a single PlayerControllerB parameter. Because the target returns bool, the
            // hook_ handler must also produce a bool; returning orig's result unchanged keeps the
            // original outcome.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchOwnershipOfBeesToClient>(typeof(global::RedLocustBees).GetMethod("SwitchOwnershipOfBeesToClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
            // Detaches the bool-returning hook using the same PlayerControllerB signature that
            // attaching used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchOwnershipOfBeesToClient>(typeof(global::RedLocustBees).GetMethod("SwitchOwnershipOfBeesToClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
        }
        /// <inheritdoc cref="orig_SyncLastKnownHivePositionServerRpc"/>
        public static event hook_SyncLastKnownHivePositionServerRpc SyncLastKnownHivePositionServerRpc {
            // Matches an instance method taking one Vector3. This method is separate from the
            // similarly named client variant below, so hooking one leaves the other untouched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncLastKnownHivePositionServerRpc>(typeof(global::RedLocustBees).GetMethod("SyncLastKnownHivePositionServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            // Removal for the server-side variant, using the same single-Vector3 signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncLastKnownHivePositionServerRpc>(typeof(global::RedLocustBees).GetMethod("SyncLastKnownHivePositionServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <inheritdoc cref="orig_SyncLastKnownHivePositionClientRpc"/>
        public static event hook_SyncLastKnownHivePositionClientRpc SyncLastKnownHivePositionClientRpc {
            // The client-side variant has the same parameter list, so only the name in the lookup
            // tells these two events apart. A typo in the name would silently target nothing
            // rather than the other method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncLastKnownHivePositionClientRpc>(typeof(global::RedLocustBees).GetMethod("SyncLastKnownHivePositionClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            // Mirrors the client variant's add accessor so the same method is resolved.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncLastKnownHivePositionClientRpc>(typeof(global::RedLocustBees).GetMethod("SyncLastKnownHivePositionClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <inheritdoc cref="orig_ChaseWithPriorities"/>
        public static event hook_ChaseWithPriorities ChaseWithPriorities {
            // Targets a parameterless instance method that returns a PlayerControllerB. Whatever
            // the hook returns, including a different player or null, is what the caller of
            // ChaseWithPriorities receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChaseWithPriorities>(typeof(global::RedLocustBees).GetMethod("ChaseWithPriorities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal uses the same empty signature as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChaseWithPriorities>(typeof(global::RedLocustBees).GetMethod("ChaseWithPriorities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_IsHiveMissing"/>
        public static event hook_IsHiveMissing IsHiveMissing {
            // A parameterless bool method. A hook can override the answer by returning its own
            // value instead of calling orig, or can call orig and adjust the result.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsHiveMissing>(typeof(global::RedLocustBees).GetMethod("IsHiveMissing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches the IsHiveMissing hook, resolving the method again with the same flags.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsHiveMissing>(typeof(global::RedLocustBees).GetMethod("IsHiveMissing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_IsHivePlacedAndInLOS"/>
        public static event hook_IsHivePlacedAndInLOS IsHivePlacedAndInLOS {
            // Another parameterless bool query. Its hook follows the same contract as
            // IsHiveMissing: the value returned becomes the method's result.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsHivePlacedAndInLOS>(typeof(global::RedLocustBees).GetMethod("IsHivePlacedAndInLOS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal lookup is identical to the add accessor's.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsHivePlacedAndInLOS>(typeof(global::RedLocustBees).GetMethod("IsHivePlacedAndInLOS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_Update"/>
        public static event hook_Update Update {
            // Update is matched by name and an empty parameter list only. Any hook placed here
            // runs on every call of Update, so work done inside it is paid for each time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RedLocustBees).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unsubscribing stops the per-call hook once HookEndpointManager removes this
            // delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RedLocustBees).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_ResetBeeZapTimer"/>
        public static event hook_ResetBeeZapTimer ResetBeeZapTimer {
            // A parameterless instance method. The Instance flag without Static means a static
            // method with the same name would not be considered.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetBeeZapTimer>(typeof(global::RedLocustBees).GetMethod("ResetBeeZapTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetBeeZapTimer>(typeof(global::RedLocustBees).GetMethod("ResetBeeZapTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_BeesZapOnTimer"/>
        public static event hook_BeesZapOnTimer BeesZapOnTimer {
            // Resolves the parameterless BeesZapOnTimer. This is a separate method from BeesZap
            // further down, and each has its own event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeesZapOnTimer>(typeof(global::RedLocustBees).GetMethod("BeesZapOnTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal for BeesZapOnTimer with the identical empty signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeesZapOnTimer>(typeof(global::RedLocustBees).GetMethod("BeesZapOnTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_SetBeeParticleMode"/>
        public static event hook_SetBeeParticleMode SetBeeParticleMode {
            // The single int parameter must match exactly. An overload taking a different numeric
            // type, such as float, would not be found by this array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBeeParticleMode>(typeof(global::RedLocustBees).GetMethod("SetBeeParticleMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Detaches using the same one-int signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBeeParticleMode>(typeof(global::RedLocustBees).GetMethod("SetBeeParticleMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <inheritdoc cref="orig_EnterAttackZapModeServerRpc"/>
        public static event hook_EnterAttackZapModeServerRpc EnterAttackZapModeServerRpc {
            // One int parameter, named clientWhoSent in the delegates below. The hook sees the
            // value exactly as passed to the method and may forward a different int to orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnterAttackZapModeServerRpc>(typeof(global::RedLocustBees).GetMethod("EnterAttackZapModeServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Removal with the same single-int signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnterAttackZapModeServerRpc>(typeof(global::RedLocustBees).GetMethod("EnterAttackZapModeServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <inheritdoc cref="orig_EnterAttackZapModeClientRpc"/>
        public static event hook_EnterAttackZapModeClientRpc EnterAttackZapModeClientRpc {
            // The client counterpart with the same one-int signature. The server and client
            // methods are detoured independently of each other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnterAttackZapModeClientRpc>(typeof(global::RedLocustBees).GetMethod("EnterAttackZapModeClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnterAttackZapModeClientRpc>(typeof(global::RedLocustBees).GetMethod("EnterAttackZapModeClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <inheritdoc cref="orig_BeeKillPlayerServerRpc"/>
        public static event hook_BeeKillPlayerServerRpc BeeKillPlayerServerRpc {
            // One int argument, named playerId in the delegates. The lookup requires int exactly,
            // so a change of that parameter's type in the game class breaks the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeeKillPlayerServerRpc>(typeof(global::RedLocustBees).GetMethod("BeeKillPlayerServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Removal for the server-side kill method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeeKillPlayerServerRpc>(typeof(global::RedLocustBees).GetMethod("BeeKillPlayerServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <inheritdoc cref="orig_BeeKillPlayerClientRpc"/>
        public static event hook_BeeKillPlayerClientRpc BeeKillPlayerClientRpc {
            // Client-side counterpart with the identical one-int signature, resolved only by its
            // distinct name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeeKillPlayerClientRpc>(typeof(global::RedLocustBees).GetMethod("BeeKillPlayerClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeeKillPlayerClientRpc>(typeof(global::RedLocustBees).GetMethod("BeeKillPlayerClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <inheritdoc cref="orig_BeeKillPlayerOnLocalClient"/>
        public static event hook_BeeKillPlayerOnLocalClient BeeKillPlayerOnLocalClient {
            // A third method taking one int playerId. It is distinguished from the two RPC
            // variants above solely by name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeeKillPlayerOnLocalClient>(typeof(global::RedLocustBees).GetMethod("BeeKillPlayerOnLocalClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Removal uses the same single-int signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeeKillPlayerOnLocalClient>(typeof(global::RedLocustBees).GetMethod("BeeKillPlayerOnLocalClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <inheritdoc cref="orig_BeesKillPlayer"/>
        public static event hook_BeesKillPlayer BeesKillPlayer {
            // The target returns an IEnumerator, so the hook intercepts only the call that
            // produces the enumerator. Work that happens later, as a caller advances that
            // enumerator, falls outside the hook unless the hook wraps or replaces the returned
            // enumerator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeesKillPlayer>(typeof(global::RedLocustBees).GetMethod("BeesKillPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
            // Detaches the enumerator-producing hook; the lookup matches the PlayerControllerB
            // signature used by add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeesKillPlayer>(typeof(global::RedLocustBees).GetMethod("BeesKillPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
        }
        /// <inheritdoc cref="orig_OnPlayerTeleported"/>
        public static event hook_OnPlayerTeleported OnPlayerTeleported {
            // Takes one PlayerControllerB argument and returns nothing. The hook receives the same
            // player reference the method was called with.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayerTeleported>(typeof(global::RedLocustBees).GetMethod("OnPlayerTeleported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
            // Removal with the same PlayerControllerB signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayerTeleported>(typeof(global::RedLocustBees).GetMethod("OnPlayerTeleported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
        }
        /// <inheritdoc cref="orig_OnCollideWithPlayer"/>
        public static event hook_OnCollideWithPlayer OnCollideWithPlayer {
            // Matches a method taking a UnityEngine.Collider. Collider is a reference type, so a
            // hook can inspect the object passed and decide whether to pass it on to orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollideWithPlayer>(typeof(global::RedLocustBees).GetMethod("OnCollideWithPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            // Same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollideWithPlayer>(typeof(global::RedLocustBees).GetMethod("OnCollideWithPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
        }
        /// <inheritdoc cref="orig_BeesZap"/>
        public static event hook_BeesZap BeesZap {
            // The parameterless BeesZap, which is distinct from BeesZapOnTimer above; hooking one
            // does not intercept the other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeesZap>(typeof(global::RedLocustBees).GetMethod("BeesZap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal for BeesZap.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeesZap>(typeof(global::RedLocustBees).GetMethod("BeesZap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_OnEnable"/>
        public static event hook_OnEnable OnEnable {
            // Resolves a parameterless instance OnEnable. A non-public method is found as well
            // because NonPublic is among the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RedLocustBees).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RedLocustBees).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_OnDisable"/>
        public static event hook_OnDisable OnDisable {
            // The parameterless OnDisable, found under the same public-or-non-public instance
            // rule.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RedLocustBees).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal lookup is identical to the add accessor's.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RedLocustBees).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_OnCameraSwitch"/>
        public static event hook_OnCameraSwitch OnCameraSwitch {
            // A parameterless instance method, resolved only by its name and the empty Type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCameraSwitch>(typeof(global::RedLocustBees).GetMethod("OnCameraSwitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCameraSwitch>(typeof(global::RedLocustBees).GetMethod("OnCameraSwitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_EnableEnemyMesh"/>
        public static event hook_EnableEnemyMesh EnableEnemyMesh {
            // Two bool parameters in the order enable, overrideDoNotSet. Both entries in the array
            // are needed: a one-bool overload would not match this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableEnemyMesh>(typeof(global::RedLocustBees).GetMethod("EnableEnemyMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            // Removal uses the same two-bool signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableEnemyMesh>(typeof(global::RedLocustBees).GetMethod("EnableEnemyMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
        }
        /// <inheritdoc cref="orig_DaytimeEnemyLeave"/>
        public static event hook_DaytimeEnemyLeave DaytimeEnemyLeave {
            // Parameterless DaytimeEnemyLeave. If only a base class declares it, the
            // non-DeclaredOnly search returns that inherited method, provided it is public or
            // protected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DaytimeEnemyLeave>(typeof(global::RedLocustBees).GetMethod("DaytimeEnemyLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DaytimeEnemyLeave>(typeof(global::RedLocustBees).GetMethod("DaytimeEnemyLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_bugsLeave"/>
        public static event hook_bugsLeave bugsLeave {
            // The lowercase name is matched exactly, because the lookup is case-sensitive; a
            // method spelled BugsLeave would not be found. The target returns an IEnumerator, so
            // the same rule applies as for BeesKillPlayer: the hook wraps only the call that
            // produces the enumerator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_bugsLeave>(typeof(global::RedLocustBees).GetMethod("bugsLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal for bugsLeave with the same case-sensitive name.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_bugsLeave>(typeof(global::RedLocustBees).GetMethod("bugsLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_ctor"/>
        public static event hook_ctor ctor {
            // GetConstructor takes no name. With Instance and no Static flag, and an empty Type
            // array, it returns only the parameterless instance constructor and never a static
            // constructor. The hook runs on each construction through that constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RedLocustBees).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal resolves the same parameterless constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RedLocustBees).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig___initializeVariables"/>
        public static event hook___initializeVariables __initializeVariables {
            // The double-underscore name is used verbatim; it resolves to a parameterless instance
            // method with exactly that name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(typeof(global::RedLocustBees).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::RedLocustBees).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_InitializeRPCS_RedLocustBees"/>
        public static event hook_InitializeRPCS_RedLocustBees InitializeRPCS_RedLocustBees {
            // This lookup uses Static instead of Instance, so it finds the static
            // InitializeRPCS_RedLocustBees. For the same reason its orig and hook delegates carry
            // no self parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_RedLocustBees>(typeof(global::RedLocustBees).GetMethod("InitializeRPCS_RedLocustBees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Removal must use Static as well; using Instance here would resolve nothing and leave
            // the hook attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_RedLocustBees>(typeof(global::RedLocustBees).GetMethod("InitializeRPCS_RedLocustBees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig___rpc_handler_3189835108"/>
        public static event hook___rpc_handler_3189835108 __rpc_handler_3189835108 {
            // A static method taking NetworkBehaviour, FastBufferReader and __RpcParams, looked up
            // by its full name, numeric suffix included. The handler's first argument is typed as
            // NetworkBehaviour, so a hook must cast target to reach RedLocustBees members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3189835108>(typeof(global::RedLocustBees).GetMethod("__rpc_handler_3189835108", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Removal with the same static flags and three-type signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3189835108>(typeof(global::RedLocustBees).GetMethod("__rpc_handler_3189835108", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <inheritdoc cref="orig___rpc_handler_4130171556"/>
        public static event hook___rpc_handler_4130171556 __rpc_handler_4130171556 {
            // Same static three-parameter shape as the handler above. Only the name distinguishes
            // these handlers, so each event is bound to exactly one of them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_4130171556>(typeof(global::RedLocustBees).GetMethod("__rpc_handler_4130171556", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_4130171556>(typeof(global::RedLocustBees).GetMethod("__rpc_handler_4130171556", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <inheritdoc cref="orig___rpc_handler_1563228958"/>
        public static event hook___rpc_handler_1563228958 __rpc_handler_1563228958 {
            // Another static handler with the NetworkBehaviour, FastBufferReader and __RpcParams
            // signature, matched by its own full name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1563228958>(typeof(global::RedLocustBees).GetMethod("__rpc_handler_1563228958", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Removal for this handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1563228958>(typeof(global::RedLocustBees).GetMethod("__rpc_handler_1563228958", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <inheritdoc cref="orig___rpc_handler_1099257450"/>
        public static event hook___rpc_handler_1099257450 __rpc_handler_1099257450 {
            // Static handler resolved by name plus the three-type array. A hook that does not call
            // orig prevents the original handler body from running.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1099257450>(typeof(global::RedLocustBees).GetMethod("__rpc_handler_1099257450", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1099257450>(typeof(global::RedLocustBees).GetMethod("__rpc_handler_1099257450", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <inheritdoc cref="orig___rpc_handler_753177805"/>
        public static event hook___rpc_handler_753177805 __rpc_handler_753177805 {
            // Static handler with the shared three-parameter signature; the numeric part of the
            // name is matched literally.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_753177805>(typeof(global::RedLocustBees).GetMethod("__rpc_handler_753177805", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Removal for this handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_753177805>(typeof(global::RedLocustBees).GetMethod("__rpc_handler_753177805", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <inheritdoc cref="orig___rpc_handler_3246315153"/>
        public static event hook___rpc_handler_3246315153 __rpc_handler_3246315153 {
            // Static handler looked up with the same flags and parameter types as the other
            // handlers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3246315153>(typeof(global::RedLocustBees).GetMethod("__rpc_handler_3246315153", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3246315153>(typeof(global::RedLocustBees).GetMethod("__rpc_handler_3246315153", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <inheritdoc cref="orig___rpc_handler_3131319918"/>
        public static event hook___rpc_handler_3131319918 __rpc_handler_3131319918 {
            // The last static handler, using the same three-type signature and Static flag.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3131319918>(typeof(global::RedLocustBees).GetMethod("__rpc_handler_3131319918", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Removal for this handler with identical flags.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3131319918>(typeof(global::RedLocustBees).GetMethod("__rpc_handler_3131319918", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <inheritdoc cref="orig___getTypeName"/>
        public static event hook___getTypeName __getTypeName {
            // A parameterless instance method returning string. A hook's return value replaces
            // what callers of __getTypeName receive.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(typeof(global::RedLocustBees).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(typeof(global::RedLocustBees).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides this public delegate from code completion in editors that
        /// honour the attribute. orig_ delegates describe the original call: the instance comes
        /// first as self, followed by the original parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RedLocustBees self);
        
        /// <summary>
        /// A hook_ handler receives orig first. Invoking orig(self) runs the next hook in the chain
        /// or the original body; not invoking it skips them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RedLocustBees self);

        /// <summary>
        /// Mirrors the parameterless SpawnHiveNearEnemy, with the instance passed explicitly as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnHiveNearEnemy(global::RedLocustBees self);
        
        /// <summary>
        /// The hook may run its own code before or after calling orig, or instead of calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnHiveNearEnemy(orig_SpawnHiveNearEnemy orig, global::RedLocustBees self);

        /// <summary>
        /// Carries the three arguments in the same order the add accessor's Type array lists them,
        /// so the delegate shape and the reflection lookup agree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnHiveClientRpc(global::RedLocustBees self, global::Unity.Netcode.NetworkObjectReference hiveObject, int hiveScrapValue, global::UnityEngine.Vector3 hivePosition);
        
        /// <summary>
        /// The hook receives those three values and may pass them, or altered values, on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnHiveClientRpc(orig_SpawnHiveClientRpc orig, global::RedLocustBees self, global::Unity.Netcode.NetworkObjectReference hiveObject, int hiveScrapValue, global::UnityEngine.Vector3 hivePosition);

        /// <summary>
        /// Original-call shape for DoAIInterval: self only, no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAIInterval(global::RedLocustBees self);
        
        /// <summary>
        /// Hook shape for DoAIInterval; calling orig is how the original logic still runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAIInterval(orig_DoAIInterval orig, global::RedLocustBees self);

        /// <summary>
        /// Returns bool, matching the target, with the player passed after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SwitchOwnershipOfBeesToClient(global::RedLocustBees self, global::GameNetcodeStuff.PlayerControllerB player);
        
        /// <summary>
        /// The handler must return a bool itself; returning orig(self, player) keeps the original
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SwitchOwnershipOfBeesToClient(orig_SwitchOwnershipOfBeesToClient orig, global::RedLocustBees self, global::GameNetcodeStuff.PlayerControllerB player);

        /// <summary>
        /// Server-variant shape with a Vector3 hivePosition. Vector3 is a struct, so each call gets
        /// its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncLastKnownHivePositionServerRpc(global::RedLocustBees self, global::UnityEngine.Vector3 hivePosition);
        
        /// <summary>
        /// Changing hivePosition inside the hook affects only what is handed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncLastKnownHivePositionServerRpc(orig_SyncLastKnownHivePositionServerRpc orig, global::RedLocustBees self, global::UnityEngine.Vector3 hivePosition);

        /// <summary>
        /// Client-variant shape, identical in parameters to the server variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncLastKnownHivePositionClientRpc(global::RedLocustBees self, global::UnityEngine.Vector3 hivePosition);
        
        /// <summary>
        /// Hook for the client variant; it is registered independently of the server variant's
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncLastKnownHivePositionClientRpc(orig_SyncLastKnownHivePositionClientRpc orig, global::RedLocustBees self, global::UnityEngine.Vector3 hivePosition);

        /// <summary>
        /// Returns the PlayerControllerB produced by the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GameNetcodeStuff.PlayerControllerB orig_ChaseWithPriorities(global::RedLocustBees self);
        
        /// <summary>
        /// The handler's return value is the one callers see, whether it came from orig or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GameNetcodeStuff.PlayerControllerB hook_ChaseWithPriorities(orig_ChaseWithPriorities orig, global::RedLocustBees self);

        /// <summary>
        /// Bool-returning shape for IsHiveMissing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHiveMissing(global::RedLocustBees self);
        
        /// <summary>
        /// A hook can short-circuit by returning a constant without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHiveMissing(orig_IsHiveMissing orig, global::RedLocustBees self);

        /// <summary>
        /// Bool-returning shape for IsHivePlacedAndInLOS.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHivePlacedAndInLOS(global::RedLocustBees self);
        
        /// <summary>
        /// Same contract as IsHiveMissing: the hook's bool is the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHivePlacedAndInLOS(orig_IsHivePlacedAndInLOS orig, global::RedLocustBees self);

        /// <summary>
        /// Original-call shape for Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RedLocustBees self);
        
        /// <summary>
        /// Runs on every Update call while attached, so skipping orig here suppresses the original
        /// per-call logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RedLocustBees self);

        /// <summary>
        /// Shape for ResetBeeZapTimer: self only, no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetBeeZapTimer(global::RedLocustBees self);
        
        /// <summary>
        /// Hook shape for ResetBeeZapTimer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetBeeZapTimer(orig_ResetBeeZapTimer orig, global::RedLocustBees self);

        /// <summary>
        /// Shape for BeesZapOnTimer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeesZapOnTimer(global::RedLocustBees self);
        
        /// <summary>
        /// Hook shape for BeesZapOnTimer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeesZapOnTimer(orig_BeesZapOnTimer orig, global::RedLocustBees self);

        /// <summary>
        /// Adds the int newState after self, matching the single-int lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBeeParticleMode(global::RedLocustBees self, int newState);
        
        /// <summary>
        /// The hook may forward newState unchanged or substitute another int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBeeParticleMode(orig_SetBeeParticleMode orig, global::RedLocustBees self, int newState);

        /// <summary>
        /// The int clientWhoSent mirrors the server RPC's single parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnterAttackZapModeServerRpc(global::RedLocustBees self, int clientWhoSent);
        
        /// <summary>
        /// Hook shape for the server variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnterAttackZapModeServerRpc(orig_EnterAttackZapModeServerRpc orig, global::RedLocustBees self, int clientWhoSent);

        /// <summary>
        /// Client-variant shape with the same clientWhoSent int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnterAttackZapModeClientRpc(global::RedLocustBees self, int clientWhoSent);
        
        /// <summary>
        /// Hook shape for the client variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnterAttackZapModeClientRpc(orig_EnterAttackZapModeClientRpc orig, global::RedLocustBees self, int clientWhoSent);

        /// <summary>
        /// Carries the int playerId for the server variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeeKillPlayerServerRpc(global::RedLocustBees self, int playerId);
        
        /// <summary>
        /// Hook shape for the server variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeeKillPlayerServerRpc(orig_BeeKillPlayerServerRpc orig, global::RedLocustBees self, int playerId);

        /// <summary>
        /// Client-variant shape with the int playerId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeeKillPlayerClientRpc(global::RedLocustBees self, int playerId);
        
        /// <summary>
        /// Hook shape for the client variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeeKillPlayerClientRpc(orig_BeeKillPlayerClientRpc orig, global::RedLocustBees self, int playerId);

        /// <summary>
        /// Shape for the local-client method, again a single int playerId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeeKillPlayerOnLocalClient(global::RedLocustBees self, int playerId);
        
        /// <summary>
        /// Hook shape for the local-client method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeeKillPlayerOnLocalClient(orig_BeeKillPlayerOnLocalClient orig, global::RedLocustBees self, int playerId);

        /// <summary>
        /// Returns an IEnumerator for the killedPlayer argument; calling orig only obtains the
        /// enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_BeesKillPlayer(global::RedLocustBees self, global::GameNetcodeStuff.PlayerControllerB killedPlayer);
        
        /// <summary>
        /// To act on each step rather than on the single call, the hook would have to return its
        /// own enumerator that drives the one from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_BeesKillPlayer(orig_BeesKillPlayer orig, global::RedLocustBees self, global::GameNetcodeStuff.PlayerControllerB killedPlayer);

        /// <summary>
        /// Passes the teleported player after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerTeleported(global::RedLocustBees self, global::GameNetcodeStuff.PlayerControllerB playerTeleported);
        
        /// <summary>
        /// Hook shape for OnPlayerTeleported.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerTeleported(orig_OnPlayerTeleported orig, global::RedLocustBees self, global::GameNetcodeStuff.PlayerControllerB playerTeleported);

        /// <summary>
        /// Passes the Collider named other after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollideWithPlayer(global::RedLocustBees self, global::UnityEngine.Collider other);
        
        /// <summary>
        /// Hook shape for OnCollideWithPlayer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollideWithPlayer(orig_OnCollideWithPlayer orig, global::RedLocustBees self, global::UnityEngine.Collider other);

        /// <summary>
        /// Shape for BeesZap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeesZap(global::RedLocustBees self);
        
        /// <summary>
        /// Hook shape for BeesZap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeesZap(orig_BeesZap orig, global::RedLocustBees self);

        /// <summary>
        /// Shape for OnEnable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RedLocustBees self);
        
        /// <summary>
        /// Hook shape for OnEnable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RedLocustBees self);

        /// <summary>
        /// Shape for OnDisable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RedLocustBees self);
        
        /// <summary>
        /// Hook shape for OnDisable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RedLocustBees self);

        /// <summary>
        /// Shape for OnCameraSwitch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCameraSwitch(global::RedLocustBees self);
        
        /// <summary>
        /// Hook shape for OnCameraSwitch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCameraSwitch(orig_OnCameraSwitch orig, global::RedLocustBees self);

        /// <summary>
        /// Two bools, enable then overrideDoNotSet, in the same order as the lookup array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableEnemyMesh(global::RedLocustBees self, bool enable, bool overrideDoNotSet);
        
        /// <summary>
        /// Swapping the two bools when calling orig would pass them to the wrong parameters,
        /// because both have the same type and the compiler cannot catch the mistake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableEnemyMesh(orig_EnableEnemyMesh orig, global::RedLocustBees self, bool enable, bool overrideDoNotSet);

        /// <summary>
        /// Shape for DaytimeEnemyLeave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DaytimeEnemyLeave(global::RedLocustBees self);
        
        /// <summary>
        /// Hook shape for DaytimeEnemyLeave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DaytimeEnemyLeave(orig_DaytimeEnemyLeave orig, global::RedLocustBees self);

        /// <summary>
        /// Returns an IEnumerator, like BeesKillPlayer, with only self as input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_bugsLeave(global::RedLocustBees self);
        
        /// <summary>
        /// Hook shape for bugsLeave; the same enumerator-wrapping consideration applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_bugsLeave(orig_bugsLeave orig, global::RedLocustBees self);

        /// <summary>
        /// Constructor shape: self is the instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RedLocustBees self);
        
        /// <summary>
        /// Calling orig runs the original constructor body for self; code placed before that call
        /// sees the instance before that body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RedLocustBees self);

        /// <summary>
        /// Shape for __initializeVariables, with self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::RedLocustBees self);
        
        /// <summary>
        /// Hook shape for __initializeVariables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::RedLocustBees self);

        /// <summary>
        /// No parameters at all, because the target is static and has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_RedLocustBees();
        
        /// <summary>
        /// The hook receives only orig, and calling orig() runs the static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_RedLocustBees(orig_InitializeRPCS_RedLocustBees orig);

        /// <summary>
        /// Static handler shape. target is the base NetworkBehaviour, and FastBufferReader and
        /// __RpcParams are passed exactly as the method declares them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3189835108(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// A hook that does not call orig stops the original handler body from running for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3189835108(orig___rpc_handler_3189835108 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Same static three-parameter shape, for a differently named handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4130171556(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// Hook shape for that handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_4130171556(orig___rpc_handler_4130171556 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Static handler shape shared with the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1563228958(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// Hook shape for that handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1563228958(orig___rpc_handler_1563228958 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Static handler shape shared with the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1099257450(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// Hook shape for that handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1099257450(orig___rpc_handler_1099257450 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Static handler shape shared with the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_753177805(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// Hook shape for that handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_753177805(orig___rpc_handler_753177805 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Static handler shape shared with the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3246315153(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// Hook shape for that handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3246315153(orig___rpc_handler_3246315153 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Static handler shape shared with the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3131319918(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// Hook shape for that handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3131319918(orig___rpc_handler_3131319918 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Returns the string produced by __getTypeName for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::RedLocustBees self);
        
        /// <summary>
        /// The string the hook returns replaces the original result for every caller while the hook
        /// stays attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::RedLocustBees self);
    }
}

/*
 * Exposes methods of the game class global::EnemyAI as static events, so that mod code can wrap or
 * replace them at runtime through MonoMod's HookEndpointManager. Subscribing with += runs an add
 * accessor. It looks the target up by reflection, using its exact name, binding flags and
 * parameter-type list, and passes the resulting method and the handler to HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and calls Remove. Each handler has a hook_
 * delegate type that receives an orig_ delegate for continuing to the original, then the instance
 * (absent for static targets) and the original arguments. The class keeps no state of its own; all
 * registrations live in HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Static container named after the hooked class, which is why every reference to the game type
    /// is written global::EnemyAI: inside this class the bare name EnemyAI would bind to the
    /// container itself. Its events have custom add and remove accessors and no backing field, so
    /// outside code can only use += and -= on them; they cannot be invoked, read or compared with
    /// null. Hooks act on a method rather than on one object, so a registered handler runs for
    /// every instance that executes the hooked body and must test self if it should affect only
    /// some enemies.
    /// </summary>
    public static class EnemyAI
    {
        /// <summary>
        /// Hooks the instance method taking (bool, float, PlayerControllerB). A
        /// hook_SetEnemyStunned handler runs in place of the original and decides whether, when and
        /// with which arguments orig runs; a handler that never calls orig skips the original body
        /// entirely.
        /// </summary>
        public static event hook_SetEnemyStunned SetEnemyStunned
        {
            // GetMethod receives the target name, flags that accept public or non-public instance
            // members, a null binder so the default binder is used, the exact parameter-type
            // array, and null modifiers. Order in the array matters: a method declared (bool,
            // float, PlayerControllerB) matches, while one declared (float, bool,
            // PlayerControllerB) or (bool, float) does not. With no match GetMethod returns null,
            // and that null is what reaches HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_SetEnemyStunned>(typeof(global::EnemyAI).GetMethod("SetEnemyStunned", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(float), typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
            // Removal resolves the method again instead of reusing the lookup from add, so both
            // accessors must keep identical names, flags and type arrays or the handler would be
            // detached from a different method, or from none. Pass the same delegate instance that
            // was added; a second lambda with the same body is a different delegate and does not
            // match.
            remove => HookEndpointManager.Remove<hook_SetEnemyStunned>(typeof(global::EnemyAI).GetMethod("SetEnemyStunned", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(float), typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance Start. If a subclass overrides it without calling the
        /// base version, instances of that subclass never run the hooked body, because the detour
        /// sits on global::EnemyAI's own implementation.
        /// </summary>
        public static event hook_Start Start
        {
            // An empty Type array restricts the lookup to an overload with no parameters; this
            // GetMethod overload throws if the array argument is null, so the empty array cannot
            // be replaced by null.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::EnemyAI).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::EnemyAI).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the (Collider, bool, bool) instance method whose result is a PlayerControllerB.
        /// The handler's return value is what callers receive, so it can pass through what orig
        /// returns or substitute another player or null.
        /// </summary>
        public static event hook_MeetsStandardPlayerCollisionConditions MeetsStandardPlayerCollisionConditions
        {
            // The two bool entries are positional; the first corresponds to inKillAnimation and
            // the second to overrideIsInsideFactoryCheck, as the hook delegate's parameter list
            // shows.
            add => HookEndpointManager.Add<hook_MeetsStandardPlayerCollisionConditions>(typeof(global::EnemyAI).GetMethod("MeetsStandardPlayerCollisionConditions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Collider), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_MeetsStandardPlayerCollisionConditions>(typeof(global::EnemyAI).GetMethod("MeetsStandardPlayerCollisionConditions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Collider), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks the instance method taking a single Collider. Whatever Collider the handler passes
        /// to orig is what the original body sees, so changing the argument before the call changes
        /// the input without editing the game code.
        /// </summary>
        public static event hook_OnCollideWithPlayer OnCollideWithPlayer
        {
            add => HookEndpointManager.Add<hook_OnCollideWithPlayer>(typeof(global::EnemyAI).GetMethod("OnCollideWithPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnCollideWithPlayer>(typeof(global::EnemyAI).GetMethod("OnCollideWithPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Collider) }, null), value);
        }

        /// <summary>
        /// Hooks the method taking a Collider and a global::EnemyAI. The second argument is a
        /// separate parameter from self, so the two can refer to different enemies and a handler
        /// filtering by enemy must pick the right one.
        /// </summary>
        public static event hook_OnCollideWithEnemy OnCollideWithEnemy
        {
            add => HookEndpointManager.Add<hook_OnCollideWithEnemy>(typeof(global::EnemyAI).GetMethod("OnCollideWithEnemy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Collider), typeof(global::EnemyAI) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnCollideWithEnemy>(typeof(global::EnemyAI).GetMethod("OnCollideWithEnemy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Collider), typeof(global::EnemyAI) }, null), value);
        }

        /// <summary>
        /// Hooks SwitchToBehaviourState(int). Three more hooks below take the same single int; each
        /// targets a separate method, so a handler here sees only calls that actually reach this
        /// one.
        /// </summary>
        public static event hook_SwitchToBehaviourState SwitchToBehaviourState
        {
            add => HookEndpointManager.Add<hook_SwitchToBehaviourState>(typeof(global::EnemyAI).GetMethod("SwitchToBehaviourState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SwitchToBehaviourState>(typeof(global::EnemyAI).GetMethod("SwitchToBehaviourState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks SwitchToBehaviourServerRpc(int). Its lookup differs from the other state-switch
        /// hooks only by name, since the parameter array is the same one-int list.
        /// </summary>
        public static event hook_SwitchToBehaviourServerRpc SwitchToBehaviourServerRpc
        {
            add => HookEndpointManager.Add<hook_SwitchToBehaviourServerRpc>(typeof(global::EnemyAI).GetMethod("SwitchToBehaviourServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SwitchToBehaviourServerRpc>(typeof(global::EnemyAI).GetMethod("SwitchToBehaviourServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks SwitchToBehaviourClientRpc(int), the third member of the int-taking state-switch
        /// group, resolved by the same flags and a one-int array.
        /// </summary>
        public static event hook_SwitchToBehaviourClientRpc SwitchToBehaviourClientRpc
        {
            add => HookEndpointManager.Add<hook_SwitchToBehaviourClientRpc>(typeof(global::EnemyAI).GetMethod("SwitchToBehaviourClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SwitchToBehaviourClientRpc>(typeof(global::EnemyAI).GetMethod("SwitchToBehaviourClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks SwitchToBehaviourStateOnLocalClient(int). Like the other three, it accepts public
        /// or non-public instance methods, so the target's access level does not affect the lookup.
        /// </summary>
        public static event hook_SwitchToBehaviourStateOnLocalClient SwitchToBehaviourStateOnLocalClient
        {
            add => HookEndpointManager.Add<hook_SwitchToBehaviourStateOnLocalClient>(typeof(global::EnemyAI).GetMethod("SwitchToBehaviourStateOnLocalClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SwitchToBehaviourStateOnLocalClient>(typeof(global::EnemyAI).GetMethod("SwitchToBehaviourStateOnLocalClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless PlayAnimationOfCurrentState. A void hook has nothing to return;
        /// skipping orig here simply means the original body does not run for that call.
        /// </summary>
        public static event hook_PlayAnimationOfCurrentState PlayAnimationOfCurrentState
        {
            add => HookEndpointManager.Add<hook_PlayAnimationOfCurrentState>(typeof(global::EnemyAI).GetMethod("PlayAnimationOfCurrentState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayAnimationOfCurrentState>(typeof(global::EnemyAI).GetMethod("PlayAnimationOfCurrentState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless PlayAudioOfCurrentState, resolved exactly like the animation
        /// hook above except for the name.
        /// </summary>
        public static event hook_PlayAudioOfCurrentState PlayAudioOfCurrentState
        {
            add => HookEndpointManager.Add<hook_PlayAudioOfCurrentState>(typeof(global::EnemyAI).GetMethod("PlayAudioOfCurrentState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayAudioOfCurrentState>(typeof(global::EnemyAI).GetMethod("PlayAudioOfCurrentState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks SetMovingTowardsTargetPlayer with one PlayerControllerB argument; a handler may
        /// pass a different player to orig than the one it received.
        /// </summary>
        public static event hook_SetMovingTowardsTargetPlayer SetMovingTowardsTargetPlayer
        {
            add => HookEndpointManager.Add<hook_SetMovingTowardsTargetPlayer>(typeof(global::EnemyAI).GetMethod("SetMovingTowardsTargetPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetMovingTowardsTargetPlayer>(typeof(global::EnemyAI).GetMethod("SetMovingTowardsTargetPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
        }

        /// <summary>
        /// Hooks SetDestinationToPosition(Vector3, bool), which returns a bool. Vector3 is a
        /// struct, so the handler gets its own copy of position; altering it and passing the result
        /// to orig changes the destination the original receives.
        /// </summary>
        public static event hook_SetDestinationToPosition SetDestinationToPosition
        {
            add => HookEndpointManager.Add<hook_SetDestinationToPosition>(typeof(global::EnemyAI).GetMethod("SetDestinationToPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetDestinationToPosition>(typeof(global::EnemyAI).GetMethod("SetDestinationToPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless DoAIInterval. Work added here runs on every call for every enemy
        /// instance that reaches this body.
        /// </summary>
        public static event hook_DoAIInterval DoAIInterval
        {
            add => HookEndpointManager.Add<hook_DoAIInterval>(typeof(global::EnemyAI).GetMethod("DoAIInterval", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoAIInterval>(typeof(global::EnemyAI).GetMethod("DoAIInterval", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless SyncPositionToClients.
        /// </summary>
        public static event hook_SyncPositionToClients SyncPositionToClients
        {
            add => HookEndpointManager.Add<hook_SyncPositionToClients>(typeof(global::EnemyAI).GetMethod("SyncPositionToClients", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SyncPositionToClients>(typeof(global::EnemyAI).GetMethod("SyncPositionToClients", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks CheckLineOfSightForPlayer(float, int, int), which returns a PlayerControllerB. Its
        /// third parameter is an int, unlike HasLineOfSightToPosition below where the value at that
        /// place is a float; copying a type array between hooks without checking would break the
        /// match.
        /// </summary>
        public static event hook_CheckLineOfSightForPlayer CheckLineOfSightForPlayer
        {
            add => HookEndpointManager.Add<hook_CheckLineOfSightForPlayer>(typeof(global::EnemyAI).GetMethod("CheckLineOfSightForPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckLineOfSightForPlayer>(typeof(global::EnemyAI).GetMethod("CheckLineOfSightForPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks CheckLineOfSightForClosestPlayer, whose array is the previous hook's (float, int,
        /// int) plus a trailing float. Dropping that last entry would make the lookup seek a
        /// three-parameter overload instead.
        /// </summary>
        public static event hook_CheckLineOfSightForClosestPlayer CheckLineOfSightForClosestPlayer
        {
            add => HookEndpointManager.Add<hook_CheckLineOfSightForClosestPlayer>(typeof(global::EnemyAI).GetMethod("CheckLineOfSightForClosestPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(int), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckLineOfSightForClosestPlayer>(typeof(global::EnemyAI).GetMethod("CheckLineOfSightForClosestPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(int), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks GetAllPlayersInLineOfSight(float, int, Transform, float, int), which returns an
        /// array of PlayerControllerB. The handler can return orig's array, a filtered copy or a
        /// new array.
        /// </summary>
        public static event hook_GetAllPlayersInLineOfSight GetAllPlayersInLineOfSight
        {
            // Five entries in the exact declared order: width, range, eyeObject, proximityCheck,
            // layerMask, as named in the hook delegate.
            add => HookEndpointManager.Add<hook_GetAllPlayersInLineOfSight>(typeof(global::EnemyAI).GetMethod("GetAllPlayersInLineOfSight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(int), typeof(UnityEngine.Transform), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAllPlayersInLineOfSight>(typeof(global::EnemyAI).GetMethod("GetAllPlayersInLineOfSight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(int), typeof(UnityEngine.Transform), typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks CheckLineOfSight, whose first parameter is the constructed type
        /// List&lt;GameObject&gt;. The lookup matches only that exact type, not an interface such
        /// as IList&lt;GameObject&gt; or IEnumerable&lt;GameObject&gt;.
        /// </summary>
        public static event hook_CheckLineOfSight CheckLineOfSight
        {
            // The returned GameObject is the method's result; a handler can inspect or replace it
            // after calling orig.
            add => HookEndpointManager.Add<hook_CheckLineOfSight>(typeof(global::EnemyAI).GetMethod("CheckLineOfSight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<UnityEngine.GameObject>), typeof(float), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckLineOfSight>(typeof(global::EnemyAI).GetMethod("CheckLineOfSight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<UnityEngine.GameObject>), typeof(float), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks HasLineOfSightToPosition(Vector3, float, int, float), returning bool. Its trailing
        /// proximityAwareness is a float here, while CheckLineOfSightForPlayer declares a parameter
        /// of that name as int.
        /// </summary>
        public static event hook_HasLineOfSightToPosition HasLineOfSightToPosition
        {
            add => HookEndpointManager.Add<hook_HasLineOfSightToPosition>(typeof(global::EnemyAI).GetMethod("HasLineOfSightToPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_HasLineOfSightToPosition>(typeof(global::EnemyAI).GetMethod("HasLineOfSightToPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks StartSearch(Vector3, AISearchRoutine). The AISearchRoutine argument is a reference
        /// passed through as given; a handler can hand orig the same object or another one.
        /// </summary>
        public static event hook_StartSearch StartSearch
        {
            add => HookEndpointManager.Add<hook_StartSearch>(typeof(global::EnemyAI).GetMethod("StartSearch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(global::AISearchRoutine) }, null), value);
            remove => HookEndpointManager.Remove<hook_StartSearch>(typeof(global::EnemyAI).GetMethod("StartSearch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(global::AISearchRoutine) }, null), value);
        }

        /// <summary>
        /// Hooks RoundUpToNearestFive(float), returning int. It is looked up with the Instance
        /// flag, so even though it only takes a number, its hook delegate still receives self.
        /// </summary>
        public static event hook_RoundUpToNearestFive RoundUpToNearestFive
        {
            add => HookEndpointManager.Add<hook_RoundUpToNearestFive>(typeof(global::EnemyAI).GetMethod("RoundUpToNearestFive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_RoundUpToNearestFive>(typeof(global::EnemyAI).GetMethod("RoundUpToNearestFive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks StopSearch(AISearchRoutine, bool). The bool is the clear flag named in the hook
        /// delegate.
        /// </summary>
        public static event hook_StopSearch StopSearch
        {
            add => HookEndpointManager.Add<hook_StopSearch>(typeof(global::EnemyAI).GetMethod("StopSearch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::AISearchRoutine), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_StopSearch>(typeof(global::EnemyAI).GetMethod("StopSearch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::AISearchRoutine), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless CurrentSearchCoroutine, which returns an IEnumerator. Whatever
        /// enumerator the handler returns is what the caller receives and iterates.
        /// </summary>
        public static event hook_CurrentSearchCoroutine CurrentSearchCoroutine
        {
            add => HookEndpointManager.Add<hook_CurrentSearchCoroutine>(typeof(global::EnemyAI).GetMethod("CurrentSearchCoroutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CurrentSearchCoroutine>(typeof(global::EnemyAI).GetMethod("CurrentSearchCoroutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless StartCalculatingNextTargetNode.
        /// </summary>
        public static event hook_StartCalculatingNextTargetNode StartCalculatingNextTargetNode
        {
            add => HookEndpointManager.Add<hook_StartCalculatingNextTargetNode>(typeof(global::EnemyAI).GetMethod("StartCalculatingNextTargetNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StartCalculatingNextTargetNode>(typeof(global::EnemyAI).GetMethod("StartCalculatingNextTargetNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks ChooseNextNodeInSearchRoutine, another parameterless member returning IEnumerator;
        /// a handler may wrap the enumerator orig returns rather than replacing it.
        /// </summary>
        public static event hook_ChooseNextNodeInSearchRoutine ChooseNextNodeInSearchRoutine
        {
            add => HookEndpointManager.Add<hook_ChooseNextNodeInSearchRoutine>(typeof(global::EnemyAI).GetMethod("ChooseNextNodeInSearchRoutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ChooseNextNodeInSearchRoutine>(typeof(global::EnemyAI).GetMethod("ChooseNextNodeInSearchRoutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless ReachedNodeInSearch.
        /// </summary>
        public static event hook_ReachedNodeInSearch ReachedNodeInSearch
        {
            add => HookEndpointManager.Add<hook_ReachedNodeInSearch>(typeof(global::EnemyAI).GetMethod("ReachedNodeInSearch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ReachedNodeInSearch>(typeof(global::EnemyAI).GetMethod("ReachedNodeInSearch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Both this hook and the next one look up the name EliminateNodeFromSearch; only the
        /// parameter array decides which overload is found. The _GameObject and _int suffixes exist
        /// because two events in one class cannot share a name.
        /// </summary>
        public static event hook_EliminateNodeFromSearch_GameObject EliminateNodeFromSearch_GameObject
        {
            // typeof(UnityEngine.GameObject) selects the overload whose single parameter is a
            // GameObject; the int overload is not a candidate.
            add => HookEndpointManager.Add<hook_EliminateNodeFromSearch_GameObject>(typeof(global::EnemyAI).GetMethod("EliminateNodeFromSearch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_EliminateNodeFromSearch_GameObject>(typeof(global::EnemyAI).GetMethod("EliminateNodeFromSearch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.GameObject) }, null), value);
        }

        /// <summary>
        /// Counterpart of the previous hook for the overload taking one int, named index in the
        /// hook delegate.
        /// </summary>
        public static event hook_EliminateNodeFromSearch_int EliminateNodeFromSearch_int
        {
            // With the array { typeof(int) }, GetMethod skips the GameObject overload. For
            // example, an array { typeof(long) } would match neither overload and return null.
            add => HookEndpointManager.Add<hook_EliminateNodeFromSearch_int>(typeof(global::EnemyAI).GetMethod("EliminateNodeFromSearch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_EliminateNodeFromSearch_int>(typeof(global::EnemyAI).GetMethod("EliminateNodeFromSearch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless FinishedCurrentSearchRoutine.
        /// </summary>
        public static event hook_FinishedCurrentSearchRoutine FinishedCurrentSearchRoutine
        {
            add => HookEndpointManager.Add<hook_FinishedCurrentSearchRoutine>(typeof(global::EnemyAI).GetMethod("FinishedCurrentSearchRoutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FinishedCurrentSearchRoutine>(typeof(global::EnemyAI).GetMethod("FinishedCurrentSearchRoutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks TargetClosestPlayer(float, bool, float), returning bool. The two float parameters
        /// sit on either side of the bool, so reordering them in a call to orig compiles but passes
        /// values to the wrong parameters.
        /// </summary>
        public static event hook_TargetClosestPlayer TargetClosestPlayer
        {
            add => HookEndpointManager.Add<hook_TargetClosestPlayer>(typeof(global::EnemyAI).GetMethod("TargetClosestPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(bool), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_TargetClosestPlayer>(typeof(global::EnemyAI).GetMethod("TargetClosestPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(bool), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks GetClosestPlayer with three bool parameters and a PlayerControllerB result.
        /// Because all three have the same type, a call to orig with swapped arguments still
        /// compiles; keep the order requireLineOfSight, cannotBeInShip, cannotBeNearShip.
        /// </summary>
        public static event hook_GetClosestPlayer GetClosestPlayer
        {
            add => HookEndpointManager.Add<hook_GetClosestPlayer>(typeof(global::EnemyAI).GetMethod("GetClosestPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetClosestPlayer>(typeof(global::EnemyAI).GetMethod("GetClosestPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks PlayerIsTargetable(PlayerControllerB, bool, bool), returning bool. Returning a
        /// value without calling orig overrides the answer for every caller that consults this
        /// method.
        /// </summary>
        public static event hook_PlayerIsTargetable PlayerIsTargetable
        {
            add => HookEndpointManager.Add<hook_PlayerIsTargetable>(typeof(global::EnemyAI).GetMethod("PlayerIsTargetable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayerIsTargetable>(typeof(global::EnemyAI).GetMethod("PlayerIsTargetable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks ChooseFarthestNodeFromPosition(Vector3, bool, int, bool), returning a Transform.
        /// </summary>
        public static event hook_ChooseFarthestNodeFromPosition ChooseFarthestNodeFromPosition
        {
            add => HookEndpointManager.Add<hook_ChooseFarthestNodeFromPosition>(typeof(global::EnemyAI).GetMethod("ChooseFarthestNodeFromPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(bool), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ChooseFarthestNodeFromPosition>(typeof(global::EnemyAI).GetMethod("ChooseFarthestNodeFromPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(bool), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks ChooseClosestNodeToPosition(Vector3, bool, int). Its array is the farthest-node
        /// array without the trailing bool, so each lookup finds only its own method.
        /// </summary>
        public static event hook_ChooseClosestNodeToPosition ChooseClosestNodeToPosition
        {
            add => HookEndpointManager.Add<hook_ChooseClosestNodeToPosition>(typeof(global::EnemyAI).GetMethod("ChooseClosestNodeToPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ChooseClosestNodeToPosition>(typeof(global::EnemyAI).GetMethod("ChooseClosestNodeToPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks PathIsIntersectedByLineOfSight(Vector3, bool, bool), returning bool.
        /// </summary>
        public static event hook_PathIsIntersectedByLineOfSight PathIsIntersectedByLineOfSight
        {
            add => HookEndpointManager.Add<hook_PathIsIntersectedByLineOfSight>(typeof(global::EnemyAI).GetMethod("PathIsIntersectedByLineOfSight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_PathIsIntersectedByLineOfSight>(typeof(global::EnemyAI).GetMethod("PathIsIntersectedByLineOfSight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless Update. Handlers run on every call for every instance, so their
        /// cost scales with the number of enemies and how often Update is called.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::EnemyAI).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::EnemyAI).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks KillEnemyOnOwnerClient(bool). The next three hooks also take a single bool, so
        /// name alone separates their lookups.
        /// </summary>
        public static event hook_KillEnemyOnOwnerClient KillEnemyOnOwnerClient
        {
            add => HookEndpointManager.Add<hook_KillEnemyOnOwnerClient>(typeof(global::EnemyAI).GetMethod("KillEnemyOnOwnerClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_KillEnemyOnOwnerClient>(typeof(global::EnemyAI).GetMethod("KillEnemyOnOwnerClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks KillEnemyServerRpc(bool), resolved with the same flags and one-bool array as the
        /// neighbouring kill hooks.
        /// </summary>
        public static event hook_KillEnemyServerRpc KillEnemyServerRpc
        {
            add => HookEndpointManager.Add<hook_KillEnemyServerRpc>(typeof(global::EnemyAI).GetMethod("KillEnemyServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_KillEnemyServerRpc>(typeof(global::EnemyAI).GetMethod("KillEnemyServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks KillEnemyClientRpc(bool).
        /// </summary>
        public static event hook_KillEnemyClientRpc KillEnemyClientRpc
        {
            add => HookEndpointManager.Add<hook_KillEnemyClientRpc>(typeof(global::EnemyAI).GetMethod("KillEnemyClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_KillEnemyClientRpc>(typeof(global::EnemyAI).GetMethod("KillEnemyClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks KillEnemy(bool). A handler here intercepts only calls that reach KillEnemy itself,
        /// not calls to the RPC or owner-client methods above.
        /// </summary>
        public static event hook_KillEnemy KillEnemy
        {
            add => HookEndpointManager.Add<hook_KillEnemy>(typeof(global::EnemyAI).GetMethod("KillEnemy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_KillEnemy>(typeof(global::EnemyAI).GetMethod("KillEnemy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless CancelSpecialAnimationWithPlayer.
        /// </summary>
        public static event hook_CancelSpecialAnimationWithPlayer CancelSpecialAnimationWithPlayer
        {
            add => HookEndpointManager.Add<hook_CancelSpecialAnimationWithPlayer>(typeof(global::EnemyAI).GetMethod("CancelSpecialAnimationWithPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CancelSpecialAnimationWithPlayer>(typeof(global::EnemyAI).GetMethod("CancelSpecialAnimationWithPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless OnDestroy. A handler that skips orig prevents the original
        /// teardown body from running.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::EnemyAI).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::EnemyAI).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless SubtractFromPowerLevel.
        /// </summary>
        public static event hook_SubtractFromPowerLevel SubtractFromPowerLevel
        {
            add => HookEndpointManager.Add<hook_SubtractFromPowerLevel>(typeof(global::EnemyAI).GetMethod("SubtractFromPowerLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SubtractFromPowerLevel>(typeof(global::EnemyAI).GetMethod("SubtractFromPowerLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks UpdateEnemyRotationServerRpc, whose only parameter is a short. The array names
        /// typeof(short); an overload taking int would not match.
        /// </summary>
        public static event hook_UpdateEnemyRotationServerRpc UpdateEnemyRotationServerRpc
        {
            add => HookEndpointManager.Add<hook_UpdateEnemyRotationServerRpc>(typeof(global::EnemyAI).GetMethod("UpdateEnemyRotationServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(short) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateEnemyRotationServerRpc>(typeof(global::EnemyAI).GetMethod("UpdateEnemyRotationServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(short) }, null), value);
        }

        /// <summary>
        /// Hooks UpdateEnemyRotationClientRpc, also taking one short.
        /// </summary>
        public static event hook_UpdateEnemyRotationClientRpc UpdateEnemyRotationClientRpc
        {
            add => HookEndpointManager.Add<hook_UpdateEnemyRotationClientRpc>(typeof(global::EnemyAI).GetMethod("UpdateEnemyRotationClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(short) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateEnemyRotationClientRpc>(typeof(global::EnemyAI).GetMethod("UpdateEnemyRotationClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(short) }, null), value);
        }

        /// <summary>
        /// Hooks UpdateEnemyPositionServerRpc(Vector3).
        /// </summary>
        public static event hook_UpdateEnemyPositionServerRpc UpdateEnemyPositionServerRpc
        {
            add => HookEndpointManager.Add<hook_UpdateEnemyPositionServerRpc>(typeof(global::EnemyAI).GetMethod("UpdateEnemyPositionServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateEnemyPositionServerRpc>(typeof(global::EnemyAI).GetMethod("UpdateEnemyPositionServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Hooks UpdateEnemyPositionClientRpc(Vector3); same array as the server-side hook,
        /// different name.
        /// </summary>
        public static event hook_UpdateEnemyPositionClientRpc UpdateEnemyPositionClientRpc
        {
            add => HookEndpointManager.Add<hook_UpdateEnemyPositionClientRpc>(typeof(global::EnemyAI).GetMethod("UpdateEnemyPositionClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateEnemyPositionClientRpc>(typeof(global::EnemyAI).GetMethod("UpdateEnemyPositionClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Hooks OnSyncPositionFromServer(Vector3). Because Vector3 is copied into the handler,
        /// changing newPos before calling orig alters only what the original receives.
        /// </summary>
        public static event hook_OnSyncPositionFromServer OnSyncPositionFromServer
        {
            add => HookEndpointManager.Add<hook_OnSyncPositionFromServer>(typeof(global::EnemyAI).GetMethod("OnSyncPositionFromServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSyncPositionFromServer>(typeof(global::EnemyAI).GetMethod("OnSyncPositionFromServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless OnDrawGizmos.
        /// </summary>
        public static event hook_OnDrawGizmos OnDrawGizmos
        {
            add => HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::EnemyAI).GetMethod("OnDrawGizmos", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::EnemyAI).GetMethod("OnDrawGizmos", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks ChangeOwnershipOfEnemy, which takes a ulong.
        /// </summary>
        public static event hook_ChangeOwnershipOfEnemy ChangeOwnershipOfEnemy
        {
            add => HookEndpointManager.Add<hook_ChangeOwnershipOfEnemy>(typeof(global::EnemyAI).GetMethod("ChangeOwnershipOfEnemy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null), value);
            remove => HookEndpointManager.Remove<hook_ChangeOwnershipOfEnemy>(typeof(global::EnemyAI).GetMethod("ChangeOwnershipOfEnemy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Hooks ChangeEnemyOwnerServerRpc, which also takes a ulong.
        /// </summary>
        public static event hook_ChangeEnemyOwnerServerRpc ChangeEnemyOwnerServerRpc
        {
            add => HookEndpointManager.Add<hook_ChangeEnemyOwnerServerRpc>(typeof(global::EnemyAI).GetMethod("ChangeEnemyOwnerServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null), value);
            remove => HookEndpointManager.Remove<hook_ChangeEnemyOwnerServerRpc>(typeof(global::EnemyAI).GetMethod("ChangeEnemyOwnerServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Hooks ChangeEnemyOwnerClientRpc, whose parameter is an int rather than the ulong of the
        /// two ownership hooks above. A ulong value cannot reach this method without an explicit
        /// cast; for example, 4294967296UL does not fit in an int.
        /// </summary>
        public static event hook_ChangeEnemyOwnerClientRpc ChangeEnemyOwnerClientRpc
        {
            add => HookEndpointManager.Add<hook_ChangeEnemyOwnerClientRpc>(typeof(global::EnemyAI).GetMethod("ChangeEnemyOwnerClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ChangeEnemyOwnerClientRpc>(typeof(global::EnemyAI).GetMethod("ChangeEnemyOwnerClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks SetClientCalculatingAI(bool).
        /// </summary>
        public static event hook_SetClientCalculatingAI SetClientCalculatingAI
        {
            add => HookEndpointManager.Add<hook_SetClientCalculatingAI>(typeof(global::EnemyAI).GetMethod("SetClientCalculatingAI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetClientCalculatingAI>(typeof(global::EnemyAI).GetMethod("SetClientCalculatingAI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks EnableEnemyMesh(bool, bool); the second bool is overrideDoNotSet in the hook
        /// delegate.
        /// </summary>
        public static event hook_EnableEnemyMesh EnableEnemyMesh
        {
            add => HookEndpointManager.Add<hook_EnableEnemyMesh>(typeof(global::EnemyAI).GetMethod("EnableEnemyMesh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_EnableEnemyMesh>(typeof(global::EnemyAI).GetMethod("EnableEnemyMesh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks DetectNoise(Vector3, float, int, int). The two ints are timesPlayedInOneSpot and
        /// noiseID, in that order.
        /// </summary>
        public static event hook_DetectNoise DetectNoise
        {
            add => HookEndpointManager.Add<hook_DetectNoise>(typeof(global::EnemyAI).GetMethod("DetectNoise", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_DetectNoise>(typeof(global::EnemyAI).GetMethod("DetectNoise", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks HitEnemyOnLocalClient(int, Vector3, PlayerControllerB, bool), the only hit method
        /// here that takes a direction vector.
        /// </summary>
        public static event hook_HitEnemyOnLocalClient HitEnemyOnLocalClient
        {
            add => HookEndpointManager.Add<hook_HitEnemyOnLocalClient>(typeof(global::EnemyAI).GetMethod("HitEnemyOnLocalClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(UnityEngine.Vector3), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_HitEnemyOnLocalClient>(typeof(global::EnemyAI).GetMethod("HitEnemyOnLocalClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(UnityEngine.Vector3), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks HitEnemyServerRpc(int, int, bool). Its second parameter is an int, whereas
        /// HitEnemy and HitEnemyOnLocalClient take a PlayerControllerB for playerWhoHit.
        /// </summary>
        public static event hook_HitEnemyServerRpc HitEnemyServerRpc
        {
            add => HookEndpointManager.Add<hook_HitEnemyServerRpc>(typeof(global::EnemyAI).GetMethod("HitEnemyServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_HitEnemyServerRpc>(typeof(global::EnemyAI).GetMethod("HitEnemyServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks HitEnemyClientRpc, with the same (int, int, bool) array as the server-side hook.
        /// </summary>
        public static event hook_HitEnemyClientRpc HitEnemyClientRpc
        {
            add => HookEndpointManager.Add<hook_HitEnemyClientRpc>(typeof(global::EnemyAI).GetMethod("HitEnemyClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_HitEnemyClientRpc>(typeof(global::EnemyAI).GetMethod("HitEnemyClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks HitEnemy(int, PlayerControllerB, bool). playerWhoHit is a reference here, so a
        /// handler checking it should expect whatever the caller supplied, including null if a
        /// caller passes null.
        /// </summary>
        public static event hook_HitEnemy HitEnemy
        {
            add => HookEndpointManager.Add<hook_HitEnemy>(typeof(global::EnemyAI).GetMethod("HitEnemy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_HitEnemy>(typeof(global::EnemyAI).GetMethod("HitEnemy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless CheckTimeOfDayToLeave.
        /// </summary>
        public static event hook_CheckTimeOfDayToLeave CheckTimeOfDayToLeave
        {
            add => HookEndpointManager.Add<hook_CheckTimeOfDayToLeave>(typeof(global::EnemyAI).GetMethod("CheckTimeOfDayToLeave", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckTimeOfDayToLeave>(typeof(global::EnemyAI).GetMethod("CheckTimeOfDayToLeave", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless DaytimeEnemyLeave.
        /// </summary>
        public static event hook_DaytimeEnemyLeave DaytimeEnemyLeave
        {
            add => HookEndpointManager.Add<hook_DaytimeEnemyLeave>(typeof(global::EnemyAI).GetMethod("DaytimeEnemyLeave", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DaytimeEnemyLeave>(typeof(global::EnemyAI).GetMethod("DaytimeEnemyLeave", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks LogEnemyError(string); the handler can read, change or suppress the message before
        /// it reaches orig.
        /// </summary>
        public static event hook_LogEnemyError LogEnemyError
        {
            add => HookEndpointManager.Add<hook_LogEnemyError>(typeof(global::EnemyAI).GetMethod("LogEnemyError", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_LogEnemyError>(typeof(global::EnemyAI).GetMethod("LogEnemyError", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless AnimationEventA.
        /// </summary>
        public static event hook_AnimationEventA AnimationEventA
        {
            add => HookEndpointManager.Add<hook_AnimationEventA>(typeof(global::EnemyAI).GetMethod("AnimationEventA", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_AnimationEventA>(typeof(global::EnemyAI).GetMethod("AnimationEventA", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless AnimationEventB, which differs from the previous hook only in
        /// name.
        /// </summary>
        public static event hook_AnimationEventB AnimationEventB
        {
            add => HookEndpointManager.Add<hook_AnimationEventB>(typeof(global::EnemyAI).GetMethod("AnimationEventB", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_AnimationEventB>(typeof(global::EnemyAI).GetMethod("AnimationEventB", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless ShipTeleportEnemy.
        /// </summary>
        public static event hook_ShipTeleportEnemy ShipTeleportEnemy
        {
            add => HookEndpointManager.Add<hook_ShipTeleportEnemy>(typeof(global::EnemyAI).GetMethod("ShipTeleportEnemy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ShipTeleportEnemy>(typeof(global::EnemyAI).GetMethod("ShipTeleportEnemy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. The handler receives self as an already
        /// allocated object and runs its own code before or after orig performs the constructor
        /// body.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor takes no name; the empty array with Instance flags selects the
            // constructor without parameters.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyAI).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyAI).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks a parameterless instance member returning bool, found by the literal name in the
        /// lookup below. The string must match the member name exactly; if it differs, GetMethod
        /// returns null.
        /// </summary>
        public static event hook_CurrentSearchCoroutineLambda CurrentSearchCoroutineLambda
        {
            // Both accessors repeat the same literal string, so any change must be made in both.
            add => HookEndpointManager.Add<hook_CurrentSearchCoroutineLambda>(typeof(global::EnemyAI).GetMethod("<CurrentSearchCoroutine>b__88_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CurrentSearchCoroutineLambda>(typeof(global::EnemyAI).GetMethod("<CurrentSearchCoroutine>b__88_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance method __initializeVariables.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables
        {
            add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::EnemyAI).GetMethod("__initializeVariables", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::EnemyAI).GetMethod("__initializeVariables", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks InitializeRPCS_EnemyAI, one of the static targets: the lookup uses
        /// BindingFlags.Static, and its hook delegate has no self parameter.
        /// </summary>
        public static event hook_InitializeRPCS_EnemyAI InitializeRPCS_EnemyAI
        {
            // Replacing Static with Instance here would make the lookup miss this method.
            add => HookEndpointManager.Add<hook_InitializeRPCS_EnemyAI>(typeof(global::EnemyAI).GetMethod("InitializeRPCS_EnemyAI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_InitializeRPCS_EnemyAI>(typeof(global::EnemyAI).GetMethod("InitializeRPCS_EnemyAI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// First of twelve static handler hooks that share the parameter list (NetworkBehaviour,
        /// FastBufferReader, __RpcParams) and differ only in their literal method name. The handler
        /// receives target typed as NetworkBehaviour and must cast it to reach global::EnemyAI
        /// members; an as-cast yields null if the object is not one.
        /// </summary>
        public static event hook___rpc_handler_2081148948 __rpc_handler_2081148948
        {
            // Static flags plus the three-type array; a wrong digit in the literal name is enough
            // for the lookup to return null.
            add => HookEndpointManager.Add<hook___rpc_handler_2081148948>(typeof(global::EnemyAI).GetMethod("__rpc_handler_2081148948", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2081148948>(typeof(global::EnemyAI).GetMethod("__rpc_handler_2081148948", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Static handler hook with the same three-parameter shape, selected by its own literal
        /// name.
        /// </summary>
        public static event hook___rpc_handler_2962895088 __rpc_handler_2962895088
        {
            add => HookEndpointManager.Add<hook___rpc_handler_2962895088>(typeof(global::EnemyAI).GetMethod("__rpc_handler_2962895088", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2962895088>(typeof(global::EnemyAI).GetMethod("__rpc_handler_2962895088", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Same static shape; only the name in the lookup distinguishes it from its neighbours.
        /// </summary>
        public static event hook___rpc_handler_1810146992 __rpc_handler_1810146992
        {
            add => HookEndpointManager.Add<hook___rpc_handler_1810146992>(typeof(global::EnemyAI).GetMethod("__rpc_handler_1810146992", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1810146992>(typeof(global::EnemyAI).GetMethod("__rpc_handler_1810146992", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Another static handler hook; its add and remove accessors must carry the identical name
        /// string.
        /// </summary>
        public static event hook___rpc_handler_1614111717 __rpc_handler_1614111717
        {
            add => HookEndpointManager.Add<hook___rpc_handler_1614111717>(typeof(global::EnemyAI).GetMethod("__rpc_handler_1614111717", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1614111717>(typeof(global::EnemyAI).GetMethod("__rpc_handler_1614111717", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Static handler hook resolved by name with the shared (NetworkBehaviour,
        /// FastBufferReader, __RpcParams) array.
        /// </summary>
        public static event hook___rpc_handler_3079913705 __rpc_handler_3079913705
        {
            add => HookEndpointManager.Add<hook___rpc_handler_3079913705>(typeof(global::EnemyAI).GetMethod("__rpc_handler_3079913705", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_3079913705>(typeof(global::EnemyAI).GetMethod("__rpc_handler_3079913705", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Static handler hook; as with the others, there is no self, so instance data comes only
        /// through target.
        /// </summary>
        public static event hook___rpc_handler_1258118513 __rpc_handler_1258118513
        {
            add => HookEndpointManager.Add<hook___rpc_handler_1258118513>(typeof(global::EnemyAI).GetMethod("__rpc_handler_1258118513", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1258118513>(typeof(global::EnemyAI).GetMethod("__rpc_handler_1258118513", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Static handler hook matched by its exact literal name.
        /// </summary>
        public static event hook___rpc_handler_255411420 __rpc_handler_255411420
        {
            add => HookEndpointManager.Add<hook___rpc_handler_255411420>(typeof(global::EnemyAI).GetMethod("__rpc_handler_255411420", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_255411420>(typeof(global::EnemyAI).GetMethod("__rpc_handler_255411420", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Static handler hook with the shared three-type array.
        /// </summary>
        public static event hook___rpc_handler_4287979896 __rpc_handler_4287979896
        {
            add => HookEndpointManager.Add<hook___rpc_handler_4287979896>(typeof(global::EnemyAI).GetMethod("__rpc_handler_4287979896", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_4287979896>(typeof(global::EnemyAI).GetMethod("__rpc_handler_4287979896", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Static handler hook; its delegate pair is hook___rpc_handler_3587030867 and
        /// orig___rpc_handler_3587030867.
        /// </summary>
        public static event hook___rpc_handler_3587030867 __rpc_handler_3587030867
        {
            add => HookEndpointManager.Add<hook___rpc_handler_3587030867>(typeof(global::EnemyAI).GetMethod("__rpc_handler_3587030867", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_3587030867>(typeof(global::EnemyAI).GetMethod("__rpc_handler_3587030867", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Static handler hook, resolved like the others in this group.
        /// </summary>
        public static event hook___rpc_handler_245785831 __rpc_handler_245785831
        {
            add => HookEndpointManager.Add<hook___rpc_handler_245785831>(typeof(global::EnemyAI).GetMethod("__rpc_handler_245785831", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_245785831>(typeof(global::EnemyAI).GetMethod("__rpc_handler_245785831", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Static handler hook; a handler that skips orig stops that call from reaching the
        /// original body.
        /// </summary>
        public static event hook___rpc_handler_2814283679 __rpc_handler_2814283679
        {
            add => HookEndpointManager.Add<hook___rpc_handler_2814283679>(typeof(global::EnemyAI).GetMethod("__rpc_handler_2814283679", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2814283679>(typeof(global::EnemyAI).GetMethod("__rpc_handler_2814283679", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Last static handler hook in the group, same parameters and flags as the eleven before
        /// it.
        /// </summary>
        public static event hook___rpc_handler_217059478 __rpc_handler_217059478
        {
            add => HookEndpointManager.Add<hook___rpc_handler_217059478>(typeof(global::EnemyAI).GetMethod("__rpc_handler_217059478", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_217059478>(typeof(global::EnemyAI).GetMethod("__rpc_handler_217059478", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __getTypeName, a parameterless instance method returning string; it uses Instance
        /// flags, unlike the handler hooks just above.
        /// </summary>
        public static event hook___getTypeName __getTypeName
        {
            add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::EnemyAI).GetMethod("__getTypeName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::EnemyAI).GetMethod("__getTypeName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Handler type for the bool-returning lambda hook: receives orig and self only. All hook_
        /// and orig_ delegates are marked EditorBrowsable Never, which hides them from editor
        /// completion lists without changing how they compile or run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CurrentSearchCoroutineLambda(orig_CurrentSearchCoroutineLambda orig, global::EnemyAI self);
        /// <summary>
        /// Handler for AnimationEventA; void, so the handler's only effects are side effects and
        /// whether it calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AnimationEventA(orig_AnimationEventA orig, global::EnemyAI self);
        /// <summary>
        /// Handler for AnimationEventB; same shape as the previous delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AnimationEventB(orig_AnimationEventB orig, global::EnemyAI self);
        /// <summary>
        /// Handler for CancelSpecialAnimationWithPlayer; takes orig and self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelSpecialAnimationWithPlayer(orig_CancelSpecialAnimationWithPlayer orig, global::EnemyAI self);
        /// <summary>
        /// Handler for ChangeEnemyOwnerClientRpc; playerVal is an int, matching the int in that
        /// event's lookup array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeEnemyOwnerClientRpc(orig_ChangeEnemyOwnerClientRpc orig, global::EnemyAI self, int playerVal);
        /// <summary>
        /// Handler for ChangeEnemyOwnerServerRpc; clientId is a ulong.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeEnemyOwnerServerRpc(orig_ChangeEnemyOwnerServerRpc orig, global::EnemyAI self, ulong clientId);
        /// <summary>
        /// Handler for ChangeOwnershipOfEnemy; newOwnerClientId is a ulong, the same type as the
        /// server-side RPC parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeOwnershipOfEnemy(orig_ChangeOwnershipOfEnemy orig, global::EnemyAI self, ulong newOwnerClientId);
        /// <summary>
        /// Handler for CheckLineOfSight; the list is passed by reference, so items the handler adds
        /// or removes are visible to orig and to the caller afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject hook_CheckLineOfSight(orig_CheckLineOfSight orig, global::EnemyAI self, System.Collections.Generic.List<UnityEngine.GameObject> objectsToLookFor, float width, int range, float proximityAwareness);
        /// <summary>
        /// Handler for CheckLineOfSightForClosestPlayer; parameter order matches the lookup array
        /// (float, int, int, float).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GameNetcodeStuff.PlayerControllerB hook_CheckLineOfSightForClosestPlayer(orig_CheckLineOfSightForClosestPlayer orig, global::EnemyAI self, float width, int range, int proximityAwareness, float bufferDistance);
        /// <summary>
        /// Handler for CheckLineOfSightForPlayer; returns the player the caller will receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GameNetcodeStuff.PlayerControllerB hook_CheckLineOfSightForPlayer(orig_CheckLineOfSightForPlayer orig, global::EnemyAI self, float width, int range, int proximityAwareness);
        /// <summary>
        /// Handler for CheckTimeOfDayToLeave.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckTimeOfDayToLeave(orig_CheckTimeOfDayToLeave orig, global::EnemyAI self);
        /// <summary>
        /// Handler for ChooseClosestNodeToPosition; returns a Transform, which may be orig's result
        /// or another one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform hook_ChooseClosestNodeToPosition(orig_ChooseClosestNodeToPosition orig, global::EnemyAI self, UnityEngine.Vector3 pos, bool avoidLineOfSight, int offset);
        /// <summary>
        /// Handler for ChooseFarthestNodeFromPosition; the extra trailing bool named log is what
        /// separates it from the closest-node handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform hook_ChooseFarthestNodeFromPosition(orig_ChooseFarthestNodeFromPosition orig, global::EnemyAI self, UnityEngine.Vector3 pos, bool avoidLineOfSight, int offset, bool log);
        /// <summary>
        /// Handler for ChooseNextNodeInSearchRoutine; returns the IEnumerator given to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ChooseNextNodeInSearchRoutine(orig_ChooseNextNodeInSearchRoutine orig, global::EnemyAI self);
        /// <summary>
        /// Handler for CurrentSearchCoroutine; returning orig(self) unchanged preserves the
        /// original enumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_CurrentSearchCoroutine(orig_CurrentSearchCoroutine orig, global::EnemyAI self);
        /// <summary>
        /// Handler for DaytimeEnemyLeave.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DaytimeEnemyLeave(orig_DaytimeEnemyLeave orig, global::EnemyAI self);
        /// <summary>
        /// Handler for DetectNoise; noisePosition arrives as a copy because Vector3 is a struct.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetectNoise(orig_DetectNoise orig, global::EnemyAI self, UnityEngine.Vector3 noisePosition, float noiseLoudness, int timesPlayedInOneSpot, int noiseID);
        /// <summary>
        /// Handler for DoAIInterval.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAIInterval(orig_DoAIInterval orig, global::EnemyAI self);
        /// <summary>
        /// Handler for the GameObject overload of EliminateNodeFromSearch; pairs with
        /// orig_EliminateNodeFromSearch_GameObject, not the int version.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EliminateNodeFromSearch_GameObject(orig_EliminateNodeFromSearch_GameObject orig, global::EnemyAI self, UnityEngine.GameObject node);
        /// <summary>
        /// Handler for the int overload; passing its orig a GameObject does not compile, which
        /// keeps the two overloads apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EliminateNodeFromSearch_int(orig_EliminateNodeFromSearch_int orig, global::EnemyAI self, int index);
        /// <summary>
        /// Handler for EnableEnemyMesh with two bool arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableEnemyMesh(orig_EnableEnemyMesh orig, global::EnemyAI self, bool enable, bool overrideDoNotSet);
        /// <summary>
        /// Handler for FinishedCurrentSearchRoutine.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishedCurrentSearchRoutine(orig_FinishedCurrentSearchRoutine orig, global::EnemyAI self);
        /// <summary>
        /// Handler for GetAllPlayersInLineOfSight; returns an array of players.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GameNetcodeStuff.PlayerControllerB[] hook_GetAllPlayersInLineOfSight(orig_GetAllPlayersInLineOfSight orig, global::EnemyAI self, float width, int range, UnityEngine.Transform eyeObject, float proximityCheck, int layerMask);
        /// <summary>
        /// Handler for GetClosestPlayer; three positional bools.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GameNetcodeStuff.PlayerControllerB hook_GetClosestPlayer(orig_GetClosestPlayer orig, global::EnemyAI self, bool requireLineOfSight, bool cannotBeInShip, bool cannotBeNearShip);
        /// <summary>
        /// Handler for HasLineOfSightToPosition; returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasLineOfSightToPosition(orig_HasLineOfSightToPosition orig, global::EnemyAI self, UnityEngine.Vector3 pos, float width, int range, float proximityAwareness);
        /// <summary>
        /// Handler for HitEnemy; playerWhoHit is a PlayerControllerB reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitEnemy(orig_HitEnemy orig, global::EnemyAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);
        /// <summary>
        /// Handler for HitEnemyClientRpc; playerWhoHit is an int here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitEnemyClientRpc(orig_HitEnemyClientRpc orig, global::EnemyAI self, int force, int playerWhoHit, bool playHitSFX);
        /// <summary>
        /// Handler for HitEnemyOnLocalClient; four arguments after self, including hitDirection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitEnemyOnLocalClient(orig_HitEnemyOnLocalClient orig, global::EnemyAI self, int force, UnityEngine.Vector3 hitDirection, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);
        /// <summary>
        /// Handler for HitEnemyServerRpc; same argument types as the client-side RPC handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitEnemyServerRpc(orig_HitEnemyServerRpc orig, global::EnemyAI self, int force, int playerWhoHit, bool playHitSFX);
        /// <summary>
        /// Handler for the static InitializeRPCS_EnemyAI; its only parameter is orig, since there
        /// is no instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_EnemyAI(orig_InitializeRPCS_EnemyAI orig);
        /// <summary>
        /// Handler for KillEnemy(bool destroy).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillEnemy(orig_KillEnemy orig, global::EnemyAI self, bool destroy);
        /// <summary>
        /// Handler for KillEnemyClientRpc(bool destroy).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillEnemyClientRpc(orig_KillEnemyClientRpc orig, global::EnemyAI self, bool destroy);
        /// <summary>
        /// Handler for KillEnemyOnOwnerClient; the bool is named overrideDestroy rather than
        /// destroy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillEnemyOnOwnerClient(orig_KillEnemyOnOwnerClient orig, global::EnemyAI self, bool overrideDestroy);
        /// <summary>
        /// Handler for KillEnemyServerRpc(bool destroy).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillEnemyServerRpc(orig_KillEnemyServerRpc orig, global::EnemyAI self, bool destroy);
        /// <summary>
        /// Handler for LogEnemyError; error is a string reference passed on to orig as the handler
        /// chooses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogEnemyError(orig_LogEnemyError orig, global::EnemyAI self, string error);
        /// <summary>
        /// Handler for MeetsStandardPlayerCollisionConditions; returns a PlayerControllerB.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GameNetcodeStuff.PlayerControllerB hook_MeetsStandardPlayerCollisionConditions(orig_MeetsStandardPlayerCollisionConditions orig, global::EnemyAI self, UnityEngine.Collider other, bool inKillAnimation, bool overrideIsInsideFactoryCheck);
        /// <summary>
        /// Handler for OnCollideWithEnemy; collidedEnemy is typed global::EnemyAI, like self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollideWithEnemy(orig_OnCollideWithEnemy orig, global::EnemyAI self, UnityEngine.Collider other, global::EnemyAI collidedEnemy);
        /// <summary>
        /// Handler for OnCollideWithPlayer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollideWithPlayer(orig_OnCollideWithPlayer orig, global::EnemyAI self, UnityEngine.Collider other);
        /// <summary>
        /// Handler for OnDestroy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::EnemyAI self);
        /// <summary>
        /// Handler for OnDrawGizmos.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::EnemyAI self);
        /// <summary>
        /// Handler for OnSyncPositionFromServer; newPos is a Vector3 copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSyncPositionFromServer(orig_OnSyncPositionFromServer orig, global::EnemyAI self, UnityEngine.Vector3 newPos);
        /// <summary>
        /// Handler for PathIsIntersectedByLineOfSight; returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PathIsIntersectedByLineOfSight(orig_PathIsIntersectedByLineOfSight orig, global::EnemyAI self, UnityEngine.Vector3 targetPos, bool calculatePathDistance, bool avoidLineOfSight);
        /// <summary>
        /// Handler for PlayAnimationOfCurrentState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimationOfCurrentState(orig_PlayAnimationOfCurrentState orig, global::EnemyAI self);
        /// <summary>
        /// Handler for PlayAudioOfCurrentState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAudioOfCurrentState(orig_PlayAudioOfCurrentState orig, global::EnemyAI self);
        /// <summary>
        /// Handler for PlayerIsTargetable; returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlayerIsTargetable(orig_PlayerIsTargetable orig, global::EnemyAI self, global::GameNetcodeStuff.PlayerControllerB playerScript, bool cannotBeInShip, bool overrideInsideFactoryCheck);
        /// <summary>
        /// Handler for ReachedNodeInSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReachedNodeInSearch(orig_ReachedNodeInSearch orig, global::EnemyAI self);
        /// <summary>
        /// Handler for RoundUpToNearestFive; receives x as float and must return an int, so passing
        /// orig's result through keeps the original rounding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RoundUpToNearestFive(orig_RoundUpToNearestFive orig, global::EnemyAI self, float x);
        /// <summary>
        /// Handler for SetClientCalculatingAI(bool enable).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetClientCalculatingAI(orig_SetClientCalculatingAI orig, global::EnemyAI self, bool enable);
        /// <summary>
        /// Handler for SetDestinationToPosition; its bool result is what callers get.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetDestinationToPosition(orig_SetDestinationToPosition orig, global::EnemyAI self, UnityEngine.Vector3 position, bool checkForPath);
        /// <summary>
        /// Handler for SetEnemyStunned; setStunnedByPlayer is a PlayerControllerB reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEnemyStunned(orig_SetEnemyStunned orig, global::EnemyAI self, bool setToStunned, float setToStunTime, global::GameNetcodeStuff.PlayerControllerB setStunnedByPlayer);
        /// <summary>
        /// Handler for SetMovingTowardsTargetPlayer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMovingTowardsTargetPlayer(orig_SetMovingTowardsTargetPlayer orig, global::EnemyAI self, global::GameNetcodeStuff.PlayerControllerB playerScript);
        /// <summary>
        /// Handler for ShipTeleportEnemy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShipTeleportEnemy(orig_ShipTeleportEnemy orig, global::EnemyAI self);
        /// <summary>
        /// Handler for Start.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::EnemyAI self);
        /// <summary>
        /// Handler for StartCalculatingNextTargetNode.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartCalculatingNextTargetNode(orig_StartCalculatingNextTargetNode orig, global::EnemyAI self);
        /// <summary>
        /// Handler for StartSearch; newSearch is an AISearchRoutine reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartSearch(orig_StartSearch orig, global::EnemyAI self, UnityEngine.Vector3 startOfSearch, global::AISearchRoutine newSearch);
        /// <summary>
        /// Handler for StopSearch; search and clear, in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopSearch(orig_StopSearch orig, global::EnemyAI self, global::AISearchRoutine search, bool clear);
        /// <summary>
        /// Handler for SubtractFromPowerLevel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubtractFromPowerLevel(orig_SubtractFromPowerLevel orig, global::EnemyAI self);
        /// <summary>
        /// Handler for SwitchToBehaviourClientRpc(int stateIndex).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchToBehaviourClientRpc(orig_SwitchToBehaviourClientRpc orig, global::EnemyAI self, int stateIndex);
        /// <summary>
        /// Handler for SwitchToBehaviourServerRpc(int stateIndex).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchToBehaviourServerRpc(orig_SwitchToBehaviourServerRpc orig, global::EnemyAI self, int stateIndex);
        /// <summary>
        /// Handler for SwitchToBehaviourState(int stateIndex).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchToBehaviourState(orig_SwitchToBehaviourState orig, global::EnemyAI self, int stateIndex);
        /// <summary>
        /// Handler for SwitchToBehaviourStateOnLocalClient(int stateIndex); its type differs from
        /// the three above only by name, so each event accepts only its own delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchToBehaviourStateOnLocalClient(orig_SwitchToBehaviourStateOnLocalClient orig, global::EnemyAI self, int stateIndex);
        /// <summary>
        /// Handler for SyncPositionToClients.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncPositionToClients(orig_SyncPositionToClients orig, global::EnemyAI self);
        /// <summary>
        /// Handler for TargetClosestPlayer; returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TargetClosestPlayer(orig_TargetClosestPlayer orig, global::EnemyAI self, float bufferDistance, bool requireLineOfSight, float viewWidth);
        /// <summary>
        /// Handler for Update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EnemyAI self);
        /// <summary>
        /// Handler for UpdateEnemyPositionClientRpc(Vector3 newPos).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnemyPositionClientRpc(orig_UpdateEnemyPositionClientRpc orig, global::EnemyAI self, UnityEngine.Vector3 newPos);
        /// <summary>
        /// Handler for UpdateEnemyPositionServerRpc(Vector3 newPos).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnemyPositionServerRpc(orig_UpdateEnemyPositionServerRpc orig, global::EnemyAI self, UnityEngine.Vector3 newPos);
        /// <summary>
        /// Handler for UpdateEnemyRotationClientRpc; rotationY is a short.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnemyRotationClientRpc(orig_UpdateEnemyRotationClientRpc orig, global::EnemyAI self, short rotationY);
        /// <summary>
        /// Handler for UpdateEnemyRotationServerRpc; rotationY is a short, so an int value must be
        /// cast explicitly before reaching orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnemyRotationServerRpc(orig_UpdateEnemyRotationServerRpc orig, global::EnemyAI self, short rotationY);
        /// <summary>
        /// Handler for __getTypeName; returns the string callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::EnemyAI self);
        /// <summary>
        /// Handler for __initializeVariables.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::EnemyAI self);
        /// <summary>
        /// Static handler shape: orig plus target, reader and rpcParams, with no self. The other
        /// eleven handler delegates below have identical parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1258118513(orig___rpc_handler_1258118513 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Same static handler shape as the delegate above, bound to its own event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1614111717(orig___rpc_handler_1614111717 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Same static handler shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1810146992(orig___rpc_handler_1810146992 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Same static handler shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2081148948(orig___rpc_handler_2081148948 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Same static handler shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_217059478(orig___rpc_handler_217059478 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Same static handler shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_245785831(orig___rpc_handler_245785831 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Same static handler shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_255411420(orig___rpc_handler_255411420 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Same static handler shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2814283679(orig___rpc_handler_2814283679 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Same static handler shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2962895088(orig___rpc_handler_2962895088 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Same static handler shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3079913705(orig___rpc_handler_3079913705 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Same static handler shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3587030867(orig___rpc_handler_3587030867 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Same static handler shape, last of the twelve.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_4287979896(orig___rpc_handler_4287979896 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handler for the constructor hook; self is the object being constructed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnemyAI self);
        /// <summary>
        /// Continuation type passed to the lambda hook. Calling it runs the next registered hook,
        /// or the original body when no later hook remains; it takes self and returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CurrentSearchCoroutineLambda(global::EnemyAI self);
        /// <summary>
        /// Continuation for AnimationEventA; takes self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnimationEventA(global::EnemyAI self);
        /// <summary>
        /// Continuation for AnimationEventB.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnimationEventB(global::EnemyAI self);
        /// <summary>
        /// Continuation for CancelSpecialAnimationWithPlayer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelSpecialAnimationWithPlayer(global::EnemyAI self);
        /// <summary>
        /// Continuation for ChangeEnemyOwnerClientRpc; takes an int after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeEnemyOwnerClientRpc(global::EnemyAI self, int playerVal);
        /// <summary>
        /// Continuation for ChangeEnemyOwnerServerRpc; takes a ulong after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeEnemyOwnerServerRpc(global::EnemyAI self, ulong clientId);
        /// <summary>
        /// Continuation for ChangeOwnershipOfEnemy; takes a ulong after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeOwnershipOfEnemy(global::EnemyAI self, ulong newOwnerClientId);
        /// <summary>
        /// Continuation for CheckLineOfSight; its GameObject result is what the handler receives
        /// from calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject orig_CheckLineOfSight(global::EnemyAI self, System.Collections.Generic.List<UnityEngine.GameObject> objectsToLookFor, float width, int range, float proximityAwareness);
        /// <summary>
        /// Continuation for CheckLineOfSightForClosestPlayer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GameNetcodeStuff.PlayerControllerB orig_CheckLineOfSightForClosestPlayer(global::EnemyAI self, float width, int range, int proximityAwareness, float bufferDistance);
        /// <summary>
        /// Continuation for CheckLineOfSightForPlayer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GameNetcodeStuff.PlayerControllerB orig_CheckLineOfSightForPlayer(global::EnemyAI self, float width, int range, int proximityAwareness);
        /// <summary>
        /// Continuation for CheckTimeOfDayToLeave.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckTimeOfDayToLeave(global::EnemyAI self);
        /// <summary>
        /// Continuation for ChooseClosestNodeToPosition; returns a Transform.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform orig_ChooseClosestNodeToPosition(global::EnemyAI self, UnityEngine.Vector3 pos, bool avoidLineOfSight, int offset);
        /// <summary>
        /// Continuation for ChooseFarthestNodeFromPosition; returns a Transform.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform orig_ChooseFarthestNodeFromPosition(global::EnemyAI self, UnityEngine.Vector3 pos, bool avoidLineOfSight, int offset, bool log);
        /// <summary>
        /// Continuation for ChooseNextNodeInSearchRoutine; returns an IEnumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ChooseNextNodeInSearchRoutine(global::EnemyAI self);
        /// <summary>
        /// Continuation for CurrentSearchCoroutine; returns an IEnumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_CurrentSearchCoroutine(global::EnemyAI self);
        /// <summary>
        /// Continuation for DaytimeEnemyLeave.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DaytimeEnemyLeave(global::EnemyAI self);
        /// <summary>
        /// Continuation for DetectNoise; takes the four noise arguments after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetectNoise(global::EnemyAI self, UnityEngine.Vector3 noisePosition, float noiseLoudness, int timesPlayedInOneSpot, int noiseID);
        /// <summary>
        /// Continuation for DoAIInterval.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAIInterval(global::EnemyAI self);
        /// <summary>
        /// Continuation for the GameObject overload of EliminateNodeFromSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EliminateNodeFromSearch_GameObject(global::EnemyAI self, UnityEngine.GameObject node);
        /// <summary>
        /// Continuation for the int overload of EliminateNodeFromSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EliminateNodeFromSearch_int(global::EnemyAI self, int index);
        /// <summary>
        /// Continuation for EnableEnemyMesh.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableEnemyMesh(global::EnemyAI self, bool enable, bool overrideDoNotSet);
        /// <summary>
        /// Continuation for FinishedCurrentSearchRoutine.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishedCurrentSearchRoutine(global::EnemyAI self);
        /// <summary>
        /// Continuation for GetAllPlayersInLineOfSight; returns the player array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GameNetcodeStuff.PlayerControllerB[] orig_GetAllPlayersInLineOfSight(global::EnemyAI self, float width, int range, UnityEngine.Transform eyeObject, float proximityCheck, int layerMask);
        /// <summary>
        /// Continuation for GetClosestPlayer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GameNetcodeStuff.PlayerControllerB orig_GetClosestPlayer(global::EnemyAI self, bool requireLineOfSight, bool cannotBeInShip, bool cannotBeNearShip);
        /// <summary>
        /// Continuation for HasLineOfSightToPosition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasLineOfSightToPosition(global::EnemyAI self, UnityEngine.Vector3 pos, float width, int range, float proximityAwareness);
        /// <summary>
        /// Continuation for HitEnemy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitEnemy(global::EnemyAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);
        /// <summary>
        /// Continuation for HitEnemyClientRpc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitEnemyClientRpc(global::EnemyAI self, int force, int playerWhoHit, bool playHitSFX);
        /// <summary>
        /// Continuation for HitEnemyOnLocalClient.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitEnemyOnLocalClient(global::EnemyAI self, int force, UnityEngine.Vector3 hitDirection, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);
        /// <summary>
        /// Continuation for HitEnemyServerRpc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitEnemyServerRpc(global::EnemyAI self, int force, int playerWhoHit, bool playHitSFX);
        /// <summary>
        /// Continuation for the static InitializeRPCS_EnemyAI; it takes no arguments at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_EnemyAI();
        /// <summary>
        /// Continuation for KillEnemy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillEnemy(global::EnemyAI self, bool destroy);
        /// <summary>
        /// Continuation for KillEnemyClientRpc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillEnemyClientRpc(global::EnemyAI self, bool destroy);
        /// <summary>
        /// Continuation for KillEnemyOnOwnerClient.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillEnemyOnOwnerClient(global::EnemyAI self, bool overrideDestroy);
        /// <summary>
        /// Continuation for KillEnemyServerRpc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillEnemyServerRpc(global::EnemyAI self, bool destroy);
        /// <summary>
        /// Continuation for LogEnemyError.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogEnemyError(global::EnemyAI self, string error);
        /// <summary>
        /// Continuation for MeetsStandardPlayerCollisionConditions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GameNetcodeStuff.PlayerControllerB orig_MeetsStandardPlayerCollisionConditions(global::EnemyAI self, UnityEngine.Collider other, bool inKillAnimation, bool overrideIsInsideFactoryCheck);
        /// <summary>
        /// Continuation for OnCollideWithEnemy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollideWithEnemy(global::EnemyAI self, UnityEngine.Collider other, global::EnemyAI collidedEnemy);
        /// <summary>
        /// Continuation for OnCollideWithPlayer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollideWithPlayer(global::EnemyAI self, UnityEngine.Collider other);
        /// <summary>
        /// Continuation for OnDestroy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::EnemyAI self);
        /// <summary>
        /// Continuation for OnDrawGizmos.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::EnemyAI self);
        /// <summary>
        /// Continuation for OnSyncPositionFromServer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSyncPositionFromServer(global::EnemyAI self, UnityEngine.Vector3 newPos);
        /// <summary>
        /// Continuation for PathIsIntersectedByLineOfSight.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PathIsIntersectedByLineOfSight(global::EnemyAI self, UnityEngine.Vector3 targetPos, bool calculatePathDistance, bool avoidLineOfSight);
        /// <summary>
        /// Continuation for PlayAnimationOfCurrentState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimationOfCurrentState(global::EnemyAI self);
        /// <summary>
        /// Continuation for PlayAudioOfCurrentState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAudioOfCurrentState(global::EnemyAI self);
        /// <summary>
        /// Continuation for PlayerIsTargetable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlayerIsTargetable(global::EnemyAI self, global::GameNetcodeStuff.PlayerControllerB playerScript, bool cannotBeInShip, bool overrideInsideFactoryCheck);
        /// <summary>
        /// Continuation for ReachedNodeInSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReachedNodeInSearch(global::EnemyAI self);
        /// <summary>
        /// Continuation for RoundUpToNearestFive; takes self and a float and returns an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RoundUpToNearestFive(global::EnemyAI self, float x);
        /// <summary>
        /// Continuation for SetClientCalculatingAI.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetClientCalculatingAI(global::EnemyAI self, bool enable);
        /// <summary>
        /// Continuation for SetDestinationToPosition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetDestinationToPosition(global::EnemyAI self, UnityEngine.Vector3 position, bool checkForPath);
        /// <summary>
        /// Continuation for SetEnemyStunned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEnemyStunned(global::EnemyAI self, bool setToStunned, float setToStunTime, global::GameNetcodeStuff.PlayerControllerB setStunnedByPlayer);
        /// <summary>
        /// Continuation for SetMovingTowardsTargetPlayer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMovingTowardsTargetPlayer(global::EnemyAI self, global::GameNetcodeStuff.PlayerControllerB playerScript);
        /// <summary>
        /// Continuation for ShipTeleportEnemy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShipTeleportEnemy(global::EnemyAI self);
        /// <summary>
        /// Continuation for Start.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EnemyAI self);
        /// <summary>
        /// Continuation for StartCalculatingNextTargetNode.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartCalculatingNextTargetNode(global::EnemyAI self);
        /// <summary>
        /// Continuation for StartSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartSearch(global::EnemyAI self, UnityEngine.Vector3 startOfSearch, global::AISearchRoutine newSearch);
        /// <summary>
        /// Continuation for StopSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopSearch(global::EnemyAI self, global::AISearchRoutine search, bool clear);
        /// <summary>
        /// Continuation for SubtractFromPowerLevel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubtractFromPowerLevel(global::EnemyAI self);
        /// <summary>
        /// Continuation for SwitchToBehaviourClientRpc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchToBehaviourClientRpc(global::EnemyAI self, int stateIndex);
        /// <summary>
        /// Continuation for SwitchToBehaviourServerRpc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchToBehaviourServerRpc(global::EnemyAI self, int stateIndex);
        /// <summary>
        /// Continuation for SwitchToBehaviourState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchToBehaviourState(global::EnemyAI self, int stateIndex);
        /// <summary>
        /// Continuation for SwitchToBehaviourStateOnLocalClient.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchToBehaviourStateOnLocalClient(global::EnemyAI self, int stateIndex);
        /// <summary>
        /// Continuation for SyncPositionToClients.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncPositionToClients(global::EnemyAI self);
        /// <summary>
        /// Continuation for TargetClosestPlayer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TargetClosestPlayer(global::EnemyAI self, float bufferDistance, bool requireLineOfSight, float viewWidth);
        /// <summary>
        /// Continuation for Update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EnemyAI self);
        /// <summary>
        /// Continuation for UpdateEnemyPositionClientRpc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEnemyPositionClientRpc(global::EnemyAI self, UnityEngine.Vector3 newPos);
        /// <summary>
        /// Continuation for UpdateEnemyPositionServerRpc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEnemyPositionServerRpc(global::EnemyAI self, UnityEngine.Vector3 newPos);
        /// <summary>
        /// Continuation for UpdateEnemyRotationClientRpc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEnemyRotationClientRpc(global::EnemyAI self, short rotationY);
        /// <summary>
        /// Continuation for UpdateEnemyRotationServerRpc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEnemyRotationServerRpc(global::EnemyAI self, short rotationY);
        /// <summary>
        /// Continuation for __getTypeName; returns a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::EnemyAI self);
        /// <summary>
        /// Continuation for __initializeVariables.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::EnemyAI self);
        /// <summary>
        /// Continuation for a static handler; it takes target, reader and rpcParams and no self,
        /// like the eleven that follow.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1258118513(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Static handler continuation with the shared three-parameter list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1614111717(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Static handler continuation, same parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1810146992(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Static handler continuation, same parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2081148948(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Static handler continuation, same parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_217059478(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Static handler continuation, same parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_245785831(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Static handler continuation, same parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_255411420(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Static handler continuation, same parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2814283679(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Static handler continuation, same parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2962895088(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Static handler continuation, same parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3079913705(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Static handler continuation, same parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3587030867(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Static handler continuation, last of the twelve.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4287979896(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Continuation for the constructor hook; calling it runs the constructor body on self, so
        /// code placed before this call sees the object before that body has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyAI self);
    }
}

/*
 * Exposes methods and the constructor of the game's CentipedeAI class as static events that
 * install MonoMod detours. Each target has an orig_ delegate that matches its original signature
 * and a hook_ delegate that receives that orig plus the same arguments. Subscribing with += looks
 * the target up by name, binding flags and exact parameter types, then passes it and the handler
 * to HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls Remove.
 * Instance targets carry the CentipedeAI instance as a leading self parameter, static targets
 * carry none, and this class itself holds no fields or state.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Shares its name with the game type but lives in namespace On, so inside it a bare
    /// CentipedeAI would resolve to this static class; that is why every reference to the real type
    /// is written global::CentipedeAI. Nothing here is instantiated; callers use only its nested
    /// delegate types and static events.
    /// </summary>
    public static class CentipedeAI {
        /// <summary>
        /// An orig_ delegate is the continuation handed into a hook: invoking it runs the next hook
        /// in the chain or, if none is left, the original method body. EditorBrowsable(Never) only
        /// hides the type from code completion and has no effect at compile or run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelSpecialAnimationWithPlayer(global::CentipedeAI self);
        /// <summary>
        /// A handler of this shape replaces the call, not just observes it: if it never invokes
        /// orig, the original CancelSpecialAnimationWithPlayer body does not run for that call.
        /// Code placed before orig runs first, and code after it runs once orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelSpecialAnimationWithPlayer(orig_CancelSpecialAnimationWithPlayer orig, global::CentipedeAI self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChooseHidingSpotNearPlayer(global::CentipedeAI self, global::UnityEngine.Vector3 targetPos, bool targetingPositionOfFirstKilledPlayer);
        /// <summary>
        /// EditorBrowsableAttribute((...)) with the suffix and extra parentheses is the same
        /// attribute as the EditorBrowsable(...) form used on the orig_ lines; the two spellings
        /// behave identically. A hook may pass a different targetPos to orig; since Vector3 is a
        /// struct, reassigning its own copy inside the hook never touches the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ChooseHidingSpotNearPlayer(orig_ChooseHidingSpotNearPlayer orig, global::CentipedeAI self, global::UnityEngine.Vector3 targetPos, bool targetingPositionOfFirstKilledPlayer);
        
        /// <summary>
        /// The player argument is a reference type, so a hook sees the same PlayerControllerB
        /// object the caller passed and may hand orig a different player or the same one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClingToPlayer(global::CentipedeAI self, global::GameNetcodeStuff.PlayerControllerB playerScript);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ClingToPlayer(orig_ClingToPlayer orig, global::CentipedeAI self, global::GameNetcodeStuff.PlayerControllerB playerScript);
        
        /// <summary>
        /// The ClientRpc, ServerRpc and plain ClingToPlayer methods are separate detour targets;
        /// subscribing to one of their events patches only that method and leaves the other two
        /// unhooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClingToPlayerClientRpc(global::CentipedeAI self, ulong playerObjectId);
        /// <summary>
        /// playerObjectId arrives as a ulong; a hook that alters it before calling orig changes
        /// only what the original body of this method receives, e.g. passing 3 instead of 5 makes
        /// the body see 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ClingToPlayerClientRpc(orig_ClingToPlayerClientRpc orig, global::CentipedeAI self, ulong playerObjectId);
        
        /// <summary>
        /// This and the matching ClientRpc above take the same ulong argument but are looked up by
        /// different names, so each needs its own subscription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClingToPlayerServerRpc(global::CentipedeAI self, ulong playerObjectId);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ClingToPlayerServerRpc(orig_ClingToPlayerServerRpc orig, global::CentipedeAI self, ulong playerObjectId);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DamagePlayerOnIntervals(global::CentipedeAI self);
        /// <summary>
        /// If the hook skips orig, the original body is not executed for that call, so whatever it
        /// would have done on that call is left undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_DamagePlayerOnIntervals(orig_DamagePlayerOnIntervals orig, global::CentipedeAI self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAIInterval(global::CentipedeAI self);
        /// <summary>
        /// Same chain shape as the others: the handler gets orig and self and decides whether and
        /// when the original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_DoAIInterval(orig_DoAIInterval orig, global::CentipedeAI self);
        
        /// <summary>
        /// The ClientRpc and ServerRpc variants of GetHitAndRunAway are independent targets with
        /// identical parameterless signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetHitAndRunAwayClientRpc(global::CentipedeAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_GetHitAndRunAwayClientRpc(orig_GetHitAndRunAwayClientRpc orig, global::CentipedeAI self);
        
        /// <summary>
        /// Hooked separately from the ClientRpc above; hooking only one leaves the other running
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetHitAndRunAwayServerRpc(global::CentipedeAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_GetHitAndRunAwayServerRpc(orig_GetHitAndRunAwayServerRpc orig, global::CentipedeAI self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitEnemy(global::CentipedeAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);
        /// <summary>
        /// A hook can rewrite arguments before forwarding, e.g. on receiving force 2 it may call
        /// orig(self, 1, playerWhoHit, playHitSFX), so the original body sees 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_HitEnemy(orig_HitEnemy orig, global::CentipedeAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IncreaseSpeedSlowly(global::CentipedeAI self, float increaseSpeed);
        /// <summary>
        /// Like the other hooks, the handler may forward a changed float, e.g. halve 0.4 to 0.2,
        /// before invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_IncreaseSpeedSlowly(orig_IncreaseSpeedSlowly orig, global::CentipedeAI self, float increaseSpeed);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_CentipedeAI();
        /// <summary>
        /// The hook receives only orig; with no instance available it can act only on static state
        /// or on the call itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_InitializeRPCS_CentipedeAI(orig_InitializeRPCS_CentipedeAI orig);
        
        /// <summary>
        /// The destroy flag is passed through as received unless the hook chooses another value for
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillEnemy(global::CentipedeAI self, bool destroy);
        /// <summary>
        /// Skipping orig here means the original KillEnemy body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_KillEnemy(orig_KillEnemy orig, global::CentipedeAI self, bool destroy);
        
        /// <summary>
        /// Unity calls LateUpdate by name, but the detour patches the method itself, so engine
        /// calls pass through the hook just like calls from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::CentipedeAI self);
        /// <summary>
        /// Runs on every call of LateUpdate, so work placed in the handler is repeated just as
        /// often.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::CentipedeAI self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollideWithPlayer(global::CentipedeAI self, global::UnityEngine.Collider other);
        /// <summary>
        /// A hook may call orig with the same collider, a different one, or not at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_OnCollideWithPlayer(orig_OnCollideWithPlayer orig, global::CentipedeAI self, global::UnityEngine.Collider other);
        
        /// <summary>
        /// OnDisable and OnEnable below are separate targets; hooking one does not affect the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::CentipedeAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::CentipedeAI self);
        
        /// <summary>
        /// The hook chain applies to calls made by the engine as well as by code, because the
        /// patched body is the one every caller reaches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::CentipedeAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::CentipedeAI self);
        
        /// <summary>
        /// Receives the teleported player as its one argument after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerTeleport(global::CentipedeAI self, global::GameNetcodeStuff.PlayerControllerB playerTeleported);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_OnPlayerTeleport(orig_OnPlayerTeleport orig, global::CentipedeAI self, global::GameNetcodeStuff.PlayerControllerB playerTeleported);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaycastToCeiling(global::CentipedeAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_RaycastToCeiling(orig_RaycastToCeiling orig, global::CentipedeAI self);
        
        /// <summary>
        /// Parameterless like RaycastToCeiling; each is patched independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReactBehaviourToBeingHurt(global::CentipedeAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ReactBehaviourToBeingHurt(orig_ReactBehaviourToBeingHurt orig, global::CentipedeAI self);
        
        /// <summary>
        /// Takes a Transform, a reference type, so orig receives whatever Transform the hook
        /// passes, which may differ from the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDestinationToNode(global::CentipedeAI self, global::UnityEngine.Transform moveTowardsNode);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_SetDestinationToNode(orig_SetDestinationToNode orig, global::CentipedeAI self, global::UnityEngine.Transform moveTowardsNode);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEnemyStunned(global::CentipedeAI self, bool setToStunned, float setToStunTime, global::GameNetcodeStuff.PlayerControllerB setStunnedByPlayer);
        /// <summary>
        /// A hook can, for example, receive setToStunTime 1.5 and forward 3.0 so the original body
        /// works with 3.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_SetEnemyStunned(orig_SetEnemyStunned orig, global::CentipedeAI self, bool setToStunned, float setToStunTime, global::GameNetcodeStuff.PlayerControllerB setStunnedByPlayer);
        
        /// <summary>
        /// Start is another engine-invoked method; the detour covers it the same way as Update and
        /// LateUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CentipedeAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_Start(orig_Start orig, global::CentipedeAI self);
        
        /// <summary>
        /// StopClingingClientRpc, StopClingingServerRpc and StopClingingToPlayer each take one bool
        /// and each has its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopClingingClientRpc(global::CentipedeAI self, bool playerDead);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_StopClingingClientRpc(orig_StopClingingClientRpc orig, global::CentipedeAI self, bool playerDead);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopClingingServerRpc(global::CentipedeAI self, bool playerDead);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_StopClingingServerRpc(orig_StopClingingServerRpc orig, global::CentipedeAI self, bool playerDead);
        
        /// <summary>
        /// Hooking this plain method does not hook the two Rpc variants above, and the reverse
        /// holds as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopClingingToPlayer(global::CentipedeAI self, bool playerDead);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_StopClingingToPlayer(orig_StopClingingToPlayer orig, global::CentipedeAI self, bool playerDead);
        
        /// <summary>
        /// Takes a Vector3 by value; reassigning it inside a hook changes only the copy forwarded
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchToHidingOnCeilingClientRpc(global::CentipedeAI self, global::UnityEngine.Vector3 ceilingPoint);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_SwitchToHidingOnCeilingClientRpc(orig_SwitchToHidingOnCeilingClientRpc orig, global::CentipedeAI self, global::UnityEngine.Vector3 ceilingPoint);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchToHidingOnCeilingServerRpc(global::CentipedeAI self, global::UnityEngine.Vector3 ceilingPoint);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_SwitchToHidingOnCeilingServerRpc(orig_SwitchToHidingOnCeilingServerRpc orig, global::CentipedeAI self, global::UnityEngine.Vector3 ceilingPoint);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerCentipedeFallServerRpc(global::CentipedeAI self, ulong clientId);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_TriggerCentipedeFallServerRpc(orig_TriggerCentipedeFallServerRpc orig, global::CentipedeAI self, ulong clientId);
        
        /// <summary>
        /// Returns an IEnumerator, so the orig delegate returns one too and the hook must return
        /// one to its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_UnclingFromPlayer(global::CentipedeAI self, global::GameNetcodeStuff.PlayerControllerB playerBeingKilled, bool playerDead);
        /// <summary>
        /// Code the hook runs after orig runs as soon as orig returns the enumerator, before the
        /// caller has started enumerating it; to act during enumeration the hook has to return its
        /// own enumerator that wraps or replaces orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate global::System.Collections.IEnumerator hook_UnclingFromPlayer(orig_UnclingFromPlayer orig, global::CentipedeAI self, global::GameNetcodeStuff.PlayerControllerB playerBeingKilled, bool playerDead);
        
        /// <summary>
        /// Called by the engine by name each frame; the hook runs on every one of those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CentipedeAI self);
        /// <summary>
        /// Skipping orig in this handler stops the original Update body from running for that
        /// frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_Update(orig_Update orig, global::CentipedeAI self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePositionToClingingPlayerHead(global::CentipedeAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_UpdatePositionToClingingPlayerHead(orig_UpdatePositionToClingingPlayerHead orig, global::CentipedeAI self);
        
        /// <summary>
        /// Returns a string, so a hook must return one as well; returning orig(self) unchanged
        /// keeps the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::CentipedeAI self);
        /// <summary>
        /// A hook may return a different string without calling orig, in which case the original
        /// body is not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::CentipedeAI self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::CentipedeAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::CentipedeAI self);
        
        /// <summary>
        /// The __rpc_handler_ targets are static: they carry no self, and the target arrives typed
        /// as NetworkBehaviour rather than CentipedeAI, so a hook must cast it to reach CentipedeAI
        /// members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1047857261(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The reader and rpcParams are handed to the hook, which passes them on to orig; this
        /// event detours only this one handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook___rpc_handler_1047857261(orig___rpc_handler_1047857261 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// Same three-parameter static shape as the handler above; each numbered handler is a
        /// separate detour target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1106241822(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The hook chain for this handler is independent of the chains on the other numbered
        /// handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook___rpc_handler_1106241822(orig___rpc_handler_1106241822 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// Shares the NetworkBehaviour, FastBufferReader, __RpcParams signature with every other
        /// numbered handler here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2005305321(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook___rpc_handler_2005305321(orig___rpc_handler_2005305321 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2474017466(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook___rpc_handler_2474017466(orig___rpc_handler_2474017466 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// One more static handler with the same parameter shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2602771441(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook___rpc_handler_2602771441(orig___rpc_handler_2602771441 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2626887057(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook___rpc_handler_2626887057(orig___rpc_handler_2626887057 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// Static handler with the shared signature; hooking it patches only this handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2791977891(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook___rpc_handler_2791977891(orig___rpc_handler_2791977891 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// Same static shape as the other numbered handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3824648183(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook___rpc_handler_3824648183(orig___rpc_handler_3824648183 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4105250505(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook___rpc_handler_4105250505(orig___rpc_handler_4105250505 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// Returns an IEnumerator, so the same rule as for UnclingFromPlayer applies: hook code
        /// after orig runs before the enumerator is advanced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_clingToCeiling(global::CentipedeAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate global::System.Collections.IEnumerator hook_clingToCeiling(orig_clingToCeiling orig, global::CentipedeAI self);
        
        /// <summary>
        /// Hooks the parameterless constructor; self is the object under construction, and calling
        /// orig runs the constructor's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CentipedeAI self);
        /// <summary>
        /// Code placed before orig in this handler runs before the constructor body, so fields that
        /// the constructor sets are not yet assigned at that point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ctor(orig_ctor orig, global::CentipedeAI self);
        
        /// <summary>
        /// IEnumerator-returning like clingToCeiling; the hook sees the enumerator, not each step
        /// of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_delayedShriek(global::CentipedeAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate global::System.Collections.IEnumerator hook_delayedShriek(orig_delayedShriek orig, global::CentipedeAI self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_fallFromCeiling(global::CentipedeAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate global::System.Collections.IEnumerator hook_fallFromCeiling(orig_fallFromCeiling orig, global::CentipedeAI self);
        
        /// <summary>
        /// Each event has only add and remove accessors, with no backing field and no way to raise
        /// it; += and -= exist only to install and remove detours.
        /// </summary>
        public static event hook_CancelSpecialAnimationWithPlayer? CancelSpecialAnimationWithPlayer {
            // Passing an empty Type array selects only the overload with no parameters, and
            // listing types avoids the ambiguity GetMethod would hit if the name were overloaded.
            // The lookup runs again on every subscribe, with nothing cached.
            add => HookEndpointManager.Add<hook_CancelSpecialAnimationWithPlayer>(typeof(global::CentipedeAI).GetMethod("CancelSpecialAnimationWithPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // The same lookup runs again, and the handler passed must be the same delegate
            // instance that was added; an inline lambda that was not stored in a variable cannot
            // be matched again later.
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("CancelSpecialAnimationWithPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event hook_ChooseHidingSpotNearPlayer? ChooseHidingSpotNearPlayer {
            add => HookEndpointManager.Add<hook_ChooseHidingSpotNearPlayer>(typeof(global::CentipedeAI).GetMethod("ChooseHidingSpotNearPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("ChooseHidingSpotNearPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(bool)}, null), value);
        }
        public static event hook_ClingToPlayer? ClingToPlayer {
            // GetMethod without BindingFlags.DeclaredOnly also searches public and protected
            // members inherited from base classes, so if CentipedeAI did not declare this name
            // itself the lookup could resolve to a base-class method.
            add => HookEndpointManager.Add<hook_ClingToPlayer>(typeof(global::CentipedeAI).GetMethod("ClingToPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::GameNetcodeStuff.PlayerControllerB)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("ClingToPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::GameNetcodeStuff.PlayerControllerB)}, null), value);
        }
        public static event hook_ClingToPlayerClientRpc? ClingToPlayerClientRpc {
            add => HookEndpointManager.Add<hook_ClingToPlayerClientRpc>(typeof(global::CentipedeAI).GetMethod("ClingToPlayerClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(ulong)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("ClingToPlayerClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(ulong)}, null), value);
        }
        public static event hook_ClingToPlayerServerRpc? ClingToPlayerServerRpc {
            add => HookEndpointManager.Add<hook_ClingToPlayerServerRpc>(typeof(global::CentipedeAI).GetMethod("ClingToPlayerServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(ulong)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("ClingToPlayerServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(ulong)}, null), value);
        }
        public static event hook_DamagePlayerOnIntervals? DamagePlayerOnIntervals {
            add => HookEndpointManager.Add<hook_DamagePlayerOnIntervals>(typeof(global::CentipedeAI).GetMethod("DamagePlayerOnIntervals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("DamagePlayerOnIntervals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event hook_DoAIInterval? DoAIInterval {
            // That inherited-member search also applies here: the detour lands on whatever method
            // GetMethod returns, and if that method lives on a base class, every type calling that
            // body passes through the hook.
            add => HookEndpointManager.Add<hook_DoAIInterval>(typeof(global::CentipedeAI).GetMethod("DoAIInterval", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("DoAIInterval", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event hook_GetHitAndRunAwayClientRpc? GetHitAndRunAwayClientRpc {
            add => HookEndpointManager.Add<hook_GetHitAndRunAwayClientRpc>(typeof(global::CentipedeAI).GetMethod("GetHitAndRunAwayClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("GetHitAndRunAwayClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event hook_GetHitAndRunAwayServerRpc? GetHitAndRunAwayServerRpc {
            add => HookEndpointManager.Add<hook_GetHitAndRunAwayServerRpc>(typeof(global::CentipedeAI).GetMethod("GetHitAndRunAwayServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("GetHitAndRunAwayServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event hook_HitEnemy? HitEnemy {
            // Lists int, PlayerControllerB, bool to match HitEnemy's parameters exactly; a
            // mismatch in any position makes this lookup miss.
            add => HookEndpointManager.Add<hook_HitEnemy>(typeof(global::CentipedeAI).GetMethod("HitEnemy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("HitEnemy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool)}, null), value);
        }
        public static event hook_IncreaseSpeedSlowly? IncreaseSpeedSlowly {
            add => HookEndpointManager.Add<hook_IncreaseSpeedSlowly>(typeof(global::CentipedeAI).GetMethod("IncreaseSpeedSlowly", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("IncreaseSpeedSlowly", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
        }
        public static event hook_InitializeRPCS_CentipedeAI? InitializeRPCS_CentipedeAI {
            // Uses BindingFlags.Static instead of Instance, since this target has no self; an
            // Instance lookup would not find a static method.
            add => HookEndpointManager.Add<hook_InitializeRPCS_CentipedeAI>(typeof(global::CentipedeAI).GetMethod("InitializeRPCS_CentipedeAI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("InitializeRPCS_CentipedeAI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event hook_KillEnemy? KillEnemy {
            add => HookEndpointManager.Add<hook_KillEnemy>(typeof(global::CentipedeAI).GetMethod("KillEnemy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("KillEnemy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
        }
        public static event hook_LateUpdate? LateUpdate {
            // Engine-invoked LateUpdate is matched as a parameterless instance method.
            add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::CentipedeAI).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event hook_OnCollideWithPlayer? OnCollideWithPlayer {
            add => HookEndpointManager.Add<hook_OnCollideWithPlayer>(typeof(global::CentipedeAI).GetMethod("OnCollideWithPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("OnCollideWithPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Collider)}, null), value);
        }
        public static event hook_OnDisable? OnDisable {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::CentipedeAI).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event hook_OnEnable? OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::CentipedeAI).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event hook_OnPlayerTeleport? OnPlayerTeleport {
            add => HookEndpointManager.Add<hook_OnPlayerTeleport>(typeof(global::CentipedeAI).GetMethod("OnPlayerTeleport", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::GameNetcodeStuff.PlayerControllerB)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("OnPlayerTeleport", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::GameNetcodeStuff.PlayerControllerB)}, null), value);
        }
        public static event hook_RaycastToCeiling? RaycastToCeiling {
            add => HookEndpointManager.Add<hook_RaycastToCeiling>(typeof(global::CentipedeAI).GetMethod("RaycastToCeiling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("RaycastToCeiling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event hook_ReactBehaviourToBeingHurt? ReactBehaviourToBeingHurt {
            add => HookEndpointManager.Add<hook_ReactBehaviourToBeingHurt>(typeof(global::CentipedeAI).GetMethod("ReactBehaviourToBeingHurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("ReactBehaviourToBeingHurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event hook_SetDestinationToNode? SetDestinationToNode {
            add => HookEndpointManager.Add<hook_SetDestinationToNode>(typeof(global::CentipedeAI).GetMethod("SetDestinationToNode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("SetDestinationToNode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), value);
        }
        public static event hook_SetEnemyStunned? SetEnemyStunned {
            add => HookEndpointManager.Add<hook_SetEnemyStunned>(typeof(global::CentipedeAI).GetMethod("SetEnemyStunned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(float), typeof(global::GameNetcodeStuff.PlayerControllerB)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("SetEnemyStunned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(float), typeof(global::GameNetcodeStuff.PlayerControllerB)}, null), value);
        }
        public static event hook_Start? Start {
            // Start is matched as a parameterless instance method; its detour covers engine calls
            // too.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::CentipedeAI).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event hook_StopClingingClientRpc? StopClingingClientRpc {
            add => HookEndpointManager.Add<hook_StopClingingClientRpc>(typeof(global::CentipedeAI).GetMethod("StopClingingClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("StopClingingClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
        }
        public static event hook_StopClingingServerRpc? StopClingingServerRpc {
            add => HookEndpointManager.Add<hook_StopClingingServerRpc>(typeof(global::CentipedeAI).GetMethod("StopClingingServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("StopClingingServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
        }
        public static event hook_StopClingingToPlayer? StopClingingToPlayer {
            // The plain StopClingingToPlayer shares its bool signature with the two Rpc variants
            // above, and the name alone tells them apart.
            add => HookEndpointManager.Add<hook_StopClingingToPlayer>(typeof(global::CentipedeAI).GetMethod("StopClingingToPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("StopClingingToPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
        }
        public static event hook_SwitchToHidingOnCeilingClientRpc? SwitchToHidingOnCeilingClientRpc {
            add => HookEndpointManager.Add<hook_SwitchToHidingOnCeilingClientRpc>(typeof(global::CentipedeAI).GetMethod("SwitchToHidingOnCeilingClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("SwitchToHidingOnCeilingClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }
        public static event hook_SwitchToHidingOnCeilingServerRpc? SwitchToHidingOnCeilingServerRpc {
            add => HookEndpointManager.Add<hook_SwitchToHidingOnCeilingServerRpc>(typeof(global::CentipedeAI).GetMethod("SwitchToHidingOnCeilingServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("SwitchToHidingOnCeilingServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }
        public static event hook_TriggerCentipedeFallServerRpc? TriggerCentipedeFallServerRpc {
            add => HookEndpointManager.Add<hook_TriggerCentipedeFallServerRpc>(typeof(global::CentipedeAI).GetMethod("TriggerCentipedeFallServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(ulong)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("TriggerCentipedeFallServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(ulong)}, null), value);
        }
        public static event hook_UnclingFromPlayer? UnclingFromPlayer {
            // Lists PlayerControllerB then bool to match UnclingFromPlayer; the handler must
            // return an IEnumerator.
            add => HookEndpointManager.Add<hook_UnclingFromPlayer>(typeof(global::CentipedeAI).GetMethod("UnclingFromPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("UnclingFromPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool)}, null), value);
        }
        public static event hook_Update? Update {
            // Update is matched as a parameterless instance method; the hook runs on each call.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::CentipedeAI).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event hook_UpdatePositionToClingingPlayerHead? UpdatePositionToClingingPlayerHead {
            add => HookEndpointManager.Add<hook_UpdatePositionToClingingPlayerHead>(typeof(global::CentipedeAI).GetMethod("UpdatePositionToClingingPlayerHead", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("UpdatePositionToClingingPlayerHead", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event hook___getTypeName? __getTypeName {
            add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::CentipedeAI).GetMethod("__getTypeName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("__getTypeName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event hook___initializeVariables? __initializeVariables {
            add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::CentipedeAI).GetMethod("__initializeVariables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("__initializeVariables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event hook___rpc_handler_1047857261? __rpc_handler_1047857261 {
            add => HookEndpointManager.Add<hook___rpc_handler_1047857261>(typeof(global::CentipedeAI).GetMethod("__rpc_handler_1047857261", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("__rpc_handler_1047857261", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
        }
        public static event hook___rpc_handler_1106241822? __rpc_handler_1106241822 {
            add => HookEndpointManager.Add<hook___rpc_handler_1106241822>(typeof(global::CentipedeAI).GetMethod("__rpc_handler_1106241822", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("__rpc_handler_1106241822", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
        }
        public static event hook___rpc_handler_2005305321? __rpc_handler_2005305321 {
            add => HookEndpointManager.Add<hook___rpc_handler_2005305321>(typeof(global::CentipedeAI).GetMethod("__rpc_handler_2005305321", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("__rpc_handler_2005305321", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
        }
        public static event hook___rpc_handler_2474017466? __rpc_handler_2474017466 {
            add => HookEndpointManager.Add<hook___rpc_handler_2474017466>(typeof(global::CentipedeAI).GetMethod("__rpc_handler_2474017466", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("__rpc_handler_2474017466", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
        }
        public static event hook___rpc_handler_2602771441? __rpc_handler_2602771441 {
            add => HookEndpointManager.Add<hook___rpc_handler_2602771441>(typeof(global::CentipedeAI).GetMethod("__rpc_handler_2602771441", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("__rpc_handler_2602771441", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
        }
        public static event hook___rpc_handler_2626887057? __rpc_handler_2626887057 {
            add => HookEndpointManager.Add<hook___rpc_handler_2626887057>(typeof(global::CentipedeAI).GetMethod("__rpc_handler_2626887057", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("__rpc_handler_2626887057", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
        }
        public static event hook___rpc_handler_2791977891? __rpc_handler_2791977891 {
            add => HookEndpointManager.Add<hook___rpc_handler_2791977891>(typeof(global::CentipedeAI).GetMethod("__rpc_handler_2791977891", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("__rpc_handler_2791977891", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
        }
        public static event hook___rpc_handler_3824648183? __rpc_handler_3824648183 {
            add => HookEndpointManager.Add<hook___rpc_handler_3824648183>(typeof(global::CentipedeAI).GetMethod("__rpc_handler_3824648183", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("__rpc_handler_3824648183", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
        }
        public static event hook___rpc_handler_4105250505? __rpc_handler_4105250505 {
            add => HookEndpointManager.Add<hook___rpc_handler_4105250505>(typeof(global::CentipedeAI).GetMethod("__rpc_handler_4105250505", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("__rpc_handler_4105250505", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
        }
        public static event hook_clingToCeiling? clingToCeiling {
            add => HookEndpointManager.Add<hook_clingToCeiling>(typeof(global::CentipedeAI).GetMethod("clingToCeiling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("clingToCeiling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event hook_ctor? ctor {
            // The constructor is found with GetConstructor rather than GetMethod, using the empty
            // Type array to pick the parameterless constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::CentipedeAI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Removal repeats the GetConstructor lookup, and the same delegate instance that was
            // added must be passed.
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event hook_delayedShriek? delayedShriek {
            // IEnumerator-returning target matched with no parameters.
            add => HookEndpointManager.Add<hook_delayedShriek>(typeof(global::CentipedeAI).GetMethod("delayedShriek", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("delayedShriek", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event hook_fallFromCeiling? fallFromCeiling {
            // The last target; like the other IEnumerator targets, its hook sees the returned
            // enumerator, not the steps taken while it is enumerated.
            add => HookEndpointManager.Add<hook_fallFromCeiling>(typeof(global::CentipedeAI).GetMethod("fallFromCeiling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CentipedeAI).GetMethod("fallFromCeiling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
}

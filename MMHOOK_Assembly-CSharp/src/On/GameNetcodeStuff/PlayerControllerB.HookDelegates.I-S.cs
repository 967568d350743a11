/*
 * Declares handler signatures for wrapping methods of the game's player controller, one delegate
 * per hooked method. Every handler receives the matching orig delegate first, then the controller
 * instance as self where the method has one, then that method's own parameters in their original
 * order. A handler may call orig with the same or altered arguments, and whatever it returns is
 * the delegate's result. The static class name shadows the controller type inside this namespace,
 * so the plain name PlayerControllerB, and even GameNetcodeStuff.PlayerControllerB, would resolve
 * to this class, which is why every controller reference is written with global::. The
 * declarations hold no state and impose no call order.
 */
namespace On.GameNetcodeStuff;

public static partial class PlayerControllerB
{
    /// <summary>
    /// EditorBrowsable(Never) only hides the delegate from IDE completion lists; code can still
    /// name it directly. A handler that returns a bool without invoking orig supplies the answer
    /// entirely by itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IShockableWithGun_CanBeShocked(
        orig_IShockableWithGun_CanBeShocked orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// The float result is whatever the handler returns, so scaling must happen after calling orig.
    /// For example, if orig(self) yields 1.5 and the handler multiplies by 2, callers receive 3.0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_IShockableWithGun_GetDifficultyMultiplier(
        orig_IShockableWithGun_GetDifficultyMultiplier orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// NetworkObject is a reference type, and the signature does not rule out a null return, so
    /// callers get exactly what the handler hands back.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Unity.Netcode.NetworkObject hook_IShockableWithGun_GetNetworkObject(
        orig_IShockableWithGun_GetNetworkObject orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// Vector3 is a Unity value type, so the returned position is a copy. Changing it in the
    /// handler alters only the value returned, not any object in the scene.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 hook_IShockableWithGun_GetShockablePosition(
        orig_IShockableWithGun_GetShockablePosition orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// Unlike the position hook above, this returns a Transform reference, so returning a different
    /// object changes which live transform callers read from afterwards.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Transform hook_IShockableWithGun_GetShockableTransform(
        orig_IShockableWithGun_GetShockableTransform orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// Both self and shockedByPlayer are the same controller type. Swapping them when calling orig
    /// still compiles, so keep self first and the other controller second.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_IShockableWithGun_ShockWithGun(
        orig_IShockableWithGun_ShockWithGun orig, global::GameNetcodeStuff.PlayerControllerB self, global::GameNetcodeStuff.PlayerControllerB shockedByPlayer
    );

    /// <summary>
    /// Receives only self, with no second controller as in the hook above, so a handler has nothing
    /// but the instance to work from.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_IShockableWithGun_StopShockingWithGun(
        orig_IShockableWithGun_StopShockingWithGun orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// Same shape as the threat-level hook below except that it takes no position, so nothing in
    /// its arguments can vary with where the observer stands.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_IVisibleThreat_GetInterestLevel(
        orig_IVisibleThreat_GetInterestLevel orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// seenByPosition is passed by value, so a handler may forward a different position, such as
    /// orig(self, Vector3.zero), without touching the caller's variable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_IVisibleThreat_GetThreatLevel(
        orig_IVisibleThreat_GetThreatLevel orig, global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.Vector3 seenByPosition
    );

    /// <summary>
    /// This and the next hook both return a Transform for self. A handler on one does not affect
    /// what the other returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Transform hook_IVisibleThreat_GetThreatLookTransform(
        orig_IVisibleThreat_GetThreatLookTransform orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// Returning a transform other than orig's result redirects every caller of this member to that
    /// object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Transform hook_IVisibleThreat_GetThreatTransform(
        orig_IVisibleThreat_GetThreatTransform orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// Returning Vector3.zero without invoking orig gives every caller a zero vector, whatever
    /// state self is in.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 hook_IVisibleThreat_GetThreatVelocity(
        orig_IVisibleThreat_GetThreatVelocity orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// The signature fixes no range for the float. A clamp such as Mathf.Clamp01 turning 1.4 into
    /// 1.0 must be applied to orig's result after the call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_IVisibleThreat_GetVisibility(
        orig_IVisibleThreat_GetVisibility orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// The two float parameters come in the order amountMultiplier, then cap. Forwarding them
    /// swapped still compiles, so keep the declared order when calling orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_IncreaseFearLevelOverTime(
        orig_IncreaseFearLevelOverTime orig, global::GameNetcodeStuff.PlayerControllerB self, float amountMultiplier, float cap
    );

    /// <summary>
    /// This is the only delegate here without a self parameter, so the wrapped method is static. A
    /// handler calls orig() with no arguments and gets no controller instance through its
    /// parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InitializeRPCS_PlayerControllerB(
        orig_InitializeRPCS_PlayerControllerB orig
    );

    /// <summary>
    /// Input-callback hooks like this one receive InputAction.CallbackContext, a struct. A handler
    /// can read it, for example its performed flag, before deciding whether to forward it to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InspectItem_performed(
        orig_InspectItem_performed orig, global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.InputSystem.InputAction.CallbackContext context
    );

    /// <summary>
    /// It takes only self and returns nothing, so a handler can run code before or after orig, or
    /// suppress it, but has no argument to rewrite.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InstantiateBloodPooledObjects(
        orig_InstantiateBloodPooledObjects orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// The handler's bool is the result. Returning orig(self) &amp;&amp; extra can only narrow when
    /// the result is true, while orig(self) || extra can only widen it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_InteractTriggerUseConditionsMet(
        orig_InteractTriggerUseConditionsMet orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// Skipping orig here means the controller's own handler for this input event does not run for
    /// that callback.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Interact_performed(
        orig_Interact_performed orig, global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.InputSystem.InputAction.CallbackContext context
    );

    /// <summary>
    /// The ClientRpc and ServerRpc variants share the exact list of specialAnimation, timed and
    /// climbingLadder, so their handlers differ only in the orig type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_IsInSpecialAnimationClientRpc(
        orig_IsInSpecialAnimationClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, bool specialAnimation, float timed, bool climbingLadder
    );

    /// <summary>
    /// The float sits between the two bools. Moving timed to the wrong place fails to compile, but
    /// swapping specialAnimation and climbingLadder does not.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_IsInSpecialAnimationServerRpc(
        orig_IsInSpecialAnimationServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, bool specialAnimation, float timed, bool climbingLadder
    );

    /// <summary>
    /// The result depends only on self at the signature level. Returning true without invoking orig
    /// bypasses whatever orig would have computed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsPlayerNearGround(
        orig_IsPlayerNearGround orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// It has the same self-only bool shape as the hook above, so the same narrowing or widening
    /// rules apply when combining with orig's result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsPlayerServer(
        orig_IsPlayerServer orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// Like the other input hooks, it forwards a CallbackContext, and the handler controls whether
    /// orig sees it at all.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ItemSecondaryUse_performed(
        orig_ItemSecondaryUse_performed orig, global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.InputSystem.InputAction.CallbackContext context
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ItemTertiaryUse_performed(
        orig_ItemTertiaryUse_performed orig, global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.InputSystem.InputAction.CallbackContext context
    );

    /// <summary>
    /// targetFearLevel is a float and onlyGoUp a bool. A handler can override either when
    /// forwarding, for example orig(self, 0.5f, false), regardless of what the caller passed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_JumpToFearLevel(
        orig_JumpToFearLevel orig, global::GameNetcodeStuff.PlayerControllerB self, float targetFearLevel, bool onlyGoUp
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Jump_performed(
        orig_Jump_performed orig, global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.InputSystem.InputAction.CallbackContext context
    );

    /// <summary>
    /// KillPlayer takes the cause as the CauseOfDeath enum, while the RPC hooks below carry it as
    /// an int, so bridging them needs a cast such as (int)causeOfDeath. Here bodyVelocity also
    /// precedes spawnBody, whereas the RPC hooks list spawnBody first.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_KillPlayer(
        orig_KillPlayer orig, global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.Vector3 bodyVelocity, bool spawnBody, CauseOfDeath causeOfDeath, int deathAnimation
    );

    /// <summary>
    /// It adds a leading int playerId that KillPlayer lacks. The client and server variants share
    /// this exact parameter list.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_KillPlayerClientRpc(
        orig_KillPlayerClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, int playerId, bool spawnBody, UnityEngine.Vector3 bodyVelocity, int causeOfDeath, int deathAnimation
    );

    /// <summary>
    /// causeOfDeath and deathAnimation are adjacent ints, and so is playerId's type, so swapping
    /// any of them when calling orig still compiles.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_KillPlayerServerRpc(
        orig_KillPlayerServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, int playerId, bool spawnBody, UnityEngine.Vector3 bodyVelocity, int causeOfDeath, int deathAnimation
    );

    /// <summary>
    /// fallHard is the only argument, and it is identical in the ServerRpc variant below.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LandFromJumpClientRpc(
        orig_LandFromJumpClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, bool fallHard
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LandFromJumpServerRpc(
        orig_LandFromJumpServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, bool fallHard
    );

    /// <summary>
    /// Unity calls LateUpdate each frame on an enabled component, so a handler here runs that often
    /// and skipping orig drops the controller's per-frame code for that call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LateUpdate(
        orig_LateUpdate orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LimpAnimationSpeed(
        orig_LimpAnimationSpeed orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// range is an int while proximityAwareness is a float. A literal 10 fits either, but 10.5f
    /// fits only the latter, which guards one of the two positions.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_LineOfSightToPositionAngle(
        orig_LineOfSightToPositionAngle orig, global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.Vector3 pos, int range, float proximityAwareness
    );

    /// <summary>
    /// lookInput is a Vector2. A handler can scale it before forwarding; for example, lookInput *
    /// 0.5f turns (4, 2) into (2, 1).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LookWhileClimbingLadder(
        orig_LookWhileClimbingLadder orig, global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.Vector2 lookInput
    );

    /// <summary>
    /// It receives the raw input context, whereas PlayerLookInput below takes only self, so
    /// rewriting input values is possible here but not there.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Look_performed(
        orig_Look_performed orig, global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.InputSystem.InputAction.CallbackContext context
    );

    /// <summary>
    /// enable is the only argument. The two RPC hooks that follow take none, so the flag does not
    /// appear in their signatures.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MakeCriticallyInjured(
        orig_MakeCriticallyInjured orig, global::GameNetcodeStuff.PlayerControllerB self, bool enable
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MakeCriticallyInjuredClientRpc(
        orig_MakeCriticallyInjuredClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MakeCriticallyInjuredServerRpc(
        orig_MakeCriticallyInjuredServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// self and playerScript are both controllers, followed by a float checkRadius. Passing them to
    /// orig in swapped order compiles, so keep self first.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_NearOtherPlayers(
        orig_NearOtherPlayers orig, global::GameNetcodeStuff.PlayerControllerB self, global::GameNetcodeStuff.PlayerControllerB playerScript, float checkRadius
    );

    /// <summary>
    /// It returns an int index chosen from the forward flag, and the signature sets no bounds. A
    /// handler computing its own index must wrap it itself; with a hypothetical count of 4, slot 3
    /// moving forward would wrap to 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_NextItemSlot(
        orig_NextItemSlot orig, global::GameNetcodeStuff.PlayerControllerB self, bool forward
    );

    /// <summary>
    /// The result is whatever string the handler returns. It can pass a changed input to orig or
    /// post-process orig's output, and the signature does not exclude null for either.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_NoPunctuation(
        orig_NoPunctuation orig, global::GameNetcodeStuff.PlayerControllerB self, string input
    );

    /// <summary>
    /// Unity calls OnDestroy, OnDisable and OnEnable as a component is destroyed, disabled and
    /// enabled. Skipping orig in these hooks skips the controller's own code for that event.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(
        orig_OnDestroy orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(
        orig_OnDisable orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(
        orig_OnEnable orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OpenMenu_performed(
        orig_OpenMenu_performed orig, global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.InputSystem.InputAction.CallbackContext context
    );

    /// <summary>
    /// It carries both the input context and an int emoteID. A handler can forward a different ID
    /// while keeping the original context.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PerformEmote(
        orig_PerformEmote orig, global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.InputSystem.InputAction.CallbackContext context, int emoteID
    );

    /// <summary>
    /// After self come the parent Transform, a Vector3 offset, the matchRotationOfParent flag and,
    /// last, the GrabbableObject being placed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlaceGrabbableObject(
        orig_PlaceGrabbableObject orig, global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.Transform parentObject, UnityEngine.Vector3 positionOffset, bool matchRotationOfParent, global::GrabbableObject placeObject
    );

    /// <summary>
    /// It takes the parent reference first and the grabbed object last, whereas the ServerRpc hook
    /// below lists grabbedObject first and parentObject second. Both are NetworkObjectReference, so
    /// a wrong order compiles silently.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlaceObjectClientRpc(
        orig_PlaceObjectClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, Unity.Netcode.NetworkObjectReference parentObjectReference, UnityEngine.Vector3 placePositionOffset, bool matchRotationOfParent, Unity.Netcode.NetworkObjectReference grabbedObject
    );

    /// <summary>
    /// The order here is grabbedObject, parentObject, offset, then the flag. Compare it with the
    /// ClientRpc hook above before copying arguments between the two.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlaceObjectServerRpc(
        orig_PlaceObjectServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, Unity.Netcode.NetworkObjectReference grabbedObject, Unity.Netcode.NetworkObjectReference parentObject, UnityEngine.Vector3 placePositionOffset, bool matchRotationOfParent
    );

    /// <summary>
    /// PlayFootstepLocal, PlayFootstepServer and PlayFootstepSound are separate delegates, so
    /// hooking one does not intercept calls to the others.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayFootstepLocal(
        orig_PlayFootstepLocal orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayFootstepServer(
        orig_PlayFootstepServer orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayFootstepSound(
        orig_PlayFootstepSound orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// It returns an IEnumerator. Code the handler runs before returning executes at call time,
    /// while work inside the returned enumerator runs only as it is iterated.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_PlayIntroTip(
        orig_PlayIntroTip orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// animTime is a float the handler may rescale before forwarding; halving 1.0 to 0.5, for
    /// example, changes only what orig receives.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayQuickSpecialAnimation(
        orig_PlayQuickSpecialAnimation orig, global::GameNetcodeStuff.PlayerControllerB self, float animTime
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayerHitGroundEffects(
        orig_PlayerHitGroundEffects orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// A second controller, playerScript, follows self. The bool result is the handler's return, so
    /// it can override orig's answer for a particular pair.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_PlayerIsHearingOthersThroughWalkieTalkie(
        orig_PlayerIsHearingOthersThroughWalkieTalkie orig, global::GameNetcodeStuff.PlayerControllerB self, global::GameNetcodeStuff.PlayerControllerB playerScript
    );

    /// <summary>
    /// As with PlayIntroTip, this returns an IEnumerator. Wrapping it with another iterator lets
    /// the handler act between steps of orig's enumerator.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_PlayerJump(
        orig_PlayerJump orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayerLookInput(
        orig_PlayerLookInput orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_QEItemInteract_performed(
        orig_QEItemInteract_performed orig, global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.InputSystem.InputAction.CallbackContext context
    );

    /// <summary>
    /// blood is a Transform reference, so changes that the handler or orig make to it act on the
    /// same object the caller holds.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RandomizeBloodRotationAndScale(
        orig_RandomizeBloodRotationAndScale orig, global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.Transform blood
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RaycastSpectateCameraAroundPivot(
        orig_RaycastSpectateCameraAroundPivot orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RemoveBloodFromBody(
        orig_RemoveBloodFromBody orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetFallGravity(
        orig_ResetFallGravity orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// resetBodyBlood is the only argument, and a handler may force it to either value when
    /// forwarding.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetPlayerBloodObjects(
        orig_ResetPlayerBloodObjects orig, global::GameNetcodeStuff.PlayerControllerB self, bool resetBodyBlood
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetZAndXRotation(
        orig_ResetZAndXRotation orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ScrollMouse_performed(
        orig_ScrollMouse_performed orig, global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.InputSystem.InputAction.CallbackContext context
    );

    /// <summary>
    /// The ClientRpc variant takes a ulong array, while the ServerRpc variant below takes a single
    /// ulong. An array is a reference, so editing its elements before calling orig also changes
    /// them for the caller.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendNewPlayerValuesClientRpc(
        orig_SendNewPlayerValuesClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, ulong[] playerSteamIds
    );

    /// <summary>
    /// It takes one ulong, unlike the array in the ClientRpc hook above, so handlers for the pair
    /// cannot share a parameter list.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendNewPlayerValuesServerRpc(
        orig_SendNewPlayerValuesServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, ulong newPlayerSteamId
    );

    /// <summary>
    /// inShipRoom precedes inElevator, matching SetItemInElevator but opposite to
    /// SetObjectAsNoLongerHeld. All are bools, so a swap compiles.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetAllItemsInElevator(
        orig_SetAllItemsInElevator orig, global::GameNetcodeStuff.PlayerControllerB self, bool inShipRoom, bool inElevator
    );

    /// <summary>
    /// The face-underwater and out-of-water RPC hooks and the filters hook take only self, leaving
    /// a handler just the choice of whether and when to call orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetFaceOutOfWaterClientRpc(
        orig_SetFaceOutOfWaterClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetFaceOutOfWaterServerRpc(
        orig_SetFaceOutOfWaterServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetFaceUnderwaterClientRpc(
        orig_SetFaceUnderwaterClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetFaceUnderwaterFilters(
        orig_SetFaceUnderwaterFilters orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetFaceUnderwaterServerRpc(
        orig_SetFaceUnderwaterServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetFreeCamera_performed(
        orig_SetFreeCamera_performed orig, global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.InputSystem.InputAction.CallbackContext context
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetHoverTipAndCurrentInteractTrigger(
        orig_SetHoverTipAndCurrentInteractTrigger orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// droppedInShipRoom precedes droppedInElevator, then the GrabbableObject. The reversed bool
    /// order in SetObjectAsNoLongerHeld below is easy to miss.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetItemInElevator(
        orig_SetItemInElevator orig, global::GameNetcodeStuff.PlayerControllerB self, bool droppedInShipRoom, bool droppedInElevator, global::GrabbableObject gObject
    );

    /// <summary>
    /// It takes a single bool. A handler can pass either value to orig, for example orig(self,
    /// true), independent of what the caller supplied.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetNightVisionEnabled(
        orig_SetNightVisionEnabled orig, global::GameNetcodeStuff.PlayerControllerB self, bool isNotLocalClient
    );

    /// <summary>
    /// It has five arguments: droppedInElevator, droppedInShipRoom, a Vector3 floor position, the
    /// GrabbableObject and an int floorYRot. The two bools come in the opposite order from
    /// SetItemInElevator above.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetObjectAsNoLongerHeld(
        orig_SetObjectAsNoLongerHeld orig, global::GameNetcodeStuff.PlayerControllerB self, bool droppedInElevator, bool droppedInShipRoom, UnityEngine.Vector3 targetFloorPosition, global::GrabbableObject dropObject, int floorYRot
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetPlayerSanityLevel(
        orig_SetPlayerSanityLevel orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// setTrue comes before the GrabbableObject. Forwarding a different item changes which object
    /// orig acts on, while the flag stays independent.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetSpecialGrabAnimationBool(
        orig_SetSpecialGrabAnimationBool orig, global::GameNetcodeStuff.PlayerControllerB self, bool setTrue, global::GrabbableObject currentItem
    );

    /// <summary>
    /// allPlayersDead is the only argument beyond self, so a handler may forward a forced value
    /// regardless of the caller's.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetSpectatedPlayerEffects(
        orig_SetSpectatedPlayerEffects orig, global::GameNetcodeStuff.PlayerControllerB self, bool allPlayersDead
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ShowNameBillboard(
        orig_ShowNameBillboard orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// It has six arguments: an int playerId, a Vector3 velocity, causeOfDeath as an int rather
    /// than the enum, a second controller, an int deathAnimation and a Transform overridePosition.
    /// The three ints are easy to misorder.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SpawnDeadBody(
        orig_SpawnDeadBody orig, global::GameNetcodeStuff.PlayerControllerB self, int playerId, UnityEngine.Vector3 bodyVelocity, int causeOfDeath, global::GameNetcodeStuff.PlayerControllerB deadPlayerController, int deathAnimation, UnityEngine.Transform overridePosition
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SpawnPlayerAnimation(
        orig_SpawnPlayerAnimation orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SpectateNextPlayer(
        orig_SpectateNextPlayer orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// Like the other input hooks, it receives the context struct, and the handler decides whether
    /// orig runs for that callback.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SpeedCheat_performed(
        orig_SpeedCheat_performed orig, global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.InputSystem.InputAction.CallbackContext context
    );

    /// <summary>
    /// Unity calls Start once on a component before its first Update, so a handler that skips orig
    /// here prevents the controller's own Start code for that instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(
        orig_Start orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StartPerformingEmoteClientRpc(
        orig_StartPerformingEmoteClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StartPerformingEmoteServerRpc(
        orig_StartPerformingEmoteServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// sinkingSpeed is a float and audioClipIndex an int, identical in the ServerRpc variant below,
    /// so a handler can adjust the speed before forwarding.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StartSinkingClientRpc(
        orig_StartSinkingClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, float sinkingSpeed, int audioClipIndex
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StartSinkingServerRpc(
        orig_StartSinkingServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, float sinkingSpeed, int audioClipIndex
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StopHoldInteractionOnTrigger(
        orig_StopHoldInteractionOnTrigger orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StopPerformingEmoteClientRpc(
        orig_StopPerformingEmoteClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StopPerformingEmoteServerRpc(
        orig_StopPerformingEmoteServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// The StopSinking client and server hooks take only self, unlike StartSinking, which carries
    /// speed and clip index.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StopSinkingClientRpc(
        orig_StopSinkingClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StopSinkingServerRpc(
        orig_StopSinkingServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self
    );

    /// <summary>
    /// forward is the only argument, the same as in NextItemSlot and the ServerRpc variant below.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SwitchItemSlotsClientRpc(
        orig_SwitchItemSlotsClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, bool forward
    );

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SwitchItemSlotsServerRpc(
        orig_SwitchItemSlotsServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, bool forward
    );

    /// <summary>
    /// slot is an int index and fillSlotWithItem a GrabbableObject reference. A handler may forward
    /// a different slot or item to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SwitchToItemSlot(
        orig_SwitchToItemSlot orig, global::GameNetcodeStuff.PlayerControllerB self, int slot, global::GrabbableObject fillSlotWithItem
    );

    /// <summary>
    /// newBodyPosition is passed by value, so a handler may forward an adjusted position without
    /// changing the caller's variable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncBodyPositionClientRpc(
        orig_SyncBodyPositionClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.Vector3 newBodyPosition
    );

    /// <summary>
    /// It takes only self, whereas the ClientRpc hook above receives an explicit position, so any
    /// position this path uses must come from self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncBodyPositionWithClients(
        orig_SyncBodyPositionWithClients orig, global::GameNetcodeStuff.PlayerControllerB self
    );
}

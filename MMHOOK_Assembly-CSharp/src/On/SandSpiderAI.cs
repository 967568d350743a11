/*
 * Lets other code attach and detach detours on the methods, constructor and RPC handlers of the
 * game's SandSpiderAI type by subscribing to static events. Each add accessor finds its target
 * with reflection (by name for methods, through GetConstructor for the constructor), using binding
 * flags and an exact parameter-type list. It then hands that MethodBase and the subscriber's
 * delegate to MonoMod's HookEndpointManager.Add, and the matching remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. For each target a pair of delegate types fixes the
 * shapes: an orig_ delegate that calls on into the target, and a hook_ delegate that the
 * subscriber writes and that receives the orig_ as its first argument. No hook state is stored
 * here; HookEndpointManager holds it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Unity.Netcode;
using UnityEngine;

namespace On;

/// <summary>
/// This class has the same name as the game type it targets. Inside it, the bare name SandSpiderAI
/// binds to this static class, so every reference to the game type must be written
/// global::SandSpiderAI. A caller writes On.SandSpiderAI.Start += handler and later -= handler.
/// Removal must pass an equal delegate: a lambda written again at the removal site compiles to a
/// different method and will not match the one that was added.
/// </summary>
public static class SandSpiderAI
{
    /// <summary>
    /// Subscribing detours the parameterless instance method Start. The handler runs in its place
    /// and decides whether, when and how often to call orig(self); returning without calling orig
    /// means the target's own body does not run for that call.
    /// </summary>
    public static event hook_Start Start
    {
        // Public | NonPublic | Instance lets the lookup find the method whatever its access level,
        // but never a static one. The empty Type array restricts the match to the overload with no
        // parameters.
        add => HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::SandSpiderAI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
        // Removal repeats the lookup with arguments identical to the add accessor instead of
        // reusing a stored MethodBase. The two must stay in step, or Remove is asked about a
        // different method than the one the handler was attached to.
        remove => HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::SandSpiderAI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
    }

    /// <summary>
    /// Detours the parameterless instance method DoAIInterval. The spider instance arrives as self,
    /// so the handler can read or change its state before calling orig(self) and inspect it
    /// afterwards.
    /// </summary>
    public static event hook_DoAIInterval DoAIInterval
    {
        // The reflection lookup runs on every subscription, so each += costs one GetMethod call
        // before HookEndpointManager.Add is reached.
        add => HookEndpointManager.Add<hook_DoAIInterval>((MethodBase)typeof(global::SandSpiderAI).GetMethod("DoAIInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_DoAIInterval>((MethodBase)typeof(global::SandSpiderAI).GetMethod("DoAIInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
    }

    /// <summary>
    /// The target returns an IEnumerator, so the handler must return one too, normally the value
    /// orig(self) gives back. If the target is an iterator block, its body runs only as the
    /// enumerator is advanced. Code placed after the orig call therefore runs before any of those
    /// steps.
    /// </summary>
    public static event hook_turnBodyIntoWeb turnBodyIntoWeb
    {
        // The name passed to GetMethod is case-sensitive and starts with a lower-case t, matching
        // the target as declared.
        add => HookEndpointManager.Add<hook_turnBodyIntoWeb>((MethodBase)typeof(global::SandSpiderAI).GetMethod("turnBodyIntoWeb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_turnBodyIntoWeb>((MethodBase)typeof(global::SandSpiderAI).GetMethod("turnBodyIntoWeb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
    }

    /// <summary>
    /// Detours the parameterless void method CancelSpoolingBody. Because nothing is returned, a
    /// handler that skips orig(self) simply suppresses the call.
    /// </summary>
    public static event hook_CancelSpoolingBody CancelSpoolingBody
    {
        add => HookEndpointManager.Add<hook_CancelSpoolingBody>((MethodBase)typeof(global::SandSpiderAI).GetMethod("CancelSpoolingBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_CancelSpoolingBody>((MethodBase)typeof(global::SandSpiderAI).GetMethod("CancelSpoolingBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
    }

    /// <summary>
    /// The server and client variants below are separate methods with separate events. A handler on
    /// SpiderTurnBodyIntoWebServerRpc does not see calls to SpiderTurnBodyIntoWebClientRpc, and the
    /// reverse holds too.
    /// </summary>
    public static event hook_SpiderTurnBodyIntoWebServerRpc SpiderTurnBodyIntoWebServerRpc
    {
        add => HookEndpointManager.Add<hook_SpiderTurnBodyIntoWebServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpiderTurnBodyIntoWebServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_SpiderTurnBodyIntoWebServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpiderTurnBodyIntoWebServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
    }

    /// <summary>
    /// Detours the parameterless SpiderTurnBodyIntoWebClientRpc. To observe both halves of the
    /// exchange, subscribe here and to the server variant above.
    /// </summary>
    public static event hook_SpiderTurnBodyIntoWebClientRpc SpiderTurnBodyIntoWebClientRpc
    {
        add => HookEndpointManager.Add<hook_SpiderTurnBodyIntoWebClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpiderTurnBodyIntoWebClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_SpiderTurnBodyIntoWebClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpiderTurnBodyIntoWebClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
    }

    /// <summary>
    /// Detours the parameterless SpiderHangBodyServerRpc. Like its client counterpart, the lookup
    /// array is empty, so only an overload with no parameters qualifies.
    /// </summary>
    public static event hook_SpiderHangBodyServerRpc SpiderHangBodyServerRpc
    {
        add => HookEndpointManager.Add<hook_SpiderHangBodyServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpiderHangBodyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_SpiderHangBodyServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpiderHangBodyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
    }

    /// <summary>
    /// Detours SpiderHangBodyClientRpc, the client half of the pair above; it takes no arguments
    /// besides self.
    /// </summary>
    public static event hook_SpiderHangBodyClientRpc SpiderHangBodyClientRpc
    {
        add => HookEndpointManager.Add<hook_SpiderHangBodyClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpiderHangBodyClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_SpiderHangBodyClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpiderHangBodyClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
    }

    /// <summary>
    /// Detours HangBodyFromCeiling, a parameterless instance method that is distinct from both
    /// HangBody RPC variants above.
    /// </summary>
    public static event hook_HangBodyFromCeiling HangBodyFromCeiling
    {
        add => HookEndpointManager.Add<hook_HangBodyFromCeiling>((MethodBase)typeof(global::SandSpiderAI).GetMethod("HangBodyFromCeiling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_HangBodyFromCeiling>((MethodBase)typeof(global::SandSpiderAI).GetMethod("HangBodyFromCeiling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
    }

    /// <summary>
    /// The one-element array typeof(int) matches only an overload taking a single int. In
    /// hook_GrabBodyServerRpc that int arrives as playerId, right after self.
    /// </summary>
    public static event hook_GrabBodyServerRpc GrabBodyServerRpc
    {
        // If no overload with exactly one int parameter exists, GetMethod returns null and that
        // null is what gets passed on to HookEndpointManager.Add.
        add => HookEndpointManager.Add<hook_GrabBodyServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("GrabBodyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_GrabBodyServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("GrabBodyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), (Delegate)value);
    }

    /// <summary>
    /// Same single-int signature as the server variant. The handler may pass a different playerId
    /// to orig than the one it received, since orig takes its arguments from the handler.
    /// </summary>
    public static event hook_GrabBodyClientRpc GrabBodyClientRpc
    {
        add => HookEndpointManager.Add<hook_GrabBodyClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("GrabBodyClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_GrabBodyClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("GrabBodyClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), (Delegate)value);
    }

    /// <summary>
    /// Unlike the two int-taking GrabBody RPCs, this overload takes a global::DeadBodyInfo, and the
    /// lookup names that type. The handler can inspect the body, or pass a different one to orig.
    /// </summary>
    public static event hook_GrabBody GrabBody
    {
        add => HookEndpointManager.Add<hook_GrabBody>((MethodBase)typeof(global::SandSpiderAI).GetMethod("GrabBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::DeadBodyInfo) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_GrabBody>((MethodBase)typeof(global::SandSpiderAI).GetMethod("GrabBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::DeadBodyInfo) }, null), (Delegate)value);
    }

    /// <summary>
    /// Takes an int and returns an IEnumerator. The handler's return value is the enumerator the
    /// caller receives, so returning something other than orig's result replaces the whole
    /// sequence.
    /// </summary>
    public static event hook_WaitForBodyToGrab WaitForBodyToGrab
    {
        add => HookEndpointManager.Add<hook_WaitForBodyToGrab>((MethodBase)typeof(global::SandSpiderAI).GetMethod("WaitForBodyToGrab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_WaitForBodyToGrab>((MethodBase)typeof(global::SandSpiderAI).GetMethod("WaitForBodyToGrab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), (Delegate)value);
    }

    /// <summary>
    /// Detours the parameterless void method CalculateSpiderPathToPosition; the spider instance is
    /// its only input.
    /// </summary>
    public static event hook_CalculateSpiderPathToPosition CalculateSpiderPathToPosition
    {
        add => HookEndpointManager.Add<hook_CalculateSpiderPathToPosition>((MethodBase)typeof(global::SandSpiderAI).GetMethod("CalculateSpiderPathToPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_CalculateSpiderPathToPosition>((MethodBase)typeof(global::SandSpiderAI).GetMethod("CalculateSpiderPathToPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
    }

    /// <summary>
    /// Detours the parameterless instance Update. The handler runs on each call to it, so any work
    /// in the handler is added to every one of those calls.
    /// </summary>
    public static event hook_Update Update
    {
        // Instance flag only: a static method named Update would not be matched.
        add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::SandSpiderAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::SandSpiderAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
    }

    /// <summary>
    /// The single bool parameter is named moveTowardsDeadPlayerBody in the delegates. The handler
    /// can force either branch by passing true or false to orig.
    /// </summary>
    public static event hook_StopChasing StopChasing
    {
        add => HookEndpointManager.Add<hook_StopChasing>((MethodBase)typeof(global::SandSpiderAI).GetMethod("StopChasing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_StopChasing>((MethodBase)typeof(global::SandSpiderAI).GetMethod("StopChasing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
    }

    /// <summary>
    /// Detours the parameterless void method CalculateMeshMovement.
    /// </summary>
    public static event hook_CalculateMeshMovement CalculateMeshMovement
    {
        add => HookEndpointManager.Add<hook_CalculateMeshMovement>((MethodBase)typeof(global::SandSpiderAI).GetMethod("CalculateMeshMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_CalculateMeshMovement>((MethodBase)typeof(global::SandSpiderAI).GetMethod("CalculateMeshMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
    }

    /// <summary>
    /// The lookup names UnityEngine.Vector3. Vector3 is a struct, so changes the handler makes to
    /// lookAt affect only the value it passes to orig, not the caller's copy.
    /// </summary>
    public static event hook_SetSpiderLookAtPosition SetSpiderLookAtPosition
    {
        add => HookEndpointManager.Add<hook_SetSpiderLookAtPosition>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SetSpiderLookAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_SetSpiderLookAtPosition>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SetSpiderLookAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
    }

    /// <summary>
    /// The target returns bool. A handler that skips orig must choose the bool itself, because
    /// whatever the handler returns is what callers of GetWallPositionForSpiderMesh receive.
    /// </summary>
    public static event hook_GetWallPositionForSpiderMesh GetWallPositionForSpiderMesh
    {
        add => HookEndpointManager.Add<hook_GetWallPositionForSpiderMesh>((MethodBase)typeof(global::SandSpiderAI).GetMethod("GetWallPositionForSpiderMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_GetWallPositionForSpiderMesh>((MethodBase)typeof(global::SandSpiderAI).GetMethod("GetWallPositionForSpiderMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
    }

    /// <summary>
    /// Detours the parameterless LateUpdate; the lookup works like the Update event's lookup but
    /// targets a different name.
    /// </summary>
    public static event hook_LateUpdate LateUpdate
    {
        add => HookEndpointManager.Add<hook_LateUpdate>((MethodBase)typeof(global::SandSpiderAI).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_LateUpdate>((MethodBase)typeof(global::SandSpiderAI).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
    }

    /// <summary>
    /// Detours the parameterless void method MoveLegsProcedurally; self is the spider whose state
    /// it works on.
    /// </summary>
    public static event hook_MoveLegsProcedurally MoveLegsProcedurally
    {
        add => HookEndpointManager.Add<hook_MoveLegsProcedurally>((MethodBase)typeof(global::SandSpiderAI).GetMethod("MoveLegsProcedurally", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_MoveLegsProcedurally>((MethodBase)typeof(global::SandSpiderAI).GetMethod("MoveLegsProcedurally", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
    }

    /// <summary>
    /// Two Vector3 parameters, in the order syncPosition then syncRotation. Since both have the
    /// same type, swapping them in a call to orig still compiles but changes their meaning.
    /// </summary>
    public static event hook_SyncMeshContainerPositionServerRpc SyncMeshContainerPositionServerRpc
    {
        // The two-element array must list the types in declaration order; a target with the same
        // types in another order would not match.
        add => HookEndpointManager.Add<hook_SyncMeshContainerPositionServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SyncMeshContainerPositionServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(Vector3), typeof(Vector3) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_SyncMeshContainerPositionServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SyncMeshContainerPositionServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(Vector3), typeof(Vector3) }, null), (Delegate)value);
    }

    /// <summary>
    /// Same Vector3, Vector3 signature as the server variant, with its own separate detour.
    /// </summary>
    public static event hook_SyncMeshContainerPositionClientRpc SyncMeshContainerPositionClientRpc
    {
        add => HookEndpointManager.Add<hook_SyncMeshContainerPositionClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SyncMeshContainerPositionClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(Vector3), typeof(Vector3) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_SyncMeshContainerPositionClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SyncMeshContainerPositionClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(Vector3), typeof(Vector3) }, null), (Delegate)value);
    }

    /// <summary>
    /// Parameterless, unlike the two Vector3 Sync RPCs above, so the lookup array is empty.
    /// </summary>
    public static event hook_SyncMeshContainerPositionToClients SyncMeshContainerPositionToClients
    {
        add => HookEndpointManager.Add<hook_SyncMeshContainerPositionToClients>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SyncMeshContainerPositionToClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_SyncMeshContainerPositionToClients>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SyncMeshContainerPositionToClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
    }

    /// <summary>
    /// The target returns bool. The handler can return orig(self) unchanged, negate it, or return a
    /// fixed value, and callers of AttemptPlaceWebTrap see whichever result the handler returns.
    /// </summary>
    public static event hook_AttemptPlaceWebTrap AttemptPlaceWebTrap
    {
        add => HookEndpointManager.Add<hook_AttemptPlaceWebTrap>((MethodBase)typeof(global::SandSpiderAI).GetMethod("AttemptPlaceWebTrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_AttemptPlaceWebTrap>((MethodBase)typeof(global::SandSpiderAI).GetMethod("AttemptPlaceWebTrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
    }

    /// <summary>
    /// Takes startPosition and endPosition, both Vector3. A handler can adjust either point before
    /// passing them to orig.
    /// </summary>
    public static event hook_SpawnWebTrapServerRpc SpawnWebTrapServerRpc
    {
        add => HookEndpointManager.Add<hook_SpawnWebTrapServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpawnWebTrapServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(Vector3), typeof(Vector3) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_SpawnWebTrapServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpawnWebTrapServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(Vector3), typeof(Vector3) }, null), (Delegate)value);
    }

    /// <summary>
    /// Client half of the SpawnWebTrap pair, with the same two Vector3 parameters and its own
    /// event.
    /// </summary>
    public static event hook_SpawnWebTrapClientRpc SpawnWebTrapClientRpc
    {
        add => HookEndpointManager.Add<hook_SpawnWebTrapClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpawnWebTrapClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(Vector3), typeof(Vector3) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_SpawnWebTrapClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("SpawnWebTrapClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(Vector3), typeof(Vector3) }, null), (Delegate)value);
    }

    /// <summary>
    /// Two ints, trapID then playerNum. Transposing them in the call to orig still compiles and
    /// passes each value in the other's slot.
    /// </summary>
    public static event hook_PlayerTripWebServerRpc PlayerTripWebServerRpc
    {
        add => HookEndpointManager.Add<hook_PlayerTripWebServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("PlayerTripWebServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_PlayerTripWebServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("PlayerTripWebServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), (Delegate)value);
    }

    /// <summary>
    /// Same int, int signature as the server variant; it is attached to and removed from
    /// independently.
    /// </summary>
    public static event hook_PlayerTripWebClientRpc PlayerTripWebClientRpc
    {
        add => HookEndpointManager.Add<hook_PlayerTripWebClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("PlayerTripWebClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_PlayerTripWebClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("PlayerTripWebClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), (Delegate)value);
    }

    /// <summary>
    /// The parameter type is written fully qualified as global::GameNetcodeStuff.PlayerControllerB
    /// because no using brings in that namespace.
    /// </summary>
    public static event hook_ChasePlayer ChasePlayer
    {
        // Instance lookup with the single PlayerControllerB parameter; an overload taking any
        // other player type would not match.
        add => HookEndpointManager.Add<hook_ChasePlayer>((MethodBase)typeof(global::SandSpiderAI).GetMethod("ChasePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_ChasePlayer>((MethodBase)typeof(global::SandSpiderAI).GetMethod("ChasePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), (Delegate)value);
    }

    /// <summary>
    /// Takes trapID and playerWhoHit, both int. Its client counterpart below takes a Vector3 and an
    /// int instead, so the two lookup arrays differ.
    /// </summary>
    public static event hook_BreakWebServerRpc BreakWebServerRpc
    {
        add => HookEndpointManager.Add<hook_BreakWebServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("BreakWebServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_BreakWebServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("BreakWebServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), (Delegate)value);
    }

    /// <summary>
    /// The signature differs from BreakWebServerRpc: (Vector3 webPosition, int trapID). Here trapID
    /// is the second argument, not the first.
    /// </summary>
    public static event hook_BreakWebClientRpc BreakWebClientRpc
    {
        // The array lists typeof(Vector3) before typeof(int), matching webPosition then trapID.
        add => HookEndpointManager.Add<hook_BreakWebClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("BreakWebClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(Vector3), typeof(int) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_BreakWebClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("BreakWebClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(Vector3), typeof(int) }, null), (Delegate)value);
    }

    /// <summary>
    /// A single int, trapID. A handler that skips orig leaves the call for that trap without
    /// effect.
    /// </summary>
    public static event hook_RemoveWeb RemoveWeb
    {
        add => HookEndpointManager.Add<hook_RemoveWeb>((MethodBase)typeof(global::SandSpiderAI).GetMethod("RemoveWeb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_RemoveWeb>((MethodBase)typeof(global::SandSpiderAI).GetMethod("RemoveWeb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), (Delegate)value);
    }

    /// <summary>
    /// Same PlayerControllerB parameter type as ChasePlayer, but a separate method with a separate
    /// detour; in the delegates the parameter is named playerScript.
    /// </summary>
    public static event hook_TriggerChaseWithPlayer TriggerChaseWithPlayer
    {
        add => HookEndpointManager.Add<hook_TriggerChaseWithPlayer>((MethodBase)typeof(global::SandSpiderAI).GetMethod("TriggerChaseWithPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_TriggerChaseWithPlayer>((MethodBase)typeof(global::SandSpiderAI).GetMethod("TriggerChaseWithPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), (Delegate)value);
    }

    /// <summary>
    /// Two ints, trapID then playerNum, with the same layout as the PlayerTripWeb pair.
    /// </summary>
    public static event hook_PlayerLeaveWebServerRpc PlayerLeaveWebServerRpc
    {
        add => HookEndpointManager.Add<hook_PlayerLeaveWebServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("PlayerLeaveWebServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_PlayerLeaveWebServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("PlayerLeaveWebServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), (Delegate)value);
    }

    /// <summary>
    /// Client half of PlayerLeaveWeb, with the same int, int signature.
    /// </summary>
    public static event hook_PlayerLeaveWebClientRpc PlayerLeaveWebClientRpc
    {
        add => HookEndpointManager.Add<hook_PlayerLeaveWebClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("PlayerLeaveWebClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_PlayerLeaveWebClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("PlayerLeaveWebClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), (Delegate)value);
    }

    /// <summary>
    /// The parameter is a UnityEngine.Collider named other, not a player type. The handler receives
    /// exactly what the caller passed and can filter it before deciding whether to call orig.
    /// </summary>
    public static event hook_OnCollideWithPlayer OnCollideWithPlayer
    {
        // typeof(Collider) resolves through the UnityEngine using above.
        add => HookEndpointManager.Add<hook_OnCollideWithPlayer>((MethodBase)typeof(global::SandSpiderAI).GetMethod("OnCollideWithPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Collider) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_OnCollideWithPlayer>((MethodBase)typeof(global::SandSpiderAI).GetMethod("OnCollideWithPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Collider) }, null), (Delegate)value);
    }

    /// <summary>
    /// The three parameters are force, playerWhoHit and playHitSFX, in that order. The handler can
    /// scale force, or change playHitSFX, before passing them to orig.
    /// </summary>
    public static event hook_HitEnemy HitEnemy
    {
        // The Type array is written across several lines, but it is still one argument. Its order
        // must stay int, PlayerControllerB, bool.
        add => HookEndpointManager.Add<hook_HitEnemy>((MethodBase)typeof(global::SandSpiderAI).GetMethod("HitEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
        {
            typeof(int),
            typeof(global::GameNetcodeStuff.PlayerControllerB),
            typeof(bool)
        }, null), (Delegate)value);
        // Removal needs the same three-type array; if it were edited in only one accessor, the
        // remove lookup would find a different method or none.
        remove => HookEndpointManager.Remove<hook_HitEnemy>((MethodBase)typeof(global::SandSpiderAI).GetMethod("HitEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
        {
            typeof(int),
            typeof(global::GameNetcodeStuff.PlayerControllerB),
            typeof(bool)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// The single bool is named destroy in the delegates; the handler can pass a different value to
    /// orig than it received.
    /// </summary>
    public static event hook_KillEnemy KillEnemy
    {
        add => HookEndpointManager.Add<hook_KillEnemy>((MethodBase)typeof(global::SandSpiderAI).GetMethod("KillEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_KillEnemy>((MethodBase)typeof(global::SandSpiderAI).GetMethod("KillEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
    }

    /// <summary>
    /// A single int, playerId, the same shape as the GrabBody RPCs but a different method name.
    /// </summary>
    public static event hook_HitPlayerServerRpc HitPlayerServerRpc
    {
        add => HookEndpointManager.Add<hook_HitPlayerServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("HitPlayerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_HitPlayerServerRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("HitPlayerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), (Delegate)value);
    }

    /// <summary>
    /// Client half of HitPlayer with the same int parameter and its own detour.
    /// </summary>
    public static event hook_HitPlayerClientRpc HitPlayerClientRpc
    {
        add => HookEndpointManager.Add<hook_HitPlayerClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("HitPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_HitPlayerClientRpc>((MethodBase)typeof(global::SandSpiderAI).GetMethod("HitPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), (Delegate)value);
    }

    /// <summary>
    /// The constructor target has no name in the lookup. The event is called ctor and uses
    /// GetConstructor instead of GetMethod.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The empty Type array selects the parameterless instance constructor. In hook_ctor, self
        // is already allocated, so code placed before orig(self) runs before the constructor body,
        // including field initializers, has set anything.
        add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SandSpiderAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SandSpiderAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
    }

    /// <summary>
    /// Detours the parameterless instance method __initializeVariables; its name, with the leading
    /// double underscore, must match exactly.
    /// </summary>
    public static event hook___initializeVariables __initializeVariables
    {
        add => HookEndpointManager.Add<hook___initializeVariables>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook___initializeVariables>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
    }

    /// <summary>
    /// This target is static, so BindingFlags.Static replaces Instance, and the delegates below
    /// take no self.
    /// </summary>
    public static event hook_InitializeRPCS_SandSpiderAI InitializeRPCS_SandSpiderAI
    {
        // With Instance in place of Static, this lookup would not find a static method of this
        // name.
        add => HookEndpointManager.Add<hook_InitializeRPCS_SandSpiderAI>((MethodBase)typeof(global::SandSpiderAI).GetMethod("InitializeRPCS_SandSpiderAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_InitializeRPCS_SandSpiderAI>((MethodBase)typeof(global::SandSpiderAI).GetMethod("InitializeRPCS_SandSpiderAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), (Delegate)value);
    }

    /// <summary>
    /// Static target with the signature NetworkBehaviour, FastBufferReader, __RpcParams. The hook_
    /// delegate has no self, and target arrives typed as NetworkBehaviour, so reaching spider
    /// members needs a cast to global::SandSpiderAI.
    /// </summary>
    public static event hook___rpc_handler_224635274 __rpc_handler_224635274
    {
        // The digits are part of the method name and must match exactly; a name with different
        // digits finds nothing.
        add => HookEndpointManager.Add<hook___rpc_handler_224635274>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_224635274", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
        // Removal lists the same three parameter types and the Static flag as the add accessor
        // above.
        remove => HookEndpointManager.Remove<hook___rpc_handler_224635274>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_224635274", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Same static three-parameter shape as the other __rpc_handler_ events; only the name tells
    /// them apart.
    /// </summary>
    public static event hook___rpc_handler_2894295549 __rpc_handler_2894295549
    {
        // FastBufferReader and __RpcParams come from the Unity.Netcode using at the top.
        add => HookEndpointManager.Add<hook___rpc_handler_2894295549>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_2894295549", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_2894295549>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_2894295549", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Another static Netcode-shaped handler. Each of these events detours exactly one method, so a
    /// handler meant to cover several of them must be added to each event.
    /// </summary>
    public static event hook___rpc_handler_1372568795 __rpc_handler_1372568795
    {
        // Static lookup; the handler receives target, reader and rpcParams in that order and
        // passes them to orig.
        add => HookEndpointManager.Add<hook___rpc_handler_1372568795>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_1372568795", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_1372568795>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_1372568795", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Static handler target with the NetworkBehaviour, FastBufferReader, __RpcParams parameters.
    /// </summary>
    public static event hook___rpc_handler_180633541 __rpc_handler_180633541
    {
        // The handler may return without calling orig, in which case the static method's own body
        // does not run for that call.
        add => HookEndpointManager.Add<hook___rpc_handler_180633541>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_180633541", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_180633541>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_180633541", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Same static shape; the event name repeats the method name, including its leading
    /// underscores.
    /// </summary>
    public static event hook___rpc_handler_196846835 __rpc_handler_196846835
    {
        // Static flag, three parameter types, matching name: all three must agree with the target
        // for GetMethod to return it.
        add => HookEndpointManager.Add<hook___rpc_handler_196846835>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_196846835", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_196846835>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_196846835", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Static Netcode-shaped handler target; like the others, it takes no self.
    /// </summary>
    public static event hook___rpc_handler_4242200834 __rpc_handler_4242200834
    {
        // The lookup is by exact name plus exact parameter types, so another method with the same
        // parameters but a different name is not picked up.
        add => HookEndpointManager.Add<hook___rpc_handler_4242200834>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_4242200834", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_4242200834>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_4242200834", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Static target taking a NetworkBehaviour, a FastBufferReader and an __RpcParams.
    /// </summary>
    public static event hook___rpc_handler_3294703349 __rpc_handler_3294703349
    {
        // Same three-type array as every __rpc_handler_ lookup in this class.
        add => HookEndpointManager.Add<hook___rpc_handler_3294703349>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_3294703349", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_3294703349>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_3294703349", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Static handler target; the target argument is the base type, so spider members need a cast.
    /// </summary>
    public static event hook___rpc_handler_3344227036 __rpc_handler_3344227036
    {
        // Public and NonPublic are both set, so the method is found whatever its access level.
        add => HookEndpointManager.Add<hook___rpc_handler_3344227036>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_3344227036", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_3344227036>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_3344227036", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Static Netcode-shaped target, detoured independently of the others.
    /// </summary>
    public static event hook___rpc_handler_3159704048 __rpc_handler_3159704048
    {
        // Lookup by the full numbered name with the Static flag.
        add => HookEndpointManager.Add<hook___rpc_handler_3159704048>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_3159704048", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_3159704048>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_3159704048", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Static handler target with the shared three-parameter signature.
    /// </summary>
    public static event hook___rpc_handler_2600337163 __rpc_handler_2600337163
    {
        // A handler attached here sees only calls to this numbered method.
        add => HookEndpointManager.Add<hook___rpc_handler_2600337163>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_2600337163", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_2600337163>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_2600337163", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Static target; hook_ and orig_ delegates for it appear further down, in name order.
    /// </summary>
    public static event hook___rpc_handler_2685725483 __rpc_handler_2685725483
    {
        // The Static binding flag is required for this target, just as for
        // InitializeRPCS_SandSpiderAI.
        add => HookEndpointManager.Add<hook___rpc_handler_2685725483>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_2685725483", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_2685725483>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_2685725483", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Static Netcode-shaped handler target.
    /// </summary>
    public static event hook___rpc_handler_1467254034 __rpc_handler_1467254034
    {
        // The array order NetworkBehaviour, FastBufferReader, __RpcParams must match the parameter
        // order exactly.
        add => HookEndpointManager.Add<hook___rpc_handler_1467254034>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_1467254034", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_1467254034>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_1467254034", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Static handler target; orig must be called with target, reader and rpcParams for the
    /// method's own body to run.
    /// </summary>
    public static event hook___rpc_handler_327820463 __rpc_handler_327820463
    {
        // Lookup by exact numbered name and parameter types, as for the other handlers.
        add => HookEndpointManager.Add<hook___rpc_handler_327820463>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_327820463", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_327820463>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_327820463", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Static Netcode-shaped target.
    /// </summary>
    public static event hook___rpc_handler_3975888531 __rpc_handler_3975888531
    {
        // Static flag in place of Instance, as for every __rpc_handler_ lookup here.
        add => HookEndpointManager.Add<hook___rpc_handler_3975888531>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_3975888531", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_3975888531>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_3975888531", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Static handler target with the shared signature.
    /// </summary>
    public static event hook___rpc_handler_4039894120 __rpc_handler_4039894120
    {
        // Each subscription performs this lookup again before handing the method to
        // HookEndpointManager.Add.
        add => HookEndpointManager.Add<hook___rpc_handler_4039894120>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_4039894120", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_4039894120>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_4039894120", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Static Netcode-shaped target.
    /// </summary>
    public static event hook___rpc_handler_902229680 __rpc_handler_902229680
    {
        // Name plus the three parameter types select the method.
        add => HookEndpointManager.Add<hook___rpc_handler_902229680>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_902229680", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_902229680>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_902229680", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Static handler target with the same three parameters.
    /// </summary>
    public static event hook___rpc_handler_1418960684 __rpc_handler_1418960684
    {
        // A missing or renamed target makes GetMethod return null here.
        add => HookEndpointManager.Add<hook___rpc_handler_1418960684>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_1418960684", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_1418960684>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_1418960684", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Last of the static Netcode-shaped handler targets in this class.
    /// </summary>
    public static event hook___rpc_handler_2819158268 __rpc_handler_2819158268
    {
        // Same lookup pattern as the other __rpc_handler_ events, with Static and the three
        // Netcode parameter types.
        add => HookEndpointManager.Add<hook___rpc_handler_2819158268>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_2819158268", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_2819158268>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__rpc_handler_2819158268", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(NetworkBehaviour),
            typeof(FastBufferReader),
            typeof(__RpcParams)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// The target is an instance method returning string, so the handler's returned string is what
    /// callers of __getTypeName receive.
    /// </summary>
    public static event hook___getTypeName __getTypeName
    {
        // Parameterless instance lookup by the exact double-underscore name.
        add => HookEndpointManager.Add<hook___getTypeName>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook___getTypeName>((MethodBase)typeof(global::SandSpiderAI).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
    }

    /// <summary>
    /// EditorBrowsable Never keeps these delegate types out of IDE completion lists, but they
    /// remain public and usable. orig_AttemptPlaceWebTrap is what the handler calls to run the
    /// target and obtain its bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AttemptPlaceWebTrap(global::SandSpiderAI self);

    /// <summary>
    /// The handler's signature: orig first, then self. It must return a bool, which becomes the
    /// result callers of AttemptPlaceWebTrap see.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AttemptPlaceWebTrap(orig_AttemptPlaceWebTrap orig, global::SandSpiderAI self);

    /// <summary>
    /// Parameters follow the target's order, webPosition then trapID, after self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BreakWebClientRpc(global::SandSpiderAI self, Vector3 webPosition, int trapID);

    /// <summary>
    /// A handler of this type passes webPosition and trapID, changed or not, to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BreakWebClientRpc(orig_BreakWebClientRpc orig, global::SandSpiderAI self, Vector3 webPosition, int trapID);

    /// <summary>
    /// Both ints sit in the target's order: trapID, then playerWhoHit.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BreakWebServerRpc(global::SandSpiderAI self, int trapID, int playerWhoHit);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BreakWebServerRpc(orig_BreakWebServerRpc orig, global::SandSpiderAI self, int trapID, int playerWhoHit);

    /// <summary>
    /// Only self is passed, because the target takes no other arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CalculateMeshMovement(global::SandSpiderAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CalculateMeshMovement(orig_CalculateMeshMovement orig, global::SandSpiderAI self);

    /// <summary>
    /// Calling this with self runs CalculateSpiderPathToPosition through the rest of the detour
    /// chain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CalculateSpiderPathToPosition(global::SandSpiderAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CalculateSpiderPathToPosition(orig_CalculateSpiderPathToPosition orig, global::SandSpiderAI self);

    /// <summary>
    /// Void and parameterless apart from self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CancelSpoolingBody(global::SandSpiderAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CancelSpoolingBody(orig_CancelSpoolingBody orig, global::SandSpiderAI self);

    /// <summary>
    /// player is a global::GameNetcodeStuff.PlayerControllerB, matching the lookup array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChasePlayer(global::SandSpiderAI self, global::GameNetcodeStuff.PlayerControllerB player);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChasePlayer(orig_ChasePlayer orig, global::SandSpiderAI self, global::GameNetcodeStuff.PlayerControllerB player);

    /// <summary>
    /// Calling orig(self) from the handler is what lets DoAIInterval's own body run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoAIInterval(global::SandSpiderAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoAIInterval(orig_DoAIInterval orig, global::SandSpiderAI self);

    /// <summary>
    /// Returns the target's bool; the handler decides whether to pass it through.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetWallPositionForSpiderMesh(global::SandSpiderAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetWallPositionForSpiderMesh(orig_GetWallPositionForSpiderMesh orig, global::SandSpiderAI self);

    /// <summary>
    /// body is typed global::DeadBodyInfo, matching the GrabBody lookup rather than the int-taking
    /// RPCs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GrabBody(global::SandSpiderAI self, global::DeadBodyInfo body);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GrabBody(orig_GrabBody orig, global::SandSpiderAI self, global::DeadBodyInfo body);

    /// <summary>
    /// playerId is the single int the GrabBodyClientRpc lookup requires.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GrabBodyClientRpc(global::SandSpiderAI self, int playerId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GrabBodyClientRpc(orig_GrabBodyClientRpc orig, global::SandSpiderAI self, int playerId);

    /// <summary>
    /// Same int-only shape as the client variant above, for the server method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GrabBodyServerRpc(global::SandSpiderAI self, int playerId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GrabBodyServerRpc(orig_GrabBodyServerRpc orig, global::SandSpiderAI self, int playerId);

    /// <summary>
    /// self only, for the parameterless HangBodyFromCeiling.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HangBodyFromCeiling(global::SandSpiderAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HangBodyFromCeiling(orig_HangBodyFromCeiling orig, global::SandSpiderAI self);

    /// <summary>
    /// Parameters follow the lookup's order: force, playerWhoHit, playHitSFX.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HitEnemy(global::SandSpiderAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);

    /// <summary>
    /// The handler receives all three HitEnemy arguments after orig and self, and chooses what to
    /// forward.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HitEnemy(orig_HitEnemy orig, global::SandSpiderAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);

    /// <summary>
    /// playerId is the single int of HitPlayerClientRpc.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HitPlayerClientRpc(global::SandSpiderAI self, int playerId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HitPlayerClientRpc(orig_HitPlayerClientRpc orig, global::SandSpiderAI self, int playerId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HitPlayerServerRpc(global::SandSpiderAI self, int playerId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HitPlayerServerRpc(orig_HitPlayerServerRpc orig, global::SandSpiderAI self, int playerId);

    /// <summary>
    /// No self, because InitializeRPCS_SandSpiderAI is static.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitializeRPCS_SandSpiderAI();

    /// <summary>
    /// The handler's only argument is orig; calling orig() runs the static method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitializeRPCS_SandSpiderAI(orig_InitializeRPCS_SandSpiderAI orig);

    /// <summary>
    /// destroy is the single bool of KillEnemy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_KillEnemy(global::SandSpiderAI self, bool destroy);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_KillEnemy(orig_KillEnemy orig, global::SandSpiderAI self, bool destroy);

    /// <summary>
    /// self only, matching the parameterless LateUpdate lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LateUpdate(global::SandSpiderAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LateUpdate(orig_LateUpdate orig, global::SandSpiderAI self);

    /// <summary>
    /// self only, for MoveLegsProcedurally.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MoveLegsProcedurally(global::SandSpiderAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MoveLegsProcedurally(orig_MoveLegsProcedurally orig, global::SandSpiderAI self);

    /// <summary>
    /// other is a UnityEngine.Collider, as named in the lookup array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCollideWithPlayer(global::SandSpiderAI self, Collider other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnCollideWithPlayer(orig_OnCollideWithPlayer orig, global::SandSpiderAI self, Collider other);

    /// <summary>
    /// trapID then playerNum, matching the two-int lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayerLeaveWebClientRpc(global::SandSpiderAI self, int trapID, int playerNum);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayerLeaveWebClientRpc(orig_PlayerLeaveWebClientRpc orig, global::SandSpiderAI self, int trapID, int playerNum);

    /// <summary>
    /// Server variant with the same trapID, playerNum layout.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayerLeaveWebServerRpc(global::SandSpiderAI self, int trapID, int playerNum);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayerLeaveWebServerRpc(orig_PlayerLeaveWebServerRpc orig, global::SandSpiderAI self, int trapID, int playerNum);

    /// <summary>
    /// Two ints in the target's order, trapID first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayerTripWebClientRpc(global::SandSpiderAI self, int trapID, int playerNum);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayerTripWebClientRpc(orig_PlayerTripWebClientRpc orig, global::SandSpiderAI self, int trapID, int playerNum);

    /// <summary>
    /// Server variant of PlayerTripWeb with the same parameter order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayerTripWebServerRpc(global::SandSpiderAI self, int trapID, int playerNum);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayerTripWebServerRpc(orig_PlayerTripWebServerRpc orig, global::SandSpiderAI self, int trapID, int playerNum);

    /// <summary>
    /// trapID is the single int of RemoveWeb.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RemoveWeb(global::SandSpiderAI self, int trapID);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemoveWeb(orig_RemoveWeb orig, global::SandSpiderAI self, int trapID);

    /// <summary>
    /// lookAt is a Vector3 copied by value into each call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSpiderLookAtPosition(global::SandSpiderAI self, Vector3 lookAt);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSpiderLookAtPosition(orig_SetSpiderLookAtPosition orig, global::SandSpiderAI self, Vector3 lookAt);

    /// <summary>
    /// startPosition and endPosition, both Vector3, in declaration order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnWebTrapClientRpc(global::SandSpiderAI self, Vector3 startPosition, Vector3 endPosition);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnWebTrapClientRpc(orig_SpawnWebTrapClientRpc orig, global::SandSpiderAI self, Vector3 startPosition, Vector3 endPosition);

    /// <summary>
    /// Server variant of SpawnWebTrap with the same two Vector3 values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnWebTrapServerRpc(global::SandSpiderAI self, Vector3 startPosition, Vector3 endPosition);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnWebTrapServerRpc(orig_SpawnWebTrapServerRpc orig, global::SandSpiderAI self, Vector3 startPosition, Vector3 endPosition);

    /// <summary>
    /// self only, for the client half of SpiderHangBody.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpiderHangBodyClientRpc(global::SandSpiderAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpiderHangBodyClientRpc(orig_SpiderHangBodyClientRpc orig, global::SandSpiderAI self);

    /// <summary>
    /// self only, for the server half of SpiderHangBody.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpiderHangBodyServerRpc(global::SandSpiderAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpiderHangBodyServerRpc(orig_SpiderHangBodyServerRpc orig, global::SandSpiderAI self);

    /// <summary>
    /// self only, for the client half of SpiderTurnBodyIntoWeb.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpiderTurnBodyIntoWebClientRpc(global::SandSpiderAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpiderTurnBodyIntoWebClientRpc(orig_SpiderTurnBodyIntoWebClientRpc orig, global::SandSpiderAI self);

    /// <summary>
    /// self only, for the server half of SpiderTurnBodyIntoWeb.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpiderTurnBodyIntoWebServerRpc(global::SandSpiderAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpiderTurnBodyIntoWebServerRpc(orig_SpiderTurnBodyIntoWebServerRpc orig, global::SandSpiderAI self);

    /// <summary>
    /// Calling this with self runs Start through the remaining detours.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::SandSpiderAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::SandSpiderAI self);

    /// <summary>
    /// moveTowardsDeadPlayerBody is the single bool of StopChasing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StopChasing(global::SandSpiderAI self, bool moveTowardsDeadPlayerBody);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopChasing(orig_StopChasing orig, global::SandSpiderAI self, bool moveTowardsDeadPlayerBody);

    /// <summary>
    /// syncPosition then syncRotation, both Vector3, so their order is enforced only by position.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SyncMeshContainerPositionClientRpc(global::SandSpiderAI self, Vector3 syncPosition, Vector3 syncRotation);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SyncMeshContainerPositionClientRpc(orig_SyncMeshContainerPositionClientRpc orig, global::SandSpiderAI self, Vector3 syncPosition, Vector3 syncRotation);

    /// <summary>
    /// Server variant of SyncMeshContainerPosition with the same two Vector3 parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SyncMeshContainerPositionServerRpc(global::SandSpiderAI self, Vector3 syncPosition, Vector3 syncRotation);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SyncMeshContainerPositionServerRpc(orig_SyncMeshContainerPositionServerRpc orig, global::SandSpiderAI self, Vector3 syncPosition, Vector3 syncRotation);

    /// <summary>
    /// self only, for the parameterless SyncMeshContainerPositionToClients.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SyncMeshContainerPositionToClients(global::SandSpiderAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SyncMeshContainerPositionToClients(orig_SyncMeshContainerPositionToClients orig, global::SandSpiderAI self);

    /// <summary>
    /// playerScript is a global::GameNetcodeStuff.PlayerControllerB, matching the
    /// TriggerChaseWithPlayer lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TriggerChaseWithPlayer(global::SandSpiderAI self, global::GameNetcodeStuff.PlayerControllerB playerScript);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriggerChaseWithPlayer(orig_TriggerChaseWithPlayer orig, global::SandSpiderAI self, global::GameNetcodeStuff.PlayerControllerB playerScript);

    /// <summary>
    /// self only, matching the parameterless Update lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::SandSpiderAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::SandSpiderAI self);

    /// <summary>
    /// Returns the target's IEnumerator for the given playerId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_WaitForBodyToGrab(global::SandSpiderAI self, int playerId);

    /// <summary>
    /// The handler must return an IEnumerator; whatever it returns is the sequence the caller
    /// iterates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_WaitForBodyToGrab(orig_WaitForBodyToGrab orig, global::SandSpiderAI self, int playerId);

    /// <summary>
    /// Returns the target's string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig___getTypeName(global::SandSpiderAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook___getTypeName(orig___getTypeName orig, global::SandSpiderAI self);

    /// <summary>
    /// self only, for __initializeVariables.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___initializeVariables(global::SandSpiderAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___initializeVariables(orig___initializeVariables orig, global::SandSpiderAI self);

    /// <summary>
    /// The static handler shapes from here on carry no self: target, reader and rpcParams are the
    /// whole argument list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_1372568795(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>
    /// The handler gets orig followed by the three Netcode arguments it is expected to forward.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1372568795(orig___rpc_handler_1372568795 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>
    /// Static handler shape: NetworkBehaviour, FastBufferReader, __RpcParams.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_1418960684(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1418960684(orig___rpc_handler_1418960684 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>
    /// Same three-argument static shape as the handlers around it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_1467254034(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1467254034(orig___rpc_handler_1467254034 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>
    /// Static handler shape; target is typed as the base NetworkBehaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_180633541(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_180633541(orig___rpc_handler_180633541 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>
    /// Three Netcode arguments, with no self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_196846835(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_196846835(orig___rpc_handler_196846835 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>
    /// Static handler shape matching the lookup for this numbered name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_224635274(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_224635274(orig___rpc_handler_224635274 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>
    /// Three Netcode arguments, in lookup order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_2600337163(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2600337163(orig___rpc_handler_2600337163 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>
    /// Static handler shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_2685725483(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2685725483(orig___rpc_handler_2685725483 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>
    /// Static handler shape; calling orig with all three arguments runs the method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_2819158268(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2819158268(orig___rpc_handler_2819158268 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>
    /// Three Netcode arguments, with no self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_2894295549(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2894295549(orig___rpc_handler_2894295549 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>
    /// Static handler shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_3159704048(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3159704048(orig___rpc_handler_3159704048 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>
    /// Static handler shape matching its numbered lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_327820463(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_327820463(orig___rpc_handler_327820463 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>
    /// Three Netcode arguments in the order target, reader, rpcParams.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_3294703349(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3294703349(orig___rpc_handler_3294703349 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>
    /// Static handler shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_3344227036(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3344227036(orig___rpc_handler_3344227036 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>
    /// Static handler shape; the handler may skip orig to suppress the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_3975888531(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3975888531(orig___rpc_handler_3975888531 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>
    /// Three Netcode arguments, with no self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_4039894120(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_4039894120(orig___rpc_handler_4039894120 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>
    /// Static handler shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_4242200834(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_4242200834(orig___rpc_handler_4242200834 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>
    /// Last of the static handler orig_ delegates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_902229680(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_902229680(orig___rpc_handler_902229680 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>
    /// self is the instance under construction; calling orig(self) runs the parameterless
    /// constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SandSpiderAI self);

    /// <summary>
    /// Code placed after orig(self) in this handler sees the object as the constructor left it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SandSpiderAI self);

    /// <summary>
    /// Returns the target's IEnumerator, as the IEnumerator-returning turnBodyIntoWeb lookup
    /// expects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_turnBodyIntoWeb(global::SandSpiderAI self);

    /// <summary>
    /// The handler must return an IEnumerator; returning orig(self) keeps the target's sequence
    /// unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_turnBodyIntoWeb(orig_turnBodyIntoWeb orig, global::SandSpiderAI self);
}

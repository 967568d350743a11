/*
 * Exposes one static event per method of the game's NutcrackerEnemyAI type, so other code can hook
 * those methods at runtime through MonoMod's HookEndpointManager. Each method gets a pair of
 * delegate types: an orig_ delegate that mirrors the target's signature, with the instance first
 * as self, and a hook_ delegate that receives that orig plus the same arguments and returns the
 * same type. Adding a handler to an event finds the target method by reflection, using a literal
 * name, binding flags and a parameter-type array, then passes the MethodBase and the handler to
 * HookEndpointManager.Add. Removing a handler repeats the identical lookup and calls Remove. The
 * class keeps no state of its own; all registration state lives in HookEndpointManager.
 */
using System.ComponentModel;
using System.Reflection;
using GameNetcodeStuff;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On;

/// <summary>
/// The class has the same name as the game type it wraps, so every reference to the hooked type is
/// written global::NutcrackerEnemyAI. Inside namespace On, an unqualified NutcrackerEnemyAI would
/// resolve to this static class, and typeof, self parameters and lookups would all point at the
/// wrong type.
/// </summary>
public static class NutcrackerEnemyAI {
    /// <summary>
    /// Binding flags for instance targets. Both Public and NonPublic are set so private methods are
    /// found as well as public ones. Static is absent, so these flags cannot locate the static RPC
    /// initializer or the static handlers, which use StaticFlags. DeclaredOnly is also absent, so
    /// reflection may match an inherited non-private method when the game type declares none of its
    /// own with that name and signature.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Binding flags for static targets. They are used only for InitializeRPCS_NutcrackerEnemyAI
    /// and the __rpc_handler_ methods, and those delegates accordingly take no self parameter.
    /// </summary>
    private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// Signature of the original Start as a hook sees it: calling it with self runs the original
    /// body, or the next hook in the chain. EditorBrowsable(Never) keeps this and every other
    /// delegate type here out of IntelliSense listings. They must still be public, because handlers
    /// passed to the events have to be of these types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::NutcrackerEnemyAI self);

    /// <summary>
    /// Handler shape for the Start event. The hook decides whether and when to call orig: code
    /// before the call runs ahead of the original, code after it runs once the original returns,
    /// and leaving the call out skips the original entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Takes nothing but self, which matches the empty type array in the event's lookup. The
    /// ClientRpc counterpart has its own delegates and event, so hooking this method leaves that
    /// one untouched.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitializeNutcrackerValuesServerRpc(global::NutcrackerEnemyAI self);

    /// <summary>
    /// With no arguments and no return value, a hook here can only add work around orig or suppress
    /// it by not calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitializeNutcrackerValuesServerRpc(orig_InitializeNutcrackerValuesServerRpc orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// The argument order (int, NetworkObjectReference, int) has to match the type array in this
    /// event's GetMethod call exactly, or the lookup would target a different overload or none.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitializeNutcrackerValuesClientRpc(global::NutcrackerEnemyAI self, int randomSeed, Unity.Netcode.NetworkObjectReference gunObject, int setShotgunValue);

    /// <summary>
    /// A hook can read randomSeed, gunObject and setShotgunValue before calling orig. Passing
    /// different values to orig is how it changes what the original receives, because the three
    /// arguments are forwarded by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitializeNutcrackerValuesClientRpc(orig_InitializeNutcrackerValuesClientRpc orig, global::NutcrackerEnemyAI self, int randomSeed, Unity.Netcode.NetworkObjectReference gunObject, int setShotgunValue);

    /// <summary>
    /// The gun arrives as a Unity GameObject. The lookup uses typeof(GameObject), so a GrabGun
    /// overload with any other parameter type would not be the one hooked.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GrabGun(global::NutcrackerEnemyAI self, GameObject gunObject);

    /// <summary>
    /// The hook gets the same GameObject reference the caller passed, and it may forward it to orig
    /// or forward another object in its place.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GrabGun(orig_GrabGun orig, global::NutcrackerEnemyAI self, GameObject gunObject);

    /// <summary>
    /// Vector3 is a struct passed by value. If a hook changes its own dropPosition before calling
    /// orig, the original receives the changed position, while the caller's variable stays as it
    /// was.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DropGun(global::NutcrackerEnemyAI self, Vector3 dropPosition);

    /// <summary>
    /// Handler for DropGun. It does not cover DropGunServerRpc or DropGunClientRpc, which have the
    /// same parameter list but are separate methods with their own events.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DropGun(orig_DropGun orig, global::NutcrackerEnemyAI self, Vector3 dropPosition);

    /// <summary>
    /// Takes only self. The delayed variant spawnShotgunShellsOnDelay has its own
    /// enumerator-returning delegate pair further down, and hooking one does not affect the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnShotgunShells(global::NutcrackerEnemyAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnShotgunShells(orig_SpawnShotgunShells orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Same Vector3 signature as DropGun, but a distinct method name, so it is looked up and hooked
    /// on its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DropGunServerRpc(global::NutcrackerEnemyAI self, Vector3 dropPosition);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DropGunServerRpc(orig_DropGunServerRpc orig, global::NutcrackerEnemyAI self, Vector3 dropPosition);

    /// <summary>
    /// Client-side counterpart of the DropGun pair, with the same single Vector3 argument. To
    /// intercept all three drop paths, each event needs its own handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DropGunClientRpc(global::NutcrackerEnemyAI self, Vector3 dropPosition);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DropGunClientRpc(orig_DropGunClientRpc orig, global::NutcrackerEnemyAI self, Vector3 dropPosition);

    /// <summary>
    /// Takes no arguments beyond self and returns nothing, so a hook decides only what runs before
    /// or after the original, or whether the original runs at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoAIInterval(global::NutcrackerEnemyAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoAIInterval(orig_DoAIInterval orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Carries one bool, lostPlayer, which matches typeof(bool) in the lookup. A hook may forward
    /// the opposite value to orig to change what the original acts on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetLostPlayerInChaseServerRpc(global::NutcrackerEnemyAI self, bool lostPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetLostPlayerInChaseServerRpc(orig_SetLostPlayerInChaseServerRpc orig, global::NutcrackerEnemyAI self, bool lostPlayer);

    /// <summary>
    /// Has the same bool signature as the ServerRpc variant above, but is a separately named target
    /// with its own event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetLostPlayerInChaseClientRpc(global::NutcrackerEnemyAI self, bool lostPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetLostPlayerInChaseClientRpc(orig_SetLostPlayerInChaseClientRpc orig, global::NutcrackerEnemyAI self, bool lostPlayer);

    /// <summary>
    /// Returns bool, so the hook must return one too. The caller of GrabGunIfNotHolding receives
    /// whatever the hook returns, whether that is orig's result or a value the hook supplies
    /// without calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GrabGunIfNotHolding(global::NutcrackerEnemyAI self);

    /// <summary>
    /// A hook that skips orig has to invent the bool result itself, because the delegate gives no
    /// default to fall back on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GrabGunIfNotHolding(orig_GrabGunIfNotHolding orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Takes only self with no return value, like the other parameterless void targets. The hook
    /// wraps the call or suppresses it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TurnTorsoToTargetDegrees(global::NutcrackerEnemyAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TurnTorsoToTargetDegrees(orig_TurnTorsoToTargetDegrees orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Takes one Vector3, pos, by value. A hook can substitute another position before forwarding
    /// it to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetTargetDegreesToPosition(global::NutcrackerEnemyAI self, Vector3 pos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTargetDegreesToPosition(orig_SetTargetDegreesToPosition orig, global::NutcrackerEnemyAI self, Vector3 pos);

    /// <summary>
    /// Parameterless void target. Its enumerator-returning partner InspectionTurn has a separate
    /// delegate pair below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartInspectionTurn(global::NutcrackerEnemyAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartInspectionTurn(orig_StartInspectionTurn orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Returns a non-generic IEnumerator. A hook on it intercepts only the call that produces the
    /// enumerator; the work done later, each time the enumerator is advanced, happens after the
    /// hook has returned. To act between steps, a hook has to return its own enumerator that wraps
    /// the one orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_InspectionTurn(global::NutcrackerEnemyAI self);

    /// <summary>
    /// The hook's return value is the enumerator the caller gets. It may pass orig's through
    /// unchanged, wrap it, or return a different one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_InspectionTurn(orig_InspectionTurn orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Parameterless void target. StopInspection is matched by name and an empty type array, like
    /// StartInspectionTurn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StopInspection(global::NutcrackerEnemyAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopInspection(orig_StopInspection orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Arguments are (int playerId, bool enterAttackFromPatrolMode) in this order, matching
    /// [typeof(int), typeof(bool)] in the lookup. Swapping the order in either place breaks the
    /// match.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SeeMovingThreatServerRpc(global::NutcrackerEnemyAI self, int playerId, bool enterAttackFromPatrolMode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SeeMovingThreatServerRpc(orig_SeeMovingThreatServerRpc orig, global::NutcrackerEnemyAI self, int playerId, bool enterAttackFromPatrolMode);

    /// <summary>
    /// Same two-argument shape as the ServerRpc version. The delegate types are still distinct, so
    /// a handler written as hook_SeeMovingThreatServerRpc cannot be added to this event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SeeMovingThreatClientRpc(global::NutcrackerEnemyAI self, int playerId, bool enterAttackFromPatrolMode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SeeMovingThreatClientRpc(orig_SeeMovingThreatClientRpc orig, global::NutcrackerEnemyAI self, int playerId, bool enterAttackFromPatrolMode);

    /// <summary>
    /// Takes only self. A hook here runs on each call to GlobalNutcrackerClock on each instance,
    /// with self identifying which instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GlobalNutcrackerClock(global::NutcrackerEnemyAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GlobalNutcrackerClock(orig_GlobalNutcrackerClock orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Parameterless void target. Whatever a hook adds before or after orig runs on every call to
    /// Update, so costly work here repeats just as often.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::NutcrackerEnemyAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Reload has four related targets: the ServerRpc, the ClientRpc, the ReloadGun enumerator and
    /// StopReloading. Each has its own delegate pair and event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReloadGunServerRpc(global::NutcrackerEnemyAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReloadGunServerRpc(orig_ReloadGunServerRpc orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Parameterless void target, hooked independently of the ServerRpc above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReloadGunClientRpc(global::NutcrackerEnemyAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReloadGunClientRpc(orig_ReloadGunClientRpc orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Returns IEnumerator. As with InspectionTurn, the hook controls which enumerator the caller
    /// gets back, not the individual steps run when that enumerator is advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_ReloadGun(global::NutcrackerEnemyAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_ReloadGun(orig_ReloadGun orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Parameterless void target. It is matched by the empty type array, so only the zero-argument
    /// StopReloading is hooked.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StopReloading(global::NutcrackerEnemyAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopReloading(orig_StopReloading orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Carries one Vector3, enemyPos, which a hook may replace before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AimGunServerRpc(global::NutcrackerEnemyAI self, Vector3 enemyPos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AimGunServerRpc(orig_AimGunServerRpc orig, global::NutcrackerEnemyAI self, Vector3 enemyPos);

    /// <summary>
    /// Same Vector3 signature as the ServerRpc version, on a separately looked-up method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AimGunClientRpc(global::NutcrackerEnemyAI self, Vector3 enemyPos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AimGunClientRpc(orig_AimGunClientRpc orig, global::NutcrackerEnemyAI self, Vector3 enemyPos);

    /// <summary>
    /// Combines a Vector3 argument with an IEnumerator result. A hook can change enemyPos before
    /// calling orig, and it decides which enumerator goes back to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_AimGun(global::NutcrackerEnemyAI self, Vector3 enemyPos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_AimGun(orig_AimGun orig, global::NutcrackerEnemyAI self, Vector3 enemyPos);

    /// <summary>
    /// The firing sequence has these targets: the ServerRpc, the ClientRpc, the waitToFireGun
    /// enumerator, StopAimingGun and FireGun. Each is hooked separately.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FireGunServerRpc(global::NutcrackerEnemyAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FireGunServerRpc(orig_FireGunServerRpc orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Parameterless void target. It is separate from FireGunServerRpc even though the two
    /// signatures match.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FireGunClientRpc(global::NutcrackerEnemyAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FireGunClientRpc(orig_FireGunClientRpc orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Returns IEnumerator and takes only self. A bool-returning method with no parameters, exposed
    /// as waitToFireGunCondition, has its own pair further down.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_waitToFireGun(global::NutcrackerEnemyAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_waitToFireGun(orig_waitToFireGun orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Parameterless void target, looked up with an empty type array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StopAimingGun(global::NutcrackerEnemyAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopAimingGun(orig_StopAimingGun orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Two Vector3 arguments of the same type, so the lookup cannot tell them apart. A hook must
    /// keep gunPosition first and gunForward second when forwarding to orig, because swapping them
    /// still compiles.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FireGun(global::NutcrackerEnemyAI self, Vector3 gunPosition, Vector3 gunForward);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FireGun(orig_FireGun orig, global::NutcrackerEnemyAI self, Vector3 gunPosition, Vector3 gunForward);

    /// <summary>
    /// Carries one int, playerId. The ServerRpc, the ClientRpc and SwitchTargetToPlayer all share
    /// this shape but are hooked separately.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SwitchTargetServerRpc(global::NutcrackerEnemyAI self, int playerId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SwitchTargetServerRpc(orig_SwitchTargetServerRpc orig, global::NutcrackerEnemyAI self, int playerId);

    /// <summary>
    /// Same int signature as the ServerRpc version. A hook may forward a different playerId to
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SwitchTargetClientRpc(global::NutcrackerEnemyAI self, int playerId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SwitchTargetClientRpc(orig_SwitchTargetClientRpc orig, global::NutcrackerEnemyAI self, int playerId);

    /// <summary>
    /// Third target with the (int playerId) signature. It is looked up by its own name, so hooks on
    /// the two RPC variants do not reach it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SwitchTargetToPlayer(global::NutcrackerEnemyAI self, int playerId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SwitchTargetToPlayer(orig_SwitchTargetToPlayer orig, global::NutcrackerEnemyAI self, int playerId);

    /// <summary>
    /// Returns bool and takes (float width, int range, int proximityAwareness). The caller receives
    /// whatever bool the hook returns, so a hook can force the result either way, with or without
    /// consulting orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CheckLineOfSightForLocalPlayer(global::NutcrackerEnemyAI self, float width, int range, int proximityAwareness);

    /// <summary>
    /// A hook may also forward changed width, range or proximityAwareness values to orig, and so
    /// alter the check without replacing its result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CheckLineOfSightForLocalPlayer(orig_CheckLineOfSightForLocalPlayer orig, global::NutcrackerEnemyAI self, float width, int range, int proximityAwareness);

    /// <summary>
    /// Returns bool with no arguments beyond self. The hook's return value replaces whatever the
    /// caller would otherwise have received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsLocalPlayerMoving(global::NutcrackerEnemyAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsLocalPlayerMoving(orig_IsLocalPlayerMoving orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Takes a UnityEngine Collider, matching typeof(Collider) in the lookup. The hook receives the
    /// same collider reference the caller passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCollideWithPlayer(global::NutcrackerEnemyAI self, Collider other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnCollideWithPlayer(orig_OnCollideWithPlayer orig, global::NutcrackerEnemyAI self, Collider other);

    /// <summary>
    /// Carries one int, playerId. The ServerRpc, the ClientRpc and LegKickPlayer each have their
    /// own event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LegKickPlayerServerRpc(global::NutcrackerEnemyAI self, int playerId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LegKickPlayerServerRpc(orig_LegKickPlayerServerRpc orig, global::NutcrackerEnemyAI self, int playerId);

    /// <summary>
    /// Same int signature as the ServerRpc version, hooked on its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LegKickPlayerClientRpc(global::NutcrackerEnemyAI self, int playerId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LegKickPlayerClientRpc(orig_LegKickPlayerClientRpc orig, global::NutcrackerEnemyAI self, int playerId);

    /// <summary>
    /// Third (int playerId) target in the leg-kick group, hooked separately from both RPC variants.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LegKickPlayer(global::NutcrackerEnemyAI self, int playerId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LegKickPlayer(orig_LegKickPlayer orig, global::NutcrackerEnemyAI self, int playerId);

    /// <summary>
    /// Arguments are (int force, PlayerControllerB playerWhoHit, bool playHitSFX).
    /// PlayerControllerB comes from GameNetcodeStuff. The type array in the lookup lists the same
    /// three types in the same order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HitEnemy(global::NutcrackerEnemyAI self, int force, PlayerControllerB playerWhoHit, bool playHitSFX);

    /// <summary>
    /// A hook can change force or playHitSFX, or pass another player, before calling orig. If it
    /// does not call orig, the original body does not run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HitEnemy(orig_HitEnemy orig, global::NutcrackerEnemyAI self, int force, PlayerControllerB playerWhoHit, bool playHitSFX);

    /// <summary>
    /// Takes one bool, destroy, which matches typeof(bool) in the lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_KillEnemy(global::NutcrackerEnemyAI self, bool destroy);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_KillEnemy(orig_KillEnemy orig, global::NutcrackerEnemyAI self, bool destroy);

    /// <summary>
    /// Returns IEnumerator and takes only self. It is a distinct target from the void
    /// SpawnShotgunShells above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_spawnShotgunShellsOnDelay(global::NutcrackerEnemyAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_spawnShotgunShellsOnDelay(orig_spawnShotgunShellsOnDelay orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Represents the parameterless instance constructor. Self is the object under construction, so
    /// a hook that reads fields before calling orig sees them before the constructor body,
    /// including field initializers, has run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::NutcrackerEnemyAI self);

    /// <summary>
    /// A hook that never calls orig leaves the object without its constructor having run, and
    /// fields it would have set keep their default values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Bound to a method whose looked-up name differs from its public event name (see the event
    /// below). It takes only self and returns bool, and the hook's bool is what that method's
    /// caller receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_waitToFireGunCondition(global::NutcrackerEnemyAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_waitToFireGunCondition(orig_waitToFireGunCondition orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Parameterless void target, looked up by the literal name __initializeVariables with
    /// InstanceFlags.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___initializeVariables(global::NutcrackerEnemyAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___initializeVariables(orig___initializeVariables orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Has no self parameter because the target is static and is looked up with StaticFlags. A hook
    /// gets no instance and runs once per call to the static method, not once per object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitializeRPCS_NutcrackerEnemyAI();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitializeRPCS_NutcrackerEnemyAI(orig_InitializeRPCS_NutcrackerEnemyAI orig);

    /// <summary>
    /// Every __rpc_handler_ pair has this shape. Target is typed as Unity.Netcode.NetworkBehaviour,
    /// not the game type, so a hook that needs NutcrackerEnemyAI members has to cast target itself.
    /// The numeric suffix is part of the method name and is matched literally.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_1465144951(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// A hook receives the reader and rpcParams along with target and can pass them on to orig.
    /// Skipping orig means the static handler body does not run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1465144951(orig___rpc_handler_1465144951 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// Same signature as the previous handler, yet a separate delegate type. In C#, delegate types
    /// with matching signatures do not convert implicitly, so a handler must be created as this
    /// exact hook_ type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_855827344(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_855827344(orig___rpc_handler_855827344 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// Another static handler with the shared (NetworkBehaviour, FastBufferReader, __RpcParams)
    /// shape, told apart only by its name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_3846014741(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3846014741(orig___rpc_handler_3846014741 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_3142489771(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3142489771(orig___rpc_handler_3142489771 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_1948237339(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1948237339(orig___rpc_handler_1948237339 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_1780697749(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1780697749(orig___rpc_handler_1780697749 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// Same shared handler shape. Target may be any NetworkBehaviour the call supplies, so a cast
    /// in a hook should be checked rather than assumed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_2806509823(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2806509823(orig___rpc_handler_2806509823 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_3996049734(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3996049734(orig___rpc_handler_3996049734 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_3736826466(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3736826466(orig___rpc_handler_3736826466 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_894193044(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_894193044(orig___rpc_handler_894193044 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// Same shared handler shape. Each handler's events and delegates are independent, so hooking
    /// one handler leaves the others untouched.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_1572138691(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1572138691(orig___rpc_handler_1572138691 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_2018420059(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2018420059(orig___rpc_handler_2018420059 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_3870955307(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3870955307(orig___rpc_handler_3870955307 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_998664398(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_998664398(orig___rpc_handler_998664398 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// Same shared handler shape, static and without self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_3532402073(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3532402073(orig___rpc_handler_3532402073 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_3858844829(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3858844829(orig___rpc_handler_3858844829 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_3881699224(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3881699224(orig___rpc_handler_3881699224 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_3893799727(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3893799727(orig___rpc_handler_3893799727 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// Returns string with only self as input. A hook can return orig's string or one of its own,
    /// and the caller receives whichever the hook returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig___getTypeName(global::NutcrackerEnemyAI self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook___getTypeName(orig___getTypeName orig, global::NutcrackerEnemyAI self);

    /// <summary>
    /// Adding a handler with += runs add, which finds the instance method Start whose parameter
    /// list is empty ([] selects the zero-argument overload) and registers the handler on it.
    /// Removing with -= runs remove with the identical lookup. Both accessors repeat the reflection
    /// on every use instead of caching the MethodBase.
    /// </summary>
    public static event hook_Start Start {
        // The generic argument fixes which delegate type HookEndpointManager receives. The
        // hook_Start handler is stored against the MethodBase that GetMethod returns.
        add => HookEndpointManager.Add<hook_Start>(typeof(global::NutcrackerEnemyAI).GetMethod("Start", InstanceFlags, null, [], null), value);
        // This must repeat the add accessor's name, flags and type array exactly; otherwise Remove
        // would be given a different method from the one the handler was added to. The same
        // delegate instance that was added has to be passed to -=.
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::NutcrackerEnemyAI).GetMethod("Start", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// The empty type array means only the zero-argument overload of
    /// InitializeNutcrackerValuesServerRpc is targeted.
    /// </summary>
    public static event hook_InitializeNutcrackerValuesServerRpc InitializeNutcrackerValuesServerRpc {
        add => HookEndpointManager.Add<hook_InitializeNutcrackerValuesServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("InitializeNutcrackerValuesServerRpc", InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_InitializeNutcrackerValuesServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("InitializeNutcrackerValuesServerRpc", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// The three-type array selects the ClientRpc overload taking (int, NetworkObjectReference,
    /// int). It must stay in step with the orig_ and hook_ delegate parameters declared above,
    /// because the handler is paired with whatever method this lookup returns.
    /// </summary>
    public static event hook_InitializeNutcrackerValuesClientRpc InitializeNutcrackerValuesClientRpc {
        // The typeof list in add and the one in remove are written out separately. Editing one
        // without the other makes add and remove resolve different methods.
        add => HookEndpointManager.Add<hook_InitializeNutcrackerValuesClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("InitializeNutcrackerValuesClientRpc", InstanceFlags, null, [typeof(int), typeof(Unity.Netcode.NetworkObjectReference), typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_InitializeNutcrackerValuesClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("InitializeNutcrackerValuesClientRpc", InstanceFlags, null, [typeof(int), typeof(Unity.Netcode.NetworkObjectReference), typeof(int)], null), value);
    }

    /// <summary>
    /// Targets GrabGun(GameObject). A handler added here runs in place of every call to that method
    /// until it is removed again.
    /// </summary>
    public static event hook_GrabGun GrabGun {
        add => HookEndpointManager.Add<hook_GrabGun>(typeof(global::NutcrackerEnemyAI).GetMethod("GrabGun", InstanceFlags, null, [typeof(GameObject)], null), value);
        remove => HookEndpointManager.Remove<hook_GrabGun>(typeof(global::NutcrackerEnemyAI).GetMethod("GrabGun", InstanceFlags, null, [typeof(GameObject)], null), value);
    }

    /// <summary>
    /// Targets DropGun(Vector3). The DropGunServerRpc and DropGunClientRpc events below need
    /// separate handlers to cover those paths.
    /// </summary>
    public static event hook_DropGun DropGun {
        add => HookEndpointManager.Add<hook_DropGun>(typeof(global::NutcrackerEnemyAI).GetMethod("DropGun", InstanceFlags, null, [typeof(Vector3)], null), value);
        remove => HookEndpointManager.Remove<hook_DropGun>(typeof(global::NutcrackerEnemyAI).GetMethod("DropGun", InstanceFlags, null, [typeof(Vector3)], null), value);
    }

    /// <summary>
    /// Targets the parameterless SpawnShotgunShells. The delayed enumerator version has its own
    /// event, spawnShotgunShellsOnDelay.
    /// </summary>
    public static event hook_SpawnShotgunShells SpawnShotgunShells {
        add => HookEndpointManager.Add<hook_SpawnShotgunShells>(typeof(global::NutcrackerEnemyAI).GetMethod("SpawnShotgunShells", InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_SpawnShotgunShells>(typeof(global::NutcrackerEnemyAI).GetMethod("SpawnShotgunShells", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// Targets DropGunServerRpc(Vector3) by its own literal name. The lookup shares the Vector3
    /// type array with DropGun but not the name.
    /// </summary>
    public static event hook_DropGunServerRpc DropGunServerRpc {
        add => HookEndpointManager.Add<hook_DropGunServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("DropGunServerRpc", InstanceFlags, null, [typeof(Vector3)], null), value);
        remove => HookEndpointManager.Remove<hook_DropGunServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("DropGunServerRpc", InstanceFlags, null, [typeof(Vector3)], null), value);
    }

    /// <summary>
    /// Targets DropGunClientRpc(Vector3). Its add and remove lookups are identical, as they are for
    /// each event here.
    /// </summary>
    public static event hook_DropGunClientRpc DropGunClientRpc {
        add => HookEndpointManager.Add<hook_DropGunClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("DropGunClientRpc", InstanceFlags, null, [typeof(Vector3)], null), value);
        remove => HookEndpointManager.Remove<hook_DropGunClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("DropGunClientRpc", InstanceFlags, null, [typeof(Vector3)], null), value);
    }

    /// <summary>
    /// Targets the parameterless DoAIInterval, looked up by name and an empty type array with
    /// InstanceFlags.
    /// </summary>
    public static event hook_DoAIInterval DoAIInterval {
        add => HookEndpointManager.Add<hook_DoAIInterval>(typeof(global::NutcrackerEnemyAI).GetMethod("DoAIInterval", InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_DoAIInterval>(typeof(global::NutcrackerEnemyAI).GetMethod("DoAIInterval", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// Targets SetLostPlayerInChaseServerRpc(bool). The single typeof(bool) entry has to match the
    /// method's only parameter.
    /// </summary>
    public static event hook_SetLostPlayerInChaseServerRpc SetLostPlayerInChaseServerRpc {
        add => HookEndpointManager.Add<hook_SetLostPlayerInChaseServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SetLostPlayerInChaseServerRpc", InstanceFlags, null, [typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<hook_SetLostPlayerInChaseServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SetLostPlayerInChaseServerRpc", InstanceFlags, null, [typeof(bool)], null), value);
    }

    /// <summary>
    /// Targets the ClientRpc variant with the same bool signature, resolved by its own name.
    /// </summary>
    public static event hook_SetLostPlayerInChaseClientRpc SetLostPlayerInChaseClientRpc {
        add => HookEndpointManager.Add<hook_SetLostPlayerInChaseClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SetLostPlayerInChaseClientRpc", InstanceFlags, null, [typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<hook_SetLostPlayerInChaseClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SetLostPlayerInChaseClientRpc", InstanceFlags, null, [typeof(bool)], null), value);
    }

    /// <summary>
    /// Targets GrabGunIfNotHolding(). The handler's bool return becomes the method's result for
    /// every call while the hook is attached.
    /// </summary>
    public static event hook_GrabGunIfNotHolding GrabGunIfNotHolding {
        add => HookEndpointManager.Add<hook_GrabGunIfNotHolding>(typeof(global::NutcrackerEnemyAI).GetMethod("GrabGunIfNotHolding", InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_GrabGunIfNotHolding>(typeof(global::NutcrackerEnemyAI).GetMethod("GrabGunIfNotHolding", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// Targets the parameterless TurnTorsoToTargetDegrees.
    /// </summary>
    public static event hook_TurnTorsoToTargetDegrees TurnTorsoToTargetDegrees {
        add => HookEndpointManager.Add<hook_TurnTorsoToTargetDegrees>(typeof(global::NutcrackerEnemyAI).GetMethod("TurnTorsoToTargetDegrees", InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_TurnTorsoToTargetDegrees>(typeof(global::NutcrackerEnemyAI).GetMethod("TurnTorsoToTargetDegrees", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// Targets SetTargetDegreesToPosition(Vector3). The one-element type array keeps a different
    /// overload from being chosen.
    /// </summary>
    public static event hook_SetTargetDegreesToPosition SetTargetDegreesToPosition {
        add => HookEndpointManager.Add<hook_SetTargetDegreesToPosition>(typeof(global::NutcrackerEnemyAI).GetMethod("SetTargetDegreesToPosition", InstanceFlags, null, [typeof(Vector3)], null), value);
        remove => HookEndpointManager.Remove<hook_SetTargetDegreesToPosition>(typeof(global::NutcrackerEnemyAI).GetMethod("SetTargetDegreesToPosition", InstanceFlags, null, [typeof(Vector3)], null), value);
    }

    /// <summary>
    /// Targets the parameterless StartInspectionTurn. It is separate from the InspectionTurn
    /// enumerator event that follows.
    /// </summary>
    public static event hook_StartInspectionTurn StartInspectionTurn {
        add => HookEndpointManager.Add<hook_StartInspectionTurn>(typeof(global::NutcrackerEnemyAI).GetMethod("StartInspectionTurn", InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_StartInspectionTurn>(typeof(global::NutcrackerEnemyAI).GetMethod("StartInspectionTurn", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// Targets InspectionTurn(). Because it returns IEnumerator, the handler sees only the call
    /// that creates the enumerator, not each step taken later.
    /// </summary>
    public static event hook_InspectionTurn InspectionTurn {
        add => HookEndpointManager.Add<hook_InspectionTurn>(typeof(global::NutcrackerEnemyAI).GetMethod("InspectionTurn", InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_InspectionTurn>(typeof(global::NutcrackerEnemyAI).GetMethod("InspectionTurn", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// Targets the parameterless StopInspection.
    /// </summary>
    public static event hook_StopInspection StopInspection {
        add => HookEndpointManager.Add<hook_StopInspection>(typeof(global::NutcrackerEnemyAI).GetMethod("StopInspection", InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_StopInspection>(typeof(global::NutcrackerEnemyAI).GetMethod("StopInspection", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// Targets SeeMovingThreatServerRpc(int, bool). The type array order mirrors the delegate
    /// parameters playerId then enterAttackFromPatrolMode.
    /// </summary>
    public static event hook_SeeMovingThreatServerRpc SeeMovingThreatServerRpc {
        add => HookEndpointManager.Add<hook_SeeMovingThreatServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SeeMovingThreatServerRpc", InstanceFlags, null, [typeof(int), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<hook_SeeMovingThreatServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SeeMovingThreatServerRpc", InstanceFlags, null, [typeof(int), typeof(bool)], null), value);
    }

    /// <summary>
    /// Targets the ClientRpc variant with the same (int, bool) signature, looked up under its own
    /// name.
    /// </summary>
    public static event hook_SeeMovingThreatClientRpc SeeMovingThreatClientRpc {
        add => HookEndpointManager.Add<hook_SeeMovingThreatClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SeeMovingThreatClientRpc", InstanceFlags, null, [typeof(int), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<hook_SeeMovingThreatClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SeeMovingThreatClientRpc", InstanceFlags, null, [typeof(int), typeof(bool)], null), value);
    }

    /// <summary>
    /// Targets the parameterless GlobalNutcrackerClock instance method. InstanceFlags means a
    /// static method of that name would not be found.
    /// </summary>
    public static event hook_GlobalNutcrackerClock GlobalNutcrackerClock {
        add => HookEndpointManager.Add<hook_GlobalNutcrackerClock>(typeof(global::NutcrackerEnemyAI).GetMethod("GlobalNutcrackerClock", InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_GlobalNutcrackerClock>(typeof(global::NutcrackerEnemyAI).GetMethod("GlobalNutcrackerClock", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// Targets the parameterless Update. Because DeclaredOnly is not set, this lookup could also
    /// match an inherited non-private Update if the game type declares none of its own.
    /// </summary>
    public static event hook_Update Update {
        add => HookEndpointManager.Add<hook_Update>(typeof(global::NutcrackerEnemyAI).GetMethod("Update", InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::NutcrackerEnemyAI).GetMethod("Update", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// Targets the parameterless ReloadGunServerRpc.
    /// </summary>
    public static event hook_ReloadGunServerRpc ReloadGunServerRpc {
        add => HookEndpointManager.Add<hook_ReloadGunServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("ReloadGunServerRpc", InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_ReloadGunServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("ReloadGunServerRpc", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// Targets the parameterless ReloadGunClientRpc, resolved independently of the ServerRpc.
    /// </summary>
    public static event hook_ReloadGunClientRpc ReloadGunClientRpc {
        add => HookEndpointManager.Add<hook_ReloadGunClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("ReloadGunClientRpc", InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_ReloadGunClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("ReloadGunClientRpc", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// Targets ReloadGun(), which returns IEnumerator. The handler decides which enumerator the
    /// caller receives.
    /// </summary>
    public static event hook_ReloadGun ReloadGun {
        add => HookEndpointManager.Add<hook_ReloadGun>(typeof(global::NutcrackerEnemyAI).GetMethod("ReloadGun", InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_ReloadGun>(typeof(global::NutcrackerEnemyAI).GetMethod("ReloadGun", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// Targets the parameterless StopReloading.
    /// </summary>
    public static event hook_StopReloading StopReloading {
        add => HookEndpointManager.Add<hook_StopReloading>(typeof(global::NutcrackerEnemyAI).GetMethod("StopReloading", InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_StopReloading>(typeof(global::NutcrackerEnemyAI).GetMethod("StopReloading", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// Targets AimGunServerRpc(Vector3).
    /// </summary>
    public static event hook_AimGunServerRpc AimGunServerRpc {
        add => HookEndpointManager.Add<hook_AimGunServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("AimGunServerRpc", InstanceFlags, null, [typeof(Vector3)], null), value);
        remove => HookEndpointManager.Remove<hook_AimGunServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("AimGunServerRpc", InstanceFlags, null, [typeof(Vector3)], null), value);
    }

    /// <summary>
    /// Targets AimGunClientRpc(Vector3), which has the same type array as the ServerRpc but a
    /// different name.
    /// </summary>
    public static event hook_AimGunClientRpc AimGunClientRpc {
        add => HookEndpointManager.Add<hook_AimGunClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("AimGunClientRpc", InstanceFlags, null, [typeof(Vector3)], null), value);
        remove => HookEndpointManager.Remove<hook_AimGunClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("AimGunClientRpc", InstanceFlags, null, [typeof(Vector3)], null), value);
    }

    /// <summary>
    /// Targets AimGun(Vector3), which returns IEnumerator. The handler sees enemyPos when the
    /// enumerator is requested, not later as the enumerator is advanced.
    /// </summary>
    public static event hook_AimGun AimGun {
        add => HookEndpointManager.Add<hook_AimGun>(typeof(global::NutcrackerEnemyAI).GetMethod("AimGun", InstanceFlags, null, [typeof(Vector3)], null), value);
        remove => HookEndpointManager.Remove<hook_AimGun>(typeof(global::NutcrackerEnemyAI).GetMethod("AimGun", InstanceFlags, null, [typeof(Vector3)], null), value);
    }

    /// <summary>
    /// Targets the parameterless FireGunServerRpc.
    /// </summary>
    public static event hook_FireGunServerRpc FireGunServerRpc {
        add => HookEndpointManager.Add<hook_FireGunServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("FireGunServerRpc", InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_FireGunServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("FireGunServerRpc", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// Targets the parameterless FireGunClientRpc.
    /// </summary>
    public static event hook_FireGunClientRpc FireGunClientRpc {
        add => HookEndpointManager.Add<hook_FireGunClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("FireGunClientRpc", InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_FireGunClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("FireGunClientRpc", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// Targets waitToFireGun(), which returns IEnumerator. The bool-returning method exposed as
    /// waitToFireGunCondition is a different target with its own event.
    /// </summary>
    public static event hook_waitToFireGun waitToFireGun {
        add => HookEndpointManager.Add<hook_waitToFireGun>(typeof(global::NutcrackerEnemyAI).GetMethod("waitToFireGun", InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_waitToFireGun>(typeof(global::NutcrackerEnemyAI).GetMethod("waitToFireGun", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// Targets the parameterless StopAimingGun.
    /// </summary>
    public static event hook_StopAimingGun StopAimingGun {
        add => HookEndpointManager.Add<hook_StopAimingGun>(typeof(global::NutcrackerEnemyAI).GetMethod("StopAimingGun", InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_StopAimingGun>(typeof(global::NutcrackerEnemyAI).GetMethod("StopAimingGun", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// Targets FireGun(Vector3, Vector3). The two identical entries only require two Vector3
    /// parameters, so they do not enforce which one is the position and which the direction.
    /// </summary>
    public static event hook_FireGun FireGun {
        add => HookEndpointManager.Add<hook_FireGun>(typeof(global::NutcrackerEnemyAI).GetMethod("FireGun", InstanceFlags, null, [typeof(Vector3), typeof(Vector3)], null), value);
        remove => HookEndpointManager.Remove<hook_FireGun>(typeof(global::NutcrackerEnemyAI).GetMethod("FireGun", InstanceFlags, null, [typeof(Vector3), typeof(Vector3)], null), value);
    }

    /// <summary>
    /// Targets SwitchTargetServerRpc(int).
    /// </summary>
    public static event hook_SwitchTargetServerRpc SwitchTargetServerRpc {
        add => HookEndpointManager.Add<hook_SwitchTargetServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SwitchTargetServerRpc", InstanceFlags, null, [typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_SwitchTargetServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SwitchTargetServerRpc", InstanceFlags, null, [typeof(int)], null), value);
    }

    /// <summary>
    /// Targets SwitchTargetClientRpc(int), looked up separately from the ServerRpc.
    /// </summary>
    public static event hook_SwitchTargetClientRpc SwitchTargetClientRpc {
        add => HookEndpointManager.Add<hook_SwitchTargetClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SwitchTargetClientRpc", InstanceFlags, null, [typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_SwitchTargetClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SwitchTargetClientRpc", InstanceFlags, null, [typeof(int)], null), value);
    }

    /// <summary>
    /// Targets SwitchTargetToPlayer(int), the third int-taking method in the target-switching
    /// group.
    /// </summary>
    public static event hook_SwitchTargetToPlayer SwitchTargetToPlayer {
        add => HookEndpointManager.Add<hook_SwitchTargetToPlayer>(typeof(global::NutcrackerEnemyAI).GetMethod("SwitchTargetToPlayer", InstanceFlags, null, [typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_SwitchTargetToPlayer>(typeof(global::NutcrackerEnemyAI).GetMethod("SwitchTargetToPlayer", InstanceFlags, null, [typeof(int)], null), value);
    }

    /// <summary>
    /// Targets CheckLineOfSightForLocalPlayer(float, int, int). Exactly one float followed by two
    /// ints has to match for the lookup to succeed.
    /// </summary>
    public static event hook_CheckLineOfSightForLocalPlayer CheckLineOfSightForLocalPlayer {
        add => HookEndpointManager.Add<hook_CheckLineOfSightForLocalPlayer>(typeof(global::NutcrackerEnemyAI).GetMethod("CheckLineOfSightForLocalPlayer", InstanceFlags, null, [typeof(float), typeof(int), typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_CheckLineOfSightForLocalPlayer>(typeof(global::NutcrackerEnemyAI).GetMethod("CheckLineOfSightForLocalPlayer", InstanceFlags, null, [typeof(float), typeof(int), typeof(int)], null), value);
    }

    /// <summary>
    /// Targets the parameterless IsLocalPlayerMoving. The handler's bool becomes the method's
    /// result while it is attached.
    /// </summary>
    public static event hook_IsLocalPlayerMoving IsLocalPlayerMoving {
        add => HookEndpointManager.Add<hook_IsLocalPlayerMoving>(typeof(global::NutcrackerEnemyAI).GetMethod("IsLocalPlayerMoving", InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_IsLocalPlayerMoving>(typeof(global::NutcrackerEnemyAI).GetMethod("IsLocalPlayerMoving", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// Targets OnCollideWithPlayer(Collider). As with Update, the lookup without DeclaredOnly could
    /// match an inherited non-private method of that signature.
    /// </summary>
    public static event hook_OnCollideWithPlayer OnCollideWithPlayer {
        add => HookEndpointManager.Add<hook_OnCollideWithPlayer>(typeof(global::NutcrackerEnemyAI).GetMethod("OnCollideWithPlayer", InstanceFlags, null, [typeof(Collider)], null), value);
        remove => HookEndpointManager.Remove<hook_OnCollideWithPlayer>(typeof(global::NutcrackerEnemyAI).GetMethod("OnCollideWithPlayer", InstanceFlags, null, [typeof(Collider)], null), value);
    }

    /// <summary>
    /// Targets LegKickPlayerServerRpc(int).
    /// </summary>
    public static event hook_LegKickPlayerServerRpc LegKickPlayerServerRpc {
        add => HookEndpointManager.Add<hook_LegKickPlayerServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("LegKickPlayerServerRpc", InstanceFlags, null, [typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_LegKickPlayerServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("LegKickPlayerServerRpc", InstanceFlags, null, [typeof(int)], null), value);
    }

    /// <summary>
    /// Targets LegKickPlayerClientRpc(int).
    /// </summary>
    public static event hook_LegKickPlayerClientRpc LegKickPlayerClientRpc {
        add => HookEndpointManager.Add<hook_LegKickPlayerClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("LegKickPlayerClientRpc", InstanceFlags, null, [typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_LegKickPlayerClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("LegKickPlayerClientRpc", InstanceFlags, null, [typeof(int)], null), value);
    }

    /// <summary>
    /// Targets LegKickPlayer(int), separate from both RPC variants.
    /// </summary>
    public static event hook_LegKickPlayer LegKickPlayer {
        add => HookEndpointManager.Add<hook_LegKickPlayer>(typeof(global::NutcrackerEnemyAI).GetMethod("LegKickPlayer", InstanceFlags, null, [typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_LegKickPlayer>(typeof(global::NutcrackerEnemyAI).GetMethod("LegKickPlayer", InstanceFlags, null, [typeof(int)], null), value);
    }

    /// <summary>
    /// Targets HitEnemy(int, PlayerControllerB, bool). All three types must match in order, so an
    /// overload with another parameter list is not hooked.
    /// </summary>
    public static event hook_HitEnemy HitEnemy {
        add => HookEndpointManager.Add<hook_HitEnemy>(typeof(global::NutcrackerEnemyAI).GetMethod("HitEnemy", InstanceFlags, null, [typeof(int), typeof(PlayerControllerB), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<hook_HitEnemy>(typeof(global::NutcrackerEnemyAI).GetMethod("HitEnemy", InstanceFlags, null, [typeof(int), typeof(PlayerControllerB), typeof(bool)], null), value);
    }

    /// <summary>
    /// Targets KillEnemy(bool).
    /// </summary>
    public static event hook_KillEnemy KillEnemy {
        add => HookEndpointManager.Add<hook_KillEnemy>(typeof(global::NutcrackerEnemyAI).GetMethod("KillEnemy", InstanceFlags, null, [typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<hook_KillEnemy>(typeof(global::NutcrackerEnemyAI).GetMethod("KillEnemy", InstanceFlags, null, [typeof(bool)], null), value);
    }

    /// <summary>
    /// Targets spawnShotgunShellsOnDelay(), which returns IEnumerator.
    /// </summary>
    public static event hook_spawnShotgunShellsOnDelay spawnShotgunShellsOnDelay {
        add => HookEndpointManager.Add<hook_spawnShotgunShellsOnDelay>(typeof(global::NutcrackerEnemyAI).GetMethod("spawnShotgunShellsOnDelay", InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_spawnShotgunShellsOnDelay>(typeof(global::NutcrackerEnemyAI).GetMethod("spawnShotgunShellsOnDelay", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// Uses GetConstructor rather than GetMethod. With InstanceFlags and an empty type array it
    /// finds the parameterless instance constructor, public or not. The static type initializer is
    /// excluded because Static is not among the flags.
    /// </summary>
    public static event hook_ctor ctor {
        // The handler runs for each construction through the parameterless constructor, with self
        // being the new object.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::NutcrackerEnemyAI).GetConstructor(InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::NutcrackerEnemyAI).GetConstructor(InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// The public event name differs from the method name used in the lookup; see the literal
    /// string passed to GetMethod below.
    /// </summary>
    public static event hook_waitToFireGunCondition waitToFireGunCondition {
        // Looks up the literal name "<waitToFireGun>b__79_0", not "waitToFireGunCondition", so
        // this event hooks a parameterless bool instance method with that exact name. The string
        // must match the game type's member character for character; otherwise GetMethod finds
        // nothing.
        add => HookEndpointManager.Add<hook_waitToFireGunCondition>(typeof(global::NutcrackerEnemyAI).GetMethod("<waitToFireGun>b__79_0", InstanceFlags, null, [], null), value);
        // Remove repeats the same literal name, and both strings have to change together if the
        // target's name ever differs.
        remove => HookEndpointManager.Remove<hook_waitToFireGunCondition>(typeof(global::NutcrackerEnemyAI).GetMethod("<waitToFireGun>b__79_0", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// Targets the parameterless instance method __initializeVariables, found by its literal
    /// double-underscore name.
    /// </summary>
    public static event hook___initializeVariables __initializeVariables {
        add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::NutcrackerEnemyAI).GetMethod("__initializeVariables", InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::NutcrackerEnemyAI).GetMethod("__initializeVariables", InstanceFlags, null, [], null), value);
    }

    /// <summary>
    /// Uses StaticFlags because InitializeRPCS_NutcrackerEnemyAI is static. With InstanceFlags the
    /// lookup would not find it.
    /// </summary>
    public static event hook_InitializeRPCS_NutcrackerEnemyAI InitializeRPCS_NutcrackerEnemyAI {
        // The handler type hook_InitializeRPCS_NutcrackerEnemyAI takes only orig, matching a
        // static target with no parameters.
        add => HookEndpointManager.Add<hook_InitializeRPCS_NutcrackerEnemyAI>(typeof(global::NutcrackerEnemyAI).GetMethod("InitializeRPCS_NutcrackerEnemyAI", StaticFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_InitializeRPCS_NutcrackerEnemyAI>(typeof(global::NutcrackerEnemyAI).GetMethod("InitializeRPCS_NutcrackerEnemyAI", StaticFlags, null, [], null), value);
    }

    /// <summary>
    /// Each __rpc_handler_ event looks up a static method by its numbered name, with the type array
    /// (NetworkBehaviour, FastBufferReader, __RpcParams). Name, flags and types are all repeated in
    /// add and remove.
    /// </summary>
    public static event hook___rpc_handler_1465144951 __rpc_handler_1465144951 {
        // The three Unity.Netcode types have to match the handler's parameters exactly. The
        // delegate's target parameter is therefore NetworkBehaviour, not the game type.
        add => HookEndpointManager.Add<hook___rpc_handler_1465144951>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_1465144951", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_1465144951>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_1465144951", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
    }

    /// <summary>
    /// Same lookup pattern as the handler above. Only the numeric part of the literal name changes.
    /// </summary>
    public static event hook___rpc_handler_855827344 __rpc_handler_855827344 {
        add => HookEndpointManager.Add<hook___rpc_handler_855827344>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_855827344", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_855827344>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_855827344", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
    }

    /// <summary>
    /// Static handler lookup. The name string is the sole difference from its neighbours.
    /// </summary>
    public static event hook___rpc_handler_3846014741 __rpc_handler_3846014741 {
        add => HookEndpointManager.Add<hook___rpc_handler_3846014741>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3846014741", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_3846014741>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3846014741", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
    }

    /// <summary>
    /// Static handler lookup with the shared three-type array.
    /// </summary>
    public static event hook___rpc_handler_3142489771 __rpc_handler_3142489771 {
        add => HookEndpointManager.Add<hook___rpc_handler_3142489771>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3142489771", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_3142489771>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3142489771", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
    }

    /// <summary>
    /// Static handler lookup. Add and remove must keep this name identical.
    /// </summary>
    public static event hook___rpc_handler_1948237339 __rpc_handler_1948237339 {
        add => HookEndpointManager.Add<hook___rpc_handler_1948237339>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_1948237339", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_1948237339>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_1948237339", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
    }

    /// <summary>
    /// Static handler lookup with StaticFlags and the shared Unity.Netcode parameter types.
    /// </summary>
    public static event hook___rpc_handler_1780697749 __rpc_handler_1780697749 {
        add => HookEndpointManager.Add<hook___rpc_handler_1780697749>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_1780697749", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_1780697749>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_1780697749", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
    }

    /// <summary>
    /// Static handler lookup. Its handler receives target as NetworkBehaviour and must cast it to
    /// reach game-type members.
    /// </summary>
    public static event hook___rpc_handler_2806509823 __rpc_handler_2806509823 {
        add => HookEndpointManager.Add<hook___rpc_handler_2806509823>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_2806509823", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_2806509823>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_2806509823", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
    }

    /// <summary>
    /// Static handler lookup, resolved anew on each add and remove.
    /// </summary>
    public static event hook___rpc_handler_3996049734 __rpc_handler_3996049734 {
        add => HookEndpointManager.Add<hook___rpc_handler_3996049734>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3996049734", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_3996049734>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3996049734", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
    }

    /// <summary>
    /// Static handler lookup with the same flags and type array as the others.
    /// </summary>
    public static event hook___rpc_handler_3736826466 __rpc_handler_3736826466 {
        add => HookEndpointManager.Add<hook___rpc_handler_3736826466>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3736826466", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_3736826466>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3736826466", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
    }

    /// <summary>
    /// Static handler lookup. The name carries a shorter numeric suffix but follows the same
    /// pattern.
    /// </summary>
    public static event hook___rpc_handler_894193044 __rpc_handler_894193044 {
        add => HookEndpointManager.Add<hook___rpc_handler_894193044>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_894193044", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_894193044>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_894193044", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
    }

    /// <summary>
    /// Static handler lookup with the shared three-type array.
    /// </summary>
    public static event hook___rpc_handler_1572138691 __rpc_handler_1572138691 {
        add => HookEndpointManager.Add<hook___rpc_handler_1572138691>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_1572138691", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_1572138691>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_1572138691", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
    }

    /// <summary>
    /// Static handler lookup. Its delegate type is distinct even though its shape is identical.
    /// </summary>
    public static event hook___rpc_handler_2018420059 __rpc_handler_2018420059 {
        add => HookEndpointManager.Add<hook___rpc_handler_2018420059>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_2018420059", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_2018420059>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_2018420059", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
    }

    /// <summary>
    /// Static handler lookup, matched by its literal name.
    /// </summary>
    public static event hook___rpc_handler_3870955307 __rpc_handler_3870955307 {
        add => HookEndpointManager.Add<hook___rpc_handler_3870955307>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3870955307", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_3870955307>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3870955307", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
    }

    /// <summary>
    /// Static handler lookup with StaticFlags.
    /// </summary>
    public static event hook___rpc_handler_998664398 __rpc_handler_998664398 {
        add => HookEndpointManager.Add<hook___rpc_handler_998664398>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_998664398", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_998664398>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_998664398", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
    }

    /// <summary>
    /// Static handler lookup. Add and remove repeat the same name and types.
    /// </summary>
    public static event hook___rpc_handler_3532402073 __rpc_handler_3532402073 {
        add => HookEndpointManager.Add<hook___rpc_handler_3532402073>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3532402073", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_3532402073>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3532402073", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
    }

    /// <summary>
    /// Static handler lookup with the shared Unity.Netcode parameter list.
    /// </summary>
    public static event hook___rpc_handler_3858844829 __rpc_handler_3858844829 {
        add => HookEndpointManager.Add<hook___rpc_handler_3858844829>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3858844829", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_3858844829>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3858844829", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
    }

    /// <summary>
    /// Static handler lookup, again resolved on each use.
    /// </summary>
    public static event hook___rpc_handler_3881699224 __rpc_handler_3881699224 {
        add => HookEndpointManager.Add<hook___rpc_handler_3881699224>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3881699224", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_3881699224>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3881699224", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
    }

    /// <summary>
    /// Static handler lookup, the last of the __rpc_handler_ events.
    /// </summary>
    public static event hook___rpc_handler_3893799727 __rpc_handler_3893799727 {
        add => HookEndpointManager.Add<hook___rpc_handler_3893799727>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3893799727", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_3893799727>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3893799727", StaticFlags, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
    }

    /// <summary>
    /// Targets the parameterless instance method __getTypeName with InstanceFlags. The handler's
    /// string return becomes the value the caller receives while the hook is attached.
    /// </summary>
    public static event hook___getTypeName __getTypeName {
        add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::NutcrackerEnemyAI).GetMethod("__getTypeName", InstanceFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::NutcrackerEnemyAI).GetMethod("__getTypeName", InstanceFlags, null, [], null), value);
    }
}

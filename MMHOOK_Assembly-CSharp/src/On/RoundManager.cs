/*
 * Lets outside code wrap members of global::RoundManager at run time through MonoMod's
 * HookEndpointManager, one static event per target. Attaching a handler runs the event's add
 * accessor. It finds the target with Type.GetMethod, or GetConstructor for the constructor, using
 * a name string, binding flags and an exact array of parameter types. It then passes that
 * MethodBase and the handler to HookEndpointManager.Add. Detaching repeats the same lookup and
 * calls HookEndpointManager.Remove. Each handler is a hook_ delegate whose first argument is an
 * orig_ delegate; calling orig continues into the rest of the hook chain and the original body,
 * while not calling it skips them. This class keeps no state of its own: every add or remove
 * repeats the reflection lookup, and the record of attached hooks lives in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable 1591

namespace On;

/// <summary>
/// Inside namespace On this class has the same simple name as the game type it targets, so every
/// mention of the game type is written global::RoundManager. Without that prefix the name would
/// resolve to this static class, and typeof and the delegate parameter types would point at the
/// wrong type. Callers reach a member as On.RoundManager.Awake and attach with += and detach with
/// -=.
/// </summary>
public static class RoundManager
{
    /// <summary>
    /// A hook_Awake handler attached here replaces the body of the parameterless instance method
    /// Awake for every RoundManager instance, since a detour patches the method and not one object.
    /// The handler receives orig and the instance as self; Awake's own code runs only if the
    /// handler, or a hook further down the chain, calls orig(self).
    /// </summary>
    public static event hook_Awake Awake
    {
        // The flags combine Public (16), NonPublic (32) and Instance (4) into 52, so GetMethod
        // finds Awake whatever its access modifier but ignores static methods. The empty Type
        // array matches only an overload with no parameters. A one-parameter Awake would not be
        // picked.
        add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoundManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Remove builds the MethodInfo with the very same name, flags and empty type array as add.
        // This lets HookEndpointManager match it to the detour created earlier. Detaching works by
        // passing back the handler that was attached.
        remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoundManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// SpawnScrapInLevel takes no arguments and returns void, so a handler can only run code before
    /// or after orig(self), or withhold the call. There is no argument to change and no result to
    /// replace.
    /// </summary>
    public static event hook_SpawnScrapInLevel SpawnScrapInLevel
    {
        // The lookup string must match the target's name exactly, including case, because the
        // flags do not include IgnoreCase.
        add => HookEndpointManager.Add<hook_SpawnScrapInLevel>(typeof(global::RoundManager).GetMethod("SpawnScrapInLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_SpawnScrapInLevel>(typeof(global::RoundManager).GetMethod("SpawnScrapInLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// The type array lists NetworkObjectReference[] first and int[] second, and GetMethod compares
    /// each position, so only a method with that exact order of array parameters is hooked. The
    /// hook returns the IEnumerator that callers receive. A handler may therefore return orig's
    /// enumerator unchanged, wrap it in its own, or return a different one. It may also pass
    /// altered spawnedScrap or scrapValues arrays into orig.
    /// </summary>
    public static event hook_waitForScrapToSpawnToSync waitForScrapToSpawnToSync
    {
        // typeof(Unity.Netcode.NetworkObjectReference[]) names the array type itself. An overload
        // taking a single NetworkObjectReference, or a List of them, would not satisfy this
        // lookup.
        add => HookEndpointManager.Add<hook_waitForScrapToSpawnToSync>(typeof(global::RoundManager).GetMethod("waitForScrapToSpawnToSync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Unity.Netcode.NetworkObjectReference[]), typeof(int[]) }, null), value);
        remove => HookEndpointManager.Remove<hook_waitForScrapToSpawnToSync>(typeof(global::RoundManager).GetMethod("waitForScrapToSpawnToSync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Unity.Netcode.NetworkObjectReference[]), typeof(int[]) }, null), value);
    }
    /// <summary>
    /// This target has the same two parameter types as waitForScrapToSpawnToSync but returns void,
    /// and its delegate names the second array allScrapValue. A handler here can change either
    /// array before calling orig or leave the call out, but has no return value to alter.
    /// </summary>
    public static event hook_SyncScrapValuesClientRpc SyncScrapValuesClientRpc
    {
        add => HookEndpointManager.Add<hook_SyncScrapValuesClientRpc>(typeof(global::RoundManager).GetMethod("SyncScrapValuesClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Unity.Netcode.NetworkObjectReference[]), typeof(int[]) }, null), value);
        remove => HookEndpointManager.Remove<hook_SyncScrapValuesClientRpc>(typeof(global::RoundManager).GetMethod("SyncScrapValuesClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Unity.Netcode.NetworkObjectReference[]), typeof(int[]) }, null), value);
    }
    /// <summary>
    /// SpawnSyncedProps is looked up as a parameterless instance method. The handler decides
    /// whether and when orig(self) runs relative to its own code.
    /// </summary>
    public static event hook_SpawnSyncedProps SpawnSyncedProps
    {
        add => HookEndpointManager.Add<hook_SpawnSyncedProps>(typeof(global::RoundManager).GetMethod("SpawnSyncedProps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_SpawnSyncedProps>(typeof(global::RoundManager).GetMethod("SpawnSyncedProps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// SpawnMapObjects follows the same parameterless void shape. Code placed after orig(self) in a
    /// handler runs only once the original body and any other hooks on this method have returned.
    /// </summary>
    public static event hook_SpawnMapObjects SpawnMapObjects
    {
        add => HookEndpointManager.Add<hook_SpawnMapObjects>(typeof(global::RoundManager).GetMethod("SpawnMapObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_SpawnMapObjects>(typeof(global::RoundManager).GetMethod("SpawnMapObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// This target returns a float. Whatever the handler returns is what every caller of
    /// YRotationThatFacesTheFarthestFromPosition sees, whether that is orig's result or a
    /// replacement. The lookup requires the exact order Vector3, float, int, which the delegate
    /// exposes as pos, maxDistance and resolution.
    /// </summary>
    public static event hook_YRotationThatFacesTheFarthestFromPosition YRotationThatFacesTheFarthestFromPosition
    {
        add => HookEndpointManager.Add<hook_YRotationThatFacesTheFarthestFromPosition>(typeof(global::RoundManager).GetMethod("YRotationThatFacesTheFarthestFromPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_YRotationThatFacesTheFarthestFromPosition>(typeof(global::RoundManager).GetMethod("YRotationThatFacesTheFarthestFromPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
    }
    /// <summary>
    /// The parameter list and return type are the same as
    /// YRotationThatFacesTheFarthestFromPosition, yet hook_YRotationThatFacesTheNearestFromPosition
    /// is a distinct delegate type. A delegate instance built for one event cannot be added to the
    /// other, though the same lambda text can be written for both.
    /// </summary>
    public static event hook_YRotationThatFacesTheNearestFromPosition YRotationThatFacesTheNearestFromPosition
    {
        add => HookEndpointManager.Add<hook_YRotationThatFacesTheNearestFromPosition>(typeof(global::RoundManager).GetMethod("YRotationThatFacesTheNearestFromPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_YRotationThatFacesTheNearestFromPosition>(typeof(global::RoundManager).GetMethod("YRotationThatFacesTheNearestFromPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
    }
    /// <summary>
    /// GenerateNewFloor has no parameters in the lookup. Attaching here changes that method for all
    /// instances at once and stays in force until the same handler is removed.
    /// </summary>
    public static event hook_GenerateNewFloor GenerateNewFloor
    {
        add => HookEndpointManager.Add<hook_GenerateNewFloor>(typeof(global::RoundManager).GetMethod("GenerateNewFloor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_GenerateNewFloor>(typeof(global::RoundManager).GetMethod("GenerateNewFloor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// GeneratedFloorPostProcessing is matched by name with an empty parameter list. A handler that
    /// returns without calling orig(self) stops the original body from running for that call.
    /// </summary>
    public static event hook_GeneratedFloorPostProcessing GeneratedFloorPostProcessing
    {
        add => HookEndpointManager.Add<hook_GeneratedFloorPostProcessing>(typeof(global::RoundManager).GetMethod("GeneratedFloorPostProcessing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_GeneratedFloorPostProcessing>(typeof(global::RoundManager).GetMethod("GeneratedFloorPostProcessing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// TurnBreakerSwitchesOff is hooked as a parameterless instance method. Attaching more than one
    /// handler chains them, and each one's orig leads on toward the original.
    /// </summary>
    public static event hook_TurnBreakerSwitchesOff TurnBreakerSwitchesOff
    {
        add => HookEndpointManager.Add<hook_TurnBreakerSwitchesOff>(typeof(global::RoundManager).GetMethod("TurnBreakerSwitchesOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_TurnBreakerSwitchesOff>(typeof(global::RoundManager).GetMethod("TurnBreakerSwitchesOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// The two-element array fixes the order as int then global::SelectableLevel, so a LoadNewLevel
    /// overload with other parameters is not hooked. A handler can pass a different randomSeed or
    /// newLevel to orig, or inspect them and call orig with the values unchanged.
    /// </summary>
    public static event hook_LoadNewLevel LoadNewLevel
    {
        // typeof(global::SelectableLevel) again needs the global:: prefix to reach the game type
        // from within namespace On.
        add => HookEndpointManager.Add<hook_LoadNewLevel>(typeof(global::RoundManager).GetMethod("LoadNewLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::SelectableLevel) }, null), value);
        remove => HookEndpointManager.Remove<hook_LoadNewLevel>(typeof(global::RoundManager).GetMethod("LoadNewLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::SelectableLevel) }, null), value);
    }
    /// <summary>
    /// SetChallengeFileRandomModifiers is looked up with no parameters. The handler wraps or
    /// replaces the whole call because the method exposes nothing to rewrite.
    /// </summary>
    public static event hook_SetChallengeFileRandomModifiers SetChallengeFileRandomModifiers
    {
        add => HookEndpointManager.Add<hook_SetChallengeFileRandomModifiers>(typeof(global::RoundManager).GetMethod("SetChallengeFileRandomModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_SetChallengeFileRandomModifiers>(typeof(global::RoundManager).GetMethod("SetChallengeFileRandomModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// LoadNewLevelWait takes one int and returns an IEnumerator. A handler can substitute
    /// randomSeed before calling orig and can return orig's enumerator or one of its own in its
    /// place.
    /// </summary>
    public static event hook_LoadNewLevelWait LoadNewLevelWait
    {
        add => HookEndpointManager.Add<hook_LoadNewLevelWait>(typeof(global::RoundManager).GetMethod("LoadNewLevelWait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_LoadNewLevelWait>(typeof(global::RoundManager).GetMethod("LoadNewLevelWait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }
    /// <summary>
    /// Both parameters are int, so the lookup and the delegate cannot catch randomSeed and levelID
    /// being swapped. A handler passing them to orig must keep the order (randomSeed, levelID) by
    /// hand.
    /// </summary>
    public static event hook_GenerateNewLevelClientRpc GenerateNewLevelClientRpc
    {
        add => HookEndpointManager.Add<hook_GenerateNewLevelClientRpc>(typeof(global::RoundManager).GetMethod("GenerateNewLevelClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_GenerateNewLevelClientRpc>(typeof(global::RoundManager).GetMethod("GenerateNewLevelClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// FinishGeneratingLevel is a parameterless instance target. Handler code before orig(self)
    /// runs first, and code after it runs once the call returns.
    /// </summary>
    public static event hook_FinishGeneratingLevel FinishGeneratingLevel
    {
        add => HookEndpointManager.Add<hook_FinishGeneratingLevel>(typeof(global::RoundManager).GetMethod("FinishGeneratingLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_FinishGeneratingLevel>(typeof(global::RoundManager).GetMethod("FinishGeneratingLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// The parameter types come from the DunGen library, DungeonGenerator and GenerationStatus.
    /// Evaluating typeof on them inside the accessor needs that assembly to load when a handler is
    /// attached or removed. The handler receives the generator and status values that the caller
    /// passed, and may forward them to orig or not.
    /// </summary>
    public static event hook_Generator_OnGenerationStatusChanged Generator_OnGenerationStatusChanged
    {
        add => HookEndpointManager.Add<hook_Generator_OnGenerationStatusChanged>(typeof(global::RoundManager).GetMethod("Generator_OnGenerationStatusChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.DungeonGenerator), typeof(global::DunGen.GenerationStatus) }, null), value);
        remove => HookEndpointManager.Remove<hook_Generator_OnGenerationStatusChanged>(typeof(global::RoundManager).GetMethod("Generator_OnGenerationStatusChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.DungeonGenerator), typeof(global::DunGen.GenerationStatus) }, null), value);
    }
    /// <summary>
    /// The lookup asks for ulong, not long or int, and GetMethod matches types exactly. The
    /// delegate passes the value as clientId for the handler to read or replace before orig.
    /// </summary>
    public static event hook_FinishedGeneratingLevelServerRpc FinishedGeneratingLevelServerRpc
    {
        add => HookEndpointManager.Add<hook_FinishedGeneratingLevelServerRpc>(typeof(global::RoundManager).GetMethod("FinishedGeneratingLevelServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
        remove => HookEndpointManager.Remove<hook_FinishedGeneratingLevelServerRpc>(typeof(global::RoundManager).GetMethod("FinishedGeneratingLevelServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
    }
    /// <summary>
    /// DespawnPropsAtEndOfRound takes one bool, exposed as despawnAllItems. A handler can call orig
    /// with the opposite value, though any such change applies to every caller while the hook is
    /// attached.
    /// </summary>
    public static event hook_DespawnPropsAtEndOfRound DespawnPropsAtEndOfRound
    {
        add => HookEndpointManager.Add<hook_DespawnPropsAtEndOfRound>(typeof(global::RoundManager).GetMethod("DespawnPropsAtEndOfRound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_DespawnPropsAtEndOfRound>(typeof(global::RoundManager).GetMethod("DespawnPropsAtEndOfRound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
    }
    /// <summary>
    /// UnloadSceneObjectsEarly has an empty parameter list in the lookup. A void return means the
    /// handler's influence is limited to running, skipping or surrounding orig(self).
    /// </summary>
    public static event hook_UnloadSceneObjectsEarly UnloadSceneObjectsEarly
    {
        add => HookEndpointManager.Add<hook_UnloadSceneObjectsEarly>(typeof(global::RoundManager).GetMethod("UnloadSceneObjectsEarly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_UnloadSceneObjectsEarly>(typeof(global::RoundManager).GetMethod("UnloadSceneObjectsEarly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// OnDestroy is matched as a parameterless instance method. A handler here fires for whichever
    /// RoundManager instance reaches this call, identified by self.
    /// </summary>
    public static event hook_OnDestroy OnDestroy
    {
        add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoundManager).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoundManager).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// FinishGeneratingNewLevelServerRpc takes no parameters. The lookup ignores any attributes on
    /// the target and matches on name, flags and the empty parameter list alone.
    /// </summary>
    public static event hook_FinishGeneratingNewLevelServerRpc FinishGeneratingNewLevelServerRpc
    {
        add => HookEndpointManager.Add<hook_FinishGeneratingNewLevelServerRpc>(typeof(global::RoundManager).GetMethod("FinishGeneratingNewLevelServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_FinishGeneratingNewLevelServerRpc>(typeof(global::RoundManager).GetMethod("FinishGeneratingNewLevelServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// SetToCurrentLevelWeather is hooked with no arguments. The only data a handler sees is self,
    /// through which it can read or change the instance before or after orig.
    /// </summary>
    public static event hook_SetToCurrentLevelWeather SetToCurrentLevelWeather
    {
        add => HookEndpointManager.Add<hook_SetToCurrentLevelWeather>(typeof(global::RoundManager).GetMethod("SetToCurrentLevelWeather", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_SetToCurrentLevelWeather>(typeof(global::RoundManager).GetMethod("SetToCurrentLevelWeather", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// FinishGeneratingNewLevelClientRpc differs from the ServerRpc target above only in the name
    /// string. Attaching to one event does not hook the other.
    /// </summary>
    public static event hook_FinishGeneratingNewLevelClientRpc FinishGeneratingNewLevelClientRpc
    {
        add => HookEndpointManager.Add<hook_FinishGeneratingNewLevelClientRpc>(typeof(global::RoundManager).GetMethod("FinishGeneratingNewLevelClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_FinishGeneratingNewLevelClientRpc>(typeof(global::RoundManager).GetMethod("FinishGeneratingNewLevelClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// ResetEnemySpawningVariables and the ResetEnemyVariables target below are separate methods.
    /// Each has its own detour, so wrapping one leaves the other unchanged.
    /// </summary>
    public static event hook_ResetEnemySpawningVariables ResetEnemySpawningVariables
    {
        add => HookEndpointManager.Add<hook_ResetEnemySpawningVariables>(typeof(global::RoundManager).GetMethod("ResetEnemySpawningVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ResetEnemySpawningVariables>(typeof(global::RoundManager).GetMethod("ResetEnemySpawningVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// ResetEnemyVariables is looked up as a parameterless instance method. A handler that skips
    /// orig(self) leaves whatever the original body would have done undone for that call.
    /// </summary>
    public static event hook_ResetEnemyVariables ResetEnemyVariables
    {
        add => HookEndpointManager.Add<hook_ResetEnemyVariables>(typeof(global::RoundManager).GetMethod("ResetEnemyVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ResetEnemyVariables>(typeof(global::RoundManager).GetMethod("ResetEnemyVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// The single parameter must be global::GrabbableObject exactly. An overload typed with a base
    /// or derived class would not match. The handler receives scrapObject as the caller passed it
    /// and decides what reaches orig.
    /// </summary>
    public static event hook_CollectNewScrapForThisRound CollectNewScrapForThisRound
    {
        add => HookEndpointManager.Add<hook_CollectNewScrapForThisRound>(typeof(global::RoundManager).GetMethod("CollectNewScrapForThisRound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GrabbableObject) }, null), value);
        remove => HookEndpointManager.Remove<hook_CollectNewScrapForThisRound>(typeof(global::RoundManager).GetMethod("CollectNewScrapForThisRound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GrabbableObject) }, null), value);
    }
    /// <summary>
    /// DetectElevatorIsRunning returns void while the next target, DetectElevatorRunning, returns
    /// an IEnumerator. Their names differ only by the word Is, so a handler must be attached to the
    /// event whose delegate shape it fits.
    /// </summary>
    public static event hook_DetectElevatorIsRunning DetectElevatorIsRunning
    {
        add => HookEndpointManager.Add<hook_DetectElevatorIsRunning>(typeof(global::RoundManager).GetMethod("DetectElevatorIsRunning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_DetectElevatorIsRunning>(typeof(global::RoundManager).GetMethod("DetectElevatorIsRunning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Here the hook returns an IEnumerator, so a handler that does not call orig still has to
    /// return some enumerator value to the caller.
    /// </summary>
    public static event hook_DetectElevatorRunning DetectElevatorRunning
    {
        add => HookEndpointManager.Add<hook_DetectElevatorRunning>(typeof(global::RoundManager).GetMethod("DetectElevatorRunning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_DetectElevatorRunning>(typeof(global::RoundManager).GetMethod("DetectElevatorRunning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// BeginEnemySpawning is matched with an empty parameter list. Any number of handlers can be
    /// attached, each added to the same HookEndpointManager record for this MethodInfo.
    /// </summary>
    public static event hook_BeginEnemySpawning BeginEnemySpawning
    {
        add => HookEndpointManager.Add<hook_BeginEnemySpawning>(typeof(global::RoundManager).GetMethod("BeginEnemySpawning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_BeginEnemySpawning>(typeof(global::RoundManager).GetMethod("BeginEnemySpawning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// SpawnEnemiesOutside is hooked as a parameterless instance method. A handler can read state
    /// on self after orig(self) returns to see what the call changed.
    /// </summary>
    public static event hook_SpawnEnemiesOutside SpawnEnemiesOutside
    {
        add => HookEndpointManager.Add<hook_SpawnEnemiesOutside>(typeof(global::RoundManager).GetMethod("SpawnEnemiesOutside", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_SpawnEnemiesOutside>(typeof(global::RoundManager).GetMethod("SpawnEnemiesOutside", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// SpawnDaytimeEnemiesOutside has the same parameterless void shape. The detour on it is
    /// independent of the one on SpawnEnemiesOutside.
    /// </summary>
    public static event hook_SpawnDaytimeEnemiesOutside SpawnDaytimeEnemiesOutside
    {
        add => HookEndpointManager.Add<hook_SpawnDaytimeEnemiesOutside>(typeof(global::RoundManager).GetMethod("SpawnDaytimeEnemiesOutside", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_SpawnDaytimeEnemiesOutside>(typeof(global::RoundManager).GetMethod("SpawnDaytimeEnemiesOutside", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// This target returns a UnityEngine.GameObject, and the handler's return value is what the
    /// caller gets. That may be orig's object, another object, or null if the handler returns null.
    /// The lookup order is GameObject[] then float (spawnPoints, timeUpToCurrentHour).
    /// </summary>
    public static event hook_SpawnRandomDaytimeEnemy SpawnRandomDaytimeEnemy
    {
        add => HookEndpointManager.Add<hook_SpawnRandomDaytimeEnemy>(typeof(global::RoundManager).GetMethod("SpawnRandomDaytimeEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject[]), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_SpawnRandomDaytimeEnemy>(typeof(global::RoundManager).GetMethod("SpawnRandomDaytimeEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject[]), typeof(float) }, null), value);
    }
    /// <summary>
    /// SpawnRandomOutsideEnemy shares its signature with SpawnRandomDaytimeEnemy. Each event still
    /// resolves its own name, so one handler type cannot be added to the other event without being
    /// rebuilt as the other delegate type.
    /// </summary>
    public static event hook_SpawnRandomOutsideEnemy SpawnRandomOutsideEnemy
    {
        add => HookEndpointManager.Add<hook_SpawnRandomOutsideEnemy>(typeof(global::RoundManager).GetMethod("SpawnRandomOutsideEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject[]), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_SpawnRandomOutsideEnemy>(typeof(global::RoundManager).GetMethod("SpawnRandomOutsideEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject[]), typeof(float) }, null), value);
    }
    /// <summary>
    /// PlotOutEnemiesForNextHour takes no parameters. A handler wrapping it can compare fields of
    /// self before and after orig(self).
    /// </summary>
    public static event hook_PlotOutEnemiesForNextHour PlotOutEnemiesForNextHour
    {
        add => HookEndpointManager.Add<hook_PlotOutEnemiesForNextHour>(typeof(global::RoundManager).GetMethod("PlotOutEnemiesForNextHour", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_PlotOutEnemiesForNextHour>(typeof(global::RoundManager).GetMethod("PlotOutEnemiesForNextHour", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// The lookup wants a single bool, which the delegate names couldNotFinish. A handler may
    /// forward it unchanged or pass a different value to orig.
    /// </summary>
    public static event hook_LogEnemySpawnTimes LogEnemySpawnTimes
    {
        add => HookEndpointManager.Add<hook_LogEnemySpawnTimes>(typeof(global::RoundManager).GetMethod("LogEnemySpawnTimes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_LogEnemySpawnTimes>(typeof(global::RoundManager).GetMethod("LogEnemySpawnTimes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
    }
    /// <summary>
    /// AssignRandomEnemyToVent returns bool, and callers see only the handler's return. Returning
    /// orig(self, vent, spawnTime) keeps the original outcome, while returning a constant overrides
    /// it for every call. The type array is EnemyVent then float.
    /// </summary>
    public static event hook_AssignRandomEnemyToVent AssignRandomEnemyToVent
    {
        add => HookEndpointManager.Add<hook_AssignRandomEnemyToVent>(typeof(global::RoundManager).GetMethod("AssignRandomEnemyToVent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EnemyVent), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_AssignRandomEnemyToVent>(typeof(global::RoundManager).GetMethod("AssignRandomEnemyToVent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EnemyVent), typeof(float) }, null), value);
    }
    /// <summary>
    /// EnemyCannotBeSpawned takes an int enemyIndex and returns bool. A handler can answer without
    /// calling orig at all, and the original check then never runs for that call.
    /// </summary>
    public static event hook_EnemyCannotBeSpawned EnemyCannotBeSpawned
    {
        add => HookEndpointManager.Add<hook_EnemyCannotBeSpawned>(typeof(global::RoundManager).GetMethod("EnemyCannotBeSpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_EnemyCannotBeSpawned>(typeof(global::RoundManager).GetMethod("EnemyCannotBeSpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }
    /// <summary>
    /// InitializeRandomNumberGenerators is looked up with no parameters. Handler code placed after
    /// orig(self) sees the instance as the original left it.
    /// </summary>
    public static event hook_InitializeRandomNumberGenerators InitializeRandomNumberGenerators
    {
        add => HookEndpointManager.Add<hook_InitializeRandomNumberGenerators>(typeof(global::RoundManager).GetMethod("InitializeRandomNumberGenerators", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_InitializeRandomNumberGenerators>(typeof(global::RoundManager).GetMethod("InitializeRandomNumberGenerators", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// SpawnEnemyFromVent takes one global::EnemyVent. The exact-type match excludes overloads
    /// typed on a base class of EnemyVent.
    /// </summary>
    public static event hook_SpawnEnemyFromVent SpawnEnemyFromVent
    {
        add => HookEndpointManager.Add<hook_SpawnEnemyFromVent>(typeof(global::RoundManager).GetMethod("SpawnEnemyFromVent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EnemyVent) }, null), value);
        remove => HookEndpointManager.Remove<hook_SpawnEnemyFromVent>(typeof(global::RoundManager).GetMethod("SpawnEnemyFromVent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EnemyVent) }, null), value);
    }
    /// <summary>
    /// The lookup needs Vector3, float and int in that order, exposed as spawnPosition, yRot and
    /// enemyNumber. A handler can move the spawn point or change enemyNumber before passing them to
    /// orig.
    /// </summary>
    public static event hook_SpawnEnemyOnServer SpawnEnemyOnServer
    {
        add => HookEndpointManager.Add<hook_SpawnEnemyOnServer>(typeof(global::RoundManager).GetMethod("SpawnEnemyOnServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_SpawnEnemyOnServer>(typeof(global::RoundManager).GetMethod("SpawnEnemyOnServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
    }
    /// <summary>
    /// SpawnEnemyServerRpc has the same three parameters as SpawnEnemyOnServer but a separate name
    /// and delegate types. Hooking one does not affect calls to the other.
    /// </summary>
    public static event hook_SpawnEnemyServerRpc SpawnEnemyServerRpc
    {
        add => HookEndpointManager.Add<hook_SpawnEnemyServerRpc>(typeof(global::RoundManager).GetMethod("SpawnEnemyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_SpawnEnemyServerRpc>(typeof(global::RoundManager).GetMethod("SpawnEnemyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
    }
    /// <summary>
    /// This is the only spawn target here with a fourth parameter, global::EnemyType. It returns a
    /// Unity.Netcode.NetworkObjectReference. Since that is a struct, a handler that skips orig must
    /// still return some value, such as default, which callers will receive.
    /// </summary>
    public static event hook_SpawnEnemyGameObject SpawnEnemyGameObject
    {
        add => HookEndpointManager.Add<hook_SpawnEnemyGameObject>(typeof(global::RoundManager).GetMethod("SpawnEnemyGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::EnemyType) }, null), value);
        remove => HookEndpointManager.Remove<hook_SpawnEnemyGameObject>(typeof(global::RoundManager).GetMethod("SpawnEnemyGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::EnemyType) }, null), value);
    }
    /// <summary>
    /// DespawnEnemyOnServer takes a Unity.Netcode.NetworkObject, while the two despawn targets
    /// below take NetworkObjectReference. The three type arrays differ accordingly and each event
    /// hooks only its own method.
    /// </summary>
    public static event hook_DespawnEnemyOnServer DespawnEnemyOnServer
    {
        add => HookEndpointManager.Add<hook_DespawnEnemyOnServer>(typeof(global::RoundManager).GetMethod("DespawnEnemyOnServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Unity.Netcode.NetworkObject) }, null), value);
        remove => HookEndpointManager.Remove<hook_DespawnEnemyOnServer>(typeof(global::RoundManager).GetMethod("DespawnEnemyOnServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Unity.Netcode.NetworkObject) }, null), value);
    }
    /// <summary>
    /// The single parameter type is NetworkObjectReference, a struct, so the handler receives its
    /// own copy. Changing its fields inside the handler does not alter the caller's variable.
    /// </summary>
    public static event hook_DespawnEnemyServerRpc DespawnEnemyServerRpc
    {
        add => HookEndpointManager.Add<hook_DespawnEnemyServerRpc>(typeof(global::RoundManager).GetMethod("DespawnEnemyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Unity.Netcode.NetworkObjectReference) }, null), value);
        remove => HookEndpointManager.Remove<hook_DespawnEnemyServerRpc>(typeof(global::RoundManager).GetMethod("DespawnEnemyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Unity.Netcode.NetworkObjectReference) }, null), value);
    }
    /// <summary>
    /// DespawnEnemyGameObject shares the DespawnEnemyServerRpc signature but is a distinct target.
    /// Its handler wraps only calls made to this name.
    /// </summary>
    public static event hook_DespawnEnemyGameObject DespawnEnemyGameObject
    {
        add => HookEndpointManager.Add<hook_DespawnEnemyGameObject>(typeof(global::RoundManager).GetMethod("DespawnEnemyGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Unity.Netcode.NetworkObjectReference) }, null), value);
        remove => HookEndpointManager.Remove<hook_DespawnEnemyGameObject>(typeof(global::RoundManager).GetMethod("DespawnEnemyGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Unity.Netcode.NetworkObjectReference) }, null), value);
    }
    /// <summary>
    /// SwitchPower takes a bool named on. A handler can force either value into orig or skip the
    /// call.
    /// </summary>
    public static event hook_SwitchPower SwitchPower
    {
        add => HookEndpointManager.Add<hook_SwitchPower>(typeof(global::RoundManager).GetMethod("SwitchPower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_SwitchPower>(typeof(global::RoundManager).GetMethod("SwitchPower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
    }
    /// <summary>
    /// PowerSwitchOnClientRpc and PowerSwitchOffClientRpc are two parameterless targets. Each must
    /// be hooked through its own event to cover both directions.
    /// </summary>
    public static event hook_PowerSwitchOnClientRpc PowerSwitchOnClientRpc
    {
        add => HookEndpointManager.Add<hook_PowerSwitchOnClientRpc>(typeof(global::RoundManager).GetMethod("PowerSwitchOnClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_PowerSwitchOnClientRpc>(typeof(global::RoundManager).GetMethod("PowerSwitchOnClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// PowerSwitchOffClientRpc is matched with an empty parameter list. A handler here does not run
    /// when PowerSwitchOnClientRpc is called.
    /// </summary>
    public static event hook_PowerSwitchOffClientRpc PowerSwitchOffClientRpc
    {
        add => HookEndpointManager.Add<hook_PowerSwitchOffClientRpc>(typeof(global::RoundManager).GetMethod("PowerSwitchOffClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_PowerSwitchOffClientRpc>(typeof(global::RoundManager).GetMethod("PowerSwitchOffClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// TurnOnAllLights takes a bool and returns void. The lowercase turnOnLights below is a
    /// different method that returns an IEnumerator.
    /// </summary>
    public static event hook_TurnOnAllLights TurnOnAllLights
    {
        add => HookEndpointManager.Add<hook_TurnOnAllLights>(typeof(global::RoundManager).GetMethod("TurnOnAllLights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_TurnOnAllLights>(typeof(global::RoundManager).GetMethod("TurnOnAllLights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
    }
    /// <summary>
    /// GetMethod compares names case-sensitively when BindingFlags.IgnoreCase is absent, as here.
    /// So "turnOnLights" resolves only to the lowercase method and never to TurnOnAllLights or a
    /// capitalised TurnOnLights.
    /// </summary>
    public static event hook_turnOnLights turnOnLights
    {
        add => HookEndpointManager.Add<hook_turnOnLights>(typeof(global::RoundManager).GetMethod("turnOnLights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_turnOnLights>(typeof(global::RoundManager).GetMethod("turnOnLights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
    }
    /// <summary>
    /// FlickerLights takes two bools in order, flickerFlashlights then disableFlashlights. Because
    /// both have the same type, a handler must keep their order itself when it calls orig.
    /// </summary>
    public static event hook_FlickerLights FlickerLights
    {
        add => HookEndpointManager.Add<hook_FlickerLights>(typeof(global::RoundManager).GetMethod("FlickerLights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_FlickerLights>(typeof(global::RoundManager).GetMethod("FlickerLights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
    }
    /// <summary>
    /// FlickerPoweredLights has the same two bools as FlickerLights but returns an IEnumerator. The
    /// handler must return an enumerator even when it does not call orig.
    /// </summary>
    public static event hook_FlickerPoweredLights FlickerPoweredLights
    {
        add => HookEndpointManager.Add<hook_FlickerPoweredLights>(typeof(global::RoundManager).GetMethod("FlickerPoweredLights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_FlickerPoweredLights>(typeof(global::RoundManager).GetMethod("FlickerPoweredLights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Start is looked up as a parameterless instance method. A handler attached after Start has
    /// already run on an instance does not make it run again.
    /// </summary>
    public static event hook_Start Start
    {
        add => HookEndpointManager.Add<hook_Start>(typeof(global::RoundManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoundManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// ResetEnemyTypesSpawnedCounts takes no arguments. Wrapping it lets a handler act just before
    /// or after the original body on the same self.
    /// </summary>
    public static event hook_ResetEnemyTypesSpawnedCounts ResetEnemyTypesSpawnedCounts
    {
        add => HookEndpointManager.Add<hook_ResetEnemyTypesSpawnedCounts>(typeof(global::RoundManager).GetMethod("ResetEnemyTypesSpawnedCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ResetEnemyTypesSpawnedCounts>(typeof(global::RoundManager).GetMethod("ResetEnemyTypesSpawnedCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// RefreshEnemiesList is hooked with an empty parameter list. Skipping orig(self) leaves the
    /// method's effects out for that call only, not for later ones.
    /// </summary>
    public static event hook_RefreshEnemiesList RefreshEnemiesList
    {
        add => HookEndpointManager.Add<hook_RefreshEnemiesList>(typeof(global::RoundManager).GetMethod("RefreshEnemiesList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_RefreshEnemiesList>(typeof(global::RoundManager).GetMethod("RefreshEnemiesList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Update is matched as a parameterless instance method. Handler code runs on each call to
    /// Update while attached, so its cost adds to each of those calls.
    /// </summary>
    public static event hook_Update Update
    {
        add => HookEndpointManager.Add<hook_Update>(typeof(global::RoundManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoundManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// SpawnInsideEnemiesFromVentsIfReady takes no parameters. A handler can check conditions on
    /// self and return early without calling orig.
    /// </summary>
    public static event hook_SpawnInsideEnemiesFromVentsIfReady SpawnInsideEnemiesFromVentsIfReady
    {
        add => HookEndpointManager.Add<hook_SpawnInsideEnemiesFromVentsIfReady>(typeof(global::RoundManager).GetMethod("SpawnInsideEnemiesFromVentsIfReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_SpawnInsideEnemiesFromVentsIfReady>(typeof(global::RoundManager).GetMethod("SpawnInsideEnemiesFromVentsIfReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// AdvanceHourAndSpawnNewBatchOfEnemies is a parameterless void target. Its handler controls
    /// whether the original body runs for that call.
    /// </summary>
    public static event hook_AdvanceHourAndSpawnNewBatchOfEnemies AdvanceHourAndSpawnNewBatchOfEnemies
    {
        add => HookEndpointManager.Add<hook_AdvanceHourAndSpawnNewBatchOfEnemies>(typeof(global::RoundManager).GetMethod("AdvanceHourAndSpawnNewBatchOfEnemies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_AdvanceHourAndSpawnNewBatchOfEnemies>(typeof(global::RoundManager).GetMethod("AdvanceHourAndSpawnNewBatchOfEnemies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// RefreshLightsList is looked up with no parameters and a void return.
    /// </summary>
    public static event hook_RefreshLightsList RefreshLightsList
    {
        add => HookEndpointManager.Add<hook_RefreshLightsList>(typeof(global::RoundManager).GetMethod("RefreshLightsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_RefreshLightsList>(typeof(global::RoundManager).GetMethod("RefreshLightsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// RefreshEnemyVents follows the same shape. Handlers on it are independent of those on
    /// RefreshLightsList.
    /// </summary>
    public static event hook_RefreshEnemyVents RefreshEnemyVents
    {
        add => HookEndpointManager.Add<hook_RefreshEnemyVents>(typeof(global::RoundManager).GetMethod("RefreshEnemyVents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_RefreshEnemyVents>(typeof(global::RoundManager).GetMethod("RefreshEnemyVents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// SpawnOutsideHazards is hooked as a parameterless instance method. A handler can run extra
    /// work after orig(self) returns.
    /// </summary>
    public static event hook_SpawnOutsideHazards SpawnOutsideHazards
    {
        add => HookEndpointManager.Add<hook_SpawnOutsideHazards>(typeof(global::RoundManager).GetMethod("SpawnOutsideHazards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_SpawnOutsideHazards>(typeof(global::RoundManager).GetMethod("SpawnOutsideHazards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// SpawnRandomStoryLogs takes no arguments. A handler that never calls orig replaces the method
    /// completely while attached.
    /// </summary>
    public static event hook_SpawnRandomStoryLogs SpawnRandomStoryLogs
    {
        add => HookEndpointManager.Add<hook_SpawnRandomStoryLogs>(typeof(global::RoundManager).GetMethod("SpawnRandomStoryLogs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_SpawnRandomStoryLogs>(typeof(global::RoundManager).GetMethod("SpawnRandomStoryLogs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// SetLevelObjectVariables is matched with an empty parameter list. Handlers on it chain in the
    /// same way as those on any other event here.
    /// </summary>
    public static event hook_SetLevelObjectVariables SetLevelObjectVariables
    {
        add => HookEndpointManager.Add<hook_SetLevelObjectVariables>(typeof(global::RoundManager).GetMethod("SetLevelObjectVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_SetLevelObjectVariables>(typeof(global::RoundManager).GetMethod("SetLevelObjectVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// waitForMainEntranceTeleportToSpawn returns an IEnumerator and takes no parameters. The
    /// handler returns the enumerator callers will see, which may be the one orig produces.
    /// </summary>
    public static event hook_waitForMainEntranceTeleportToSpawn waitForMainEntranceTeleportToSpawn
    {
        add => HookEndpointManager.Add<hook_waitForMainEntranceTeleportToSpawn>(typeof(global::RoundManager).GetMethod("waitForMainEntranceTeleportToSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_waitForMainEntranceTeleportToSpawn>(typeof(global::RoundManager).GetMethod("waitForMainEntranceTeleportToSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// SetPowerOffAtStart is looked up as a parameterless void instance method.
    /// </summary>
    public static event hook_SetPowerOffAtStart SetPowerOffAtStart
    {
        add => HookEndpointManager.Add<hook_SetPowerOffAtStart>(typeof(global::RoundManager).GetMethod("SetPowerOffAtStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_SetPowerOffAtStart>(typeof(global::RoundManager).GetMethod("SetPowerOffAtStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// SetBigDoorCodes takes one Vector3, named mainEntrancePosition. It is the first of four
    /// targets below with exactly this parameter list. A handler can pass a shifted position to
    /// orig.
    /// </summary>
    public static event hook_SetBigDoorCodes SetBigDoorCodes
    {
        add => HookEndpointManager.Add<hook_SetBigDoorCodes>(typeof(global::RoundManager).GetMethod("SetBigDoorCodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetBigDoorCodes>(typeof(global::RoundManager).GetMethod("SetBigDoorCodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
    }
    /// <summary>
    /// SetExitIDs shares the single Vector3 parameter with SetBigDoorCodes. It is resolved by its
    /// own name, so each of the four needs its own handler.
    /// </summary>
    public static event hook_SetExitIDs SetExitIDs
    {
        add => HookEndpointManager.Add<hook_SetExitIDs>(typeof(global::RoundManager).GetMethod("SetExitIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetExitIDs>(typeof(global::RoundManager).GetMethod("SetExitIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
    }
    /// <summary>
    /// SetSteamValveTimes is the third Vector3-only target. Its lookup differs from its neighbours
    /// only in the name string.
    /// </summary>
    public static event hook_SetSteamValveTimes SetSteamValveTimes
    {
        add => HookEndpointManager.Add<hook_SetSteamValveTimes>(typeof(global::RoundManager).GetMethod("SetSteamValveTimes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetSteamValveTimes>(typeof(global::RoundManager).GetMethod("SetSteamValveTimes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
    }
    /// <summary>
    /// SetLockedDoors completes the set of Vector3-only targets. Vector3 is a struct, so the
    /// handler gets a copy and can change it freely before passing it on.
    /// </summary>
    public static event hook_SetLockedDoors SetLockedDoors
    {
        add => HookEndpointManager.Add<hook_SetLockedDoors>(typeof(global::RoundManager).GetMethod("SetLockedDoors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetLockedDoors>(typeof(global::RoundManager).GetMethod("SetLockedDoors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
    }
    /// <summary>
    /// LightningStrikeServerRpc takes one Vector3, named strikePosition. The ClientRpc below has
    /// the same signature but is a separate method with its own detour.
    /// </summary>
    public static event hook_LightningStrikeServerRpc LightningStrikeServerRpc
    {
        add => HookEndpointManager.Add<hook_LightningStrikeServerRpc>(typeof(global::RoundManager).GetMethod("LightningStrikeServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
        remove => HookEndpointManager.Remove<hook_LightningStrikeServerRpc>(typeof(global::RoundManager).GetMethod("LightningStrikeServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
    }
    /// <summary>
    /// LightningStrikeClientRpc is matched by its own name. A handler attached to the ServerRpc
    /// event does not run for calls to it.
    /// </summary>
    public static event hook_LightningStrikeClientRpc LightningStrikeClientRpc
    {
        add => HookEndpointManager.Add<hook_LightningStrikeClientRpc>(typeof(global::RoundManager).GetMethod("LightningStrikeClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
        remove => HookEndpointManager.Remove<hook_LightningStrikeClientRpc>(typeof(global::RoundManager).GetMethod("LightningStrikeClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
    }
    /// <summary>
    /// The lookup lists NetworkObjectReference then float, named warningObject and timeLeft. A
    /// handler can change timeLeft before orig or leave the call out.
    /// </summary>
    public static event hook_ShowStaticElectricityWarningServerRpc ShowStaticElectricityWarningServerRpc
    {
        add => HookEndpointManager.Add<hook_ShowStaticElectricityWarningServerRpc>(typeof(global::RoundManager).GetMethod("ShowStaticElectricityWarningServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Unity.Netcode.NetworkObjectReference), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_ShowStaticElectricityWarningServerRpc>(typeof(global::RoundManager).GetMethod("ShowStaticElectricityWarningServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Unity.Netcode.NetworkObjectReference), typeof(float) }, null), value);
    }
    /// <summary>
    /// This is the ClientRpc counterpart with the identical parameter list. It needs a hook of its
    /// own type.
    /// </summary>
    public static event hook_ShowStaticElectricityWarningClientRpc ShowStaticElectricityWarningClientRpc
    {
        add => HookEndpointManager.Add<hook_ShowStaticElectricityWarningClientRpc>(typeof(global::RoundManager).GetMethod("ShowStaticElectricityWarningClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Unity.Netcode.NetworkObjectReference), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_ShowStaticElectricityWarningClientRpc>(typeof(global::RoundManager).GetMethod("ShowStaticElectricityWarningClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Unity.Netcode.NetworkObjectReference), typeof(float) }, null), value);
    }
    /// <summary>
    /// RandomlyOffsetPosition returns a Vector3 built from pos, maxRadius and padding, and callers
    /// receive what the handler returns. Returning pos unchanged would leave the position where it
    /// was.
    /// </summary>
    public static event hook_RandomlyOffsetPosition RandomlyOffsetPosition
    {
        add => HookEndpointManager.Add<hook_RandomlyOffsetPosition>(typeof(global::RoundManager).GetMethod("RandomlyOffsetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_RandomlyOffsetPosition>(typeof(global::RoundManager).GetMethod("RandomlyOffsetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
    }
    /// <summary>
    /// The flags here are Public (16), NonPublic (32) and Static (8), giving 56. GetMethod
    /// therefore searches static methods only. The matching delegates carry no self parameter, and
    /// the handler receives just orig and the Bounds value.
    /// </summary>
    public static event hook_RandomPointInBounds RandomPointInBounds
    {
        add => HookEndpointManager.Add<hook_RandomPointInBounds>(typeof(global::RoundManager).GetMethod("RandomPointInBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Bounds) }, null), value);
        remove => HookEndpointManager.Remove<hook_RandomPointInBounds>(typeof(global::RoundManager).GetMethod("RandomPointInBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Bounds) }, null), value);
    }
    /// <summary>
    /// NavMeshHit is listed as typeof(UnityEngine.AI.NavMeshHit), the plain struct type, and the
    /// delegate passes it by value. GetMethod treats NavMeshHit and a by-reference NavMeshHit as
    /// different parameter types when it matches.
    /// </summary>
    public static event hook_GetNavMeshPosition GetNavMeshPosition
    {
        add => HookEndpointManager.Add<hook_GetNavMeshPosition>(typeof(global::RoundManager).GetMethod("GetNavMeshPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.AI.NavMeshHit), typeof(float), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetNavMeshPosition>(typeof(global::RoundManager).GetMethod("GetNavMeshPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.AI.NavMeshHit), typeof(float), typeof(int) }, null), value);
    }
    /// <summary>
    /// GetClosestNode returns a UnityEngine.Transform. It takes a position and a bool named
    /// outside, and the handler can return orig's Transform or another one.
    /// </summary>
    public static event hook_GetClosestNode GetClosestNode
    {
        add => HookEndpointManager.Add<hook_GetClosestNode>(typeof(global::RoundManager).GetMethod("GetClosestNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetClosestNode>(typeof(global::RoundManager).GetMethod("GetClosestNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(bool) }, null), value);
    }
    /// <summary>
    /// GetRandomNavMeshPositionInRadius takes Vector3, float and NavMeshHit in that order and
    /// returns a Vector3. The handler's return is what callers use as the position.
    /// </summary>
    public static event hook_GetRandomNavMeshPositionInRadius GetRandomNavMeshPositionInRadius
    {
        add => HookEndpointManager.Add<hook_GetRandomNavMeshPositionInRadius>(typeof(global::RoundManager).GetMethod("GetRandomNavMeshPositionInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(UnityEngine.AI.NavMeshHit) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetRandomNavMeshPositionInRadius>(typeof(global::RoundManager).GetMethod("GetRandomNavMeshPositionInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(UnityEngine.AI.NavMeshHit) }, null), value);
    }
    /// <summary>
    /// This target has five parameters, the longest list among the position helpers: Vector3,
    /// float, NavMeshHit, System.Random and int. Because a System.Random is passed in, a handler
    /// that draws numbers from it before calling orig shifts the sequence orig then sees.
    /// </summary>
    public static event hook_GetRandomNavMeshPositionInBoxPredictable GetRandomNavMeshPositionInBoxPredictable
    {
        add => HookEndpointManager.Add<hook_GetRandomNavMeshPositionInBoxPredictable>(typeof(global::RoundManager).GetMethod("GetRandomNavMeshPositionInBoxPredictable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(UnityEngine.AI.NavMeshHit), typeof(System.Random), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetRandomNavMeshPositionInBoxPredictable>(typeof(global::RoundManager).GetMethod("GetRandomNavMeshPositionInBoxPredictable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(UnityEngine.AI.NavMeshHit), typeof(System.Random), typeof(int) }, null), value);
    }
    /// <summary>
    /// GetRandomPositionInBoxPredictable takes Vector3, float and System.Random. Its lookup has no
    /// NavMeshHit, so it is a different target from the NavMesh box variant above.
    /// </summary>
    public static event hook_GetRandomPositionInBoxPredictable GetRandomPositionInBoxPredictable
    {
        add => HookEndpointManager.Add<hook_GetRandomPositionInBoxPredictable>(typeof(global::RoundManager).GetMethod("GetRandomPositionInBoxPredictable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(System.Random) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetRandomPositionInBoxPredictable>(typeof(global::RoundManager).GetMethod("GetRandomPositionInBoxPredictable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(System.Random) }, null), value);
    }
    /// <summary>
    /// RandomNumberInRadius returns a float from a radius and a System.Random. Any numbers a
    /// handler draws from randomSeed are consumed from the same generator the caller holds.
    /// </summary>
    public static event hook_RandomNumberInRadius RandomNumberInRadius
    {
        add => HookEndpointManager.Add<hook_RandomNumberInRadius>(typeof(global::RoundManager).GetMethod("RandomNumberInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(System.Random) }, null), value);
        remove => HookEndpointManager.Remove<hook_RandomNumberInRadius>(typeof(global::RoundManager).GetMethod("RandomNumberInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(System.Random) }, null), value);
    }
    /// <summary>
    /// GetRandomNavMeshPositionInRadiusSpherical has the same three parameter types as
    /// GetRandomNavMeshPositionInRadius. It is told apart by name alone, and the hooks are separate
    /// delegate types.
    /// </summary>
    public static event hook_GetRandomNavMeshPositionInRadiusSpherical GetRandomNavMeshPositionInRadiusSpherical
    {
        add => HookEndpointManager.Add<hook_GetRandomNavMeshPositionInRadiusSpherical>(typeof(global::RoundManager).GetMethod("GetRandomNavMeshPositionInRadiusSpherical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(UnityEngine.AI.NavMeshHit) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetRandomNavMeshPositionInRadiusSpherical>(typeof(global::RoundManager).GetMethod("GetRandomNavMeshPositionInRadiusSpherical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(UnityEngine.AI.NavMeshHit) }, null), value);
    }
    /// <summary>
    /// The lookup order is Vector3, float, float, System.Random, named pos, minRadius, radius and
    /// randomGen. The two floats share a type, so a handler must keep minRadius before radius
    /// itself.
    /// </summary>
    public static event hook_GetRandomPositionInRadius GetRandomPositionInRadius
    {
        add => HookEndpointManager.Add<hook_GetRandomPositionInRadius>(typeof(global::RoundManager).GetMethod("GetRandomPositionInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(System.Random) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetRandomPositionInRadius>(typeof(global::RoundManager).GetMethod("GetRandomPositionInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(System.Random) }, null), value);
    }
    /// <summary>
    /// RandomFloatWithinRadius takes minValue, radius and a System.Random and returns a float. The
    /// handler may call orig or compute its own value from the same generator.
    /// </summary>
    public static event hook_RandomFloatWithinRadius RandomFloatWithinRadius
    {
        add => HookEndpointManager.Add<hook_RandomFloatWithinRadius>(typeof(global::RoundManager).GetMethod("RandomFloatWithinRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(System.Random) }, null), value);
        remove => HookEndpointManager.Remove<hook_RandomFloatWithinRadius>(typeof(global::RoundManager).GetMethod("RandomFloatWithinRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(System.Random) }, null), value);
    }
    /// <summary>
    /// This static method takes no parameters, so its delegates take only orig (hook) or nothing
    /// (orig). A handler here has no instance to read and relies on whatever static state it can
    /// reach.
    /// </summary>
    public static event hook_AverageOfLivingGroupedPlayerPositions AverageOfLivingGroupedPlayerPositions
    {
        add => HookEndpointManager.Add<hook_AverageOfLivingGroupedPlayerPositions>(typeof(global::RoundManager).GetMethod("AverageOfLivingGroupedPlayerPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_AverageOfLivingGroupedPlayerPositions>(typeof(global::RoundManager).GetMethod("AverageOfLivingGroupedPlayerPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// PlayAudibleNoise has six parameters in a fixed order: Vector3, float, float, int, bool, int.
    /// Their names are noisePosition, noiseRange, noiseLoudness, timesPlayedInSameSpot,
    /// noiseIsInsideClosedShip and noiseID. Several pairs share a type, so a swapped argument in a
    /// handler's orig call would still compile.
    /// </summary>
    public static event hook_PlayAudibleNoise PlayAudibleNoise
    {
        add => HookEndpointManager.Add<hook_PlayAudibleNoise>(typeof(global::RoundManager).GetMethod("PlayAudibleNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(int), typeof(bool), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_PlayAudibleNoise>(typeof(global::RoundManager).GetMethod("PlayAudibleNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(int), typeof(bool), typeof(int) }, null), value);
    }
    /// <summary>
    /// PlayRandomClip is static and returns an int. It takes an AudioSource, an AudioClip array, a
    /// bool, a float and an int. Callers receive the handler's int, whether that is orig's result
    /// or another value.
    /// </summary>
    public static event hook_PlayRandomClip PlayRandomClip
    {
        add => HookEndpointManager.Add<hook_PlayRandomClip>(typeof(global::RoundManager).GetMethod("PlayRandomClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.AudioSource), typeof(UnityEngine.AudioClip[]), typeof(bool), typeof(float), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_PlayRandomClip>(typeof(global::RoundManager).GetMethod("PlayRandomClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.AudioSource), typeof(UnityEngine.AudioClip[]), typeof(bool), typeof(float), typeof(int) }, null), value);
    }
    /// <summary>
    /// FindMainEntranceScript is a static target taking one bool and returning a
    /// global::EntranceTeleport. The handler may return orig's result or a different object.
    /// </summary>
    public static event hook_FindMainEntranceScript FindMainEntranceScript
    {
        add => HookEndpointManager.Add<hook_FindMainEntranceScript>(typeof(global::RoundManager).GetMethod("FindMainEntranceScript", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_FindMainEntranceScript>(typeof(global::RoundManager).GetMethod("FindMainEntranceScript", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
    }
    /// <summary>
    /// FindMainEntrancePosition is static and takes two bools in order, getTeleportPosition then
    /// getOutsideEntrance. It returns a Vector3.
    /// </summary>
    public static event hook_FindMainEntrancePosition FindMainEntrancePosition
    {
        add => HookEndpointManager.Add<hook_FindMainEntrancePosition>(typeof(global::RoundManager).GetMethod("FindMainEntrancePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_FindMainEntrancePosition>(typeof(global::RoundManager).GetMethod("FindMainEntrancePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
    }
    /// <summary>
    /// GetRandomWeightedIndex takes an int array of weights and a System.Random and returns an int.
    /// A handler that changes the array contents before orig alters the caller's array too, because
    /// arrays are passed by reference.
    /// </summary>
    public static event hook_GetRandomWeightedIndex GetRandomWeightedIndex
    {
        add => HookEndpointManager.Add<hook_GetRandomWeightedIndex>(typeof(global::RoundManager).GetMethod("GetRandomWeightedIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(System.Random) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetRandomWeightedIndex>(typeof(global::RoundManager).GetMethod("GetRandomWeightedIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(System.Random) }, null), value);
    }
    /// <summary>
    /// This is the List&lt;int&gt; counterpart of GetRandomWeightedIndex, with its own name and
    /// type array. Hooking the array version leaves list callers unaffected and the reverse.
    /// </summary>
    public static event hook_GetRandomWeightedIndexList GetRandomWeightedIndexList
    {
        add => HookEndpointManager.Add<hook_GetRandomWeightedIndexList>(typeof(global::RoundManager).GetMethod("GetRandomWeightedIndexList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<int>), typeof(System.Random) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetRandomWeightedIndexList>(typeof(global::RoundManager).GetMethod("GetRandomWeightedIndexList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<int>), typeof(System.Random) }, null), value);
    }
    /// <summary>
    /// GetWeightedValue takes one int, named indexLength, and returns an int. The handler decides
    /// the returned value.
    /// </summary>
    public static event hook_GetWeightedValue GetWeightedValue
    {
        add => HookEndpointManager.Add<hook_GetWeightedValue>(typeof(global::RoundManager).GetMethod("GetWeightedValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetWeightedValue>(typeof(global::RoundManager).GetMethod("GetWeightedValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }
    /// <summary>
    /// SortBySize is static and takes two ints and returns an int, the same shape as
    /// System.Comparison&lt;int&gt;. A hook changes the result of every comparison that goes
    /// through this method.
    /// </summary>
    public static event hook_SortBySize SortBySize
    {
        add => HookEndpointManager.Add<hook_SortBySize>(typeof(global::RoundManager).GetMethod("SortBySize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_SortBySize>(typeof(global::RoundManager).GetMethod("SortBySize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// GetConstructor with flags 52 and an empty type array picks the parameterless instance
    /// constructor. The handler receives the object under construction as self, and if it skips
    /// orig(self) the constructor body does not run for that object.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoundManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoundManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }
    /// <summary>
    /// The event is called LoadNewLevelWaitLambda0, but the string handed to GetMethod is
    /// "&lt;LoadNewLevelWait&gt;b__115_0". The lookup uses that literal name, and the event name
    /// has no part in finding the target.
    /// </summary>
    public static event hook_LoadNewLevelWaitLambda0 LoadNewLevelWaitLambda0
    {
        add => HookEndpointManager.Add<hook_LoadNewLevelWaitLambda0>(typeof(global::RoundManager).GetMethod("<LoadNewLevelWait>b__115_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_LoadNewLevelWaitLambda0>(typeof(global::RoundManager).GetMethod("<LoadNewLevelWait>b__115_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// This pairs with the event above but reflects on "&lt;LoadNewLevelWait&gt;b__115_1". Each
    /// resolves to its own parameterless instance method returning bool.
    /// </summary>
    public static event hook_LoadNewLevelWaitLambda1 LoadNewLevelWaitLambda1
    {
        add => HookEndpointManager.Add<hook_LoadNewLevelWaitLambda1>(typeof(global::RoundManager).GetMethod("<LoadNewLevelWait>b__115_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_LoadNewLevelWaitLambda1>(typeof(global::RoundManager).GetMethod("<LoadNewLevelWait>b__115_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// __initializeVariables is looked up as a parameterless instance method by its exact name,
    /// leading underscores included.
    /// </summary>
    public static event hook___initializeVariables __initializeVariables
    {
        add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::RoundManager).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::RoundManager).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// InitializeRPCS_RoundManager is static with no parameters. Its delegates therefore take no
    /// self, and the hook receives only orig.
    /// </summary>
    public static event hook_InitializeRPCS_RoundManager InitializeRPCS_RoundManager
    {
        add => HookEndpointManager.Add<hook_InitializeRPCS_RoundManager>(typeof(global::RoundManager).GetMethod("InitializeRPCS_RoundManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_InitializeRPCS_RoundManager>(typeof(global::RoundManager).GetMethod("InitializeRPCS_RoundManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Thirteen static targets share this signature, NetworkBehaviour, FastBufferReader and
    /// __RpcParams, and differ only in the numeric suffix of their name. Nothing in this class
    /// links a suffix to any other method. A handler that reads from reader before calling orig
    /// hands orig the same reader object it has already read from.
    /// </summary>
    public static event hook___rpc_handler_1659269112 __rpc_handler_1659269112
    {
        add => HookEndpointManager.Add<hook___rpc_handler_1659269112>(typeof(global::RoundManager).GetMethod("__rpc_handler_1659269112", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_1659269112>(typeof(global::RoundManager).GetMethod("__rpc_handler_1659269112", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// Same three-parameter static lookup as the handler above. Only the name string
    /// "__rpc_handler_1193916134" selects this target.
    /// </summary>
    public static event hook___rpc_handler_1193916134 __rpc_handler_1193916134
    {
        add => HookEndpointManager.Add<hook___rpc_handler_1193916134>(typeof(global::RoundManager).GetMethod("__rpc_handler_1193916134", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_1193916134>(typeof(global::RoundManager).GetMethod("__rpc_handler_1193916134", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// The target parameter is typed as Unity.Netcode.NetworkBehaviour and not as
    /// global::RoundManager. A handler that needs RoundManager members must cast target itself.
    /// </summary>
    public static event hook___rpc_handler_192551691 __rpc_handler_192551691
    {
        add => HookEndpointManager.Add<hook___rpc_handler_192551691>(typeof(global::RoundManager).GetMethod("__rpc_handler_192551691", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_192551691>(typeof(global::RoundManager).GetMethod("__rpc_handler_192551691", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// Matched with the same static flags (56) and the same three types. A handler can skip orig to
    /// stop this handler's body from running for that call.
    /// </summary>
    public static event hook___rpc_handler_710372063 __rpc_handler_710372063
    {
        add => HookEndpointManager.Add<hook___rpc_handler_710372063>(typeof(global::RoundManager).GetMethod("__rpc_handler_710372063", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_710372063>(typeof(global::RoundManager).GetMethod("__rpc_handler_710372063", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// Looked up by its numeric name like the others. Attaching here does not affect any of the
    /// other twelve handlers.
    /// </summary>
    public static event hook___rpc_handler_2729232387 __rpc_handler_2729232387
    {
        add => HookEndpointManager.Add<hook___rpc_handler_2729232387>(typeof(global::RoundManager).GetMethod("__rpc_handler_2729232387", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_2729232387>(typeof(global::RoundManager).GetMethod("__rpc_handler_2729232387", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// The static shape means there is no self. The instance, if any, comes through the target
    /// argument.
    /// </summary>
    public static event hook___rpc_handler_46494176 __rpc_handler_46494176
    {
        add => HookEndpointManager.Add<hook___rpc_handler_46494176>(typeof(global::RoundManager).GetMethod("__rpc_handler_46494176", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_46494176>(typeof(global::RoundManager).GetMethod("__rpc_handler_46494176", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// This lookup differs from the __rpc_handler_3840203489 lookup further down only in the digits
    /// of the name.
    /// </summary>
    public static event hook___rpc_handler_3840785488 __rpc_handler_3840785488
    {
        add => HookEndpointManager.Add<hook___rpc_handler_3840785488>(typeof(global::RoundManager).GetMethod("__rpc_handler_3840785488", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_3840785488>(typeof(global::RoundManager).GetMethod("__rpc_handler_3840785488", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// Hooked through the same static three-parameter signature as its neighbours.
    /// </summary>
    public static event hook___rpc_handler_1061166170 __rpc_handler_1061166170
    {
        add => HookEndpointManager.Add<hook___rpc_handler_1061166170>(typeof(global::RoundManager).GetMethod("__rpc_handler_1061166170", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_1061166170>(typeof(global::RoundManager).GetMethod("__rpc_handler_1061166170", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// A handler here sees rpcParams as the value passed in and may pass it on to orig unchanged.
    /// </summary>
    public static event hook___rpc_handler_1586488299 __rpc_handler_1586488299
    {
        add => HookEndpointManager.Add<hook___rpc_handler_1586488299>(typeof(global::RoundManager).GetMethod("__rpc_handler_1586488299", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_1586488299>(typeof(global::RoundManager).GetMethod("__rpc_handler_1586488299", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// Same lookup shape as the surrounding handlers. Only the name string changes.
    /// </summary>
    public static event hook___rpc_handler_1145714957 __rpc_handler_1145714957
    {
        add => HookEndpointManager.Add<hook___rpc_handler_1145714957>(typeof(global::RoundManager).GetMethod("__rpc_handler_1145714957", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_1145714957>(typeof(global::RoundManager).GetMethod("__rpc_handler_1145714957", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// Resolved like the other static handlers, with parameter types in the order NetworkBehaviour,
    /// FastBufferReader, __RpcParams.
    /// </summary>
    public static event hook___rpc_handler_112447504 __rpc_handler_112447504
    {
        add => HookEndpointManager.Add<hook___rpc_handler_112447504>(typeof(global::RoundManager).GetMethod("__rpc_handler_112447504", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_112447504>(typeof(global::RoundManager).GetMethod("__rpc_handler_112447504", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// Another static handler target, matched only by its exact name.
    /// </summary>
    public static event hook___rpc_handler_445397880 __rpc_handler_445397880
    {
        add => HookEndpointManager.Add<hook___rpc_handler_445397880>(typeof(global::RoundManager).GetMethod("__rpc_handler_445397880", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_445397880>(typeof(global::RoundManager).GetMethod("__rpc_handler_445397880", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// The last of the thirteen static handler targets, using the same flags and type array.
    /// </summary>
    public static event hook___rpc_handler_3840203489 __rpc_handler_3840203489
    {
        add => HookEndpointManager.Add<hook___rpc_handler_3840203489>(typeof(global::RoundManager).GetMethod("__rpc_handler_3840203489", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_3840203489>(typeof(global::RoundManager).GetMethod("__rpc_handler_3840203489", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// __getTypeName is a parameterless instance method returning string. A handler's returned
    /// string is what callers get, whether it comes from orig or from the handler.
    /// </summary>
    public static event hook___getTypeName __getTypeName
    {
        add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::RoundManager).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::RoundManager).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists. They stay
    /// public so that a lambda attached to an event can be typed against them.
    /// hook_LoadNewLevelWaitLambda0 returns bool, so a handler must yield a bool even when it skips
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_LoadNewLevelWaitLambda0(orig_LoadNewLevelWaitLambda0 orig, global::RoundManager self);
    /// <summary>
    /// This has the same shape as the Lambda0 hook but is a separate type. Its orig parameter is
    /// orig_LoadNewLevelWaitLambda1, so it cannot be paired with the Lambda0 orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_LoadNewLevelWaitLambda1(orig_LoadNewLevelWaitLambda1 orig, global::RoundManager self);
    /// <summary>
    /// Calling this orig with self runs the rest of the chain for
    /// "&lt;LoadNewLevelWait&gt;b__115_0" and returns its bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_LoadNewLevelWaitLambda0(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_LoadNewLevelWaitLambda1(global::RoundManager self);
    /// <summary>
    /// orig_Awake takes only self, matching the empty parameter list of the lookup. Invoking it
    /// continues into the remaining hooks and then Awake's own body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoundManager self);
    /// <summary>
    /// The handler's parameters come in a fixed order: the orig delegate first, then self. Every
    /// instance hook in this class follows that pattern, with the target's own arguments after
    /// self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnScrapInLevel(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnScrapInLevel(orig_SpawnScrapInLevel orig, global::RoundManager self);
    /// <summary>
    /// The orig returns an IEnumerator, and calling it gives back whatever the rest of the chain
    /// returns for these two arrays.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_waitForScrapToSpawnToSync(global::RoundManager self, Unity.Netcode.NetworkObjectReference[] spawnedScrap, int[] scrapValues);
    /// <summary>
    /// A handler of this type must return an IEnumerator. Returning orig(self, spawnedScrap,
    /// scrapValues) keeps the original result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_waitForScrapToSpawnToSync(orig_waitForScrapToSpawnToSync orig, global::RoundManager self, Unity.Netcode.NetworkObjectReference[] spawnedScrap, int[] scrapValues);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SyncScrapValuesClientRpc(global::RoundManager self, Unity.Netcode.NetworkObjectReference[] spawnedScrap, int[] allScrapValue);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SyncScrapValuesClientRpc(orig_SyncScrapValuesClientRpc orig, global::RoundManager self, Unity.Netcode.NetworkObjectReference[] spawnedScrap, int[] allScrapValue);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnSyncedProps(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnSyncedProps(orig_SpawnSyncedProps orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnMapObjects(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnMapObjects(orig_SpawnMapObjects orig, global::RoundManager self);
    /// <summary>
    /// orig_YRotationThatFacesTheFarthestFromPosition returns the float produced further down the
    /// chain for pos, maxDistance and resolution.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_YRotationThatFacesTheFarthestFromPosition(global::RoundManager self, UnityEngine.Vector3 pos, float maxDistance, int resolution);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_YRotationThatFacesTheFarthestFromPosition(orig_YRotationThatFacesTheFarthestFromPosition orig, global::RoundManager self, UnityEngine.Vector3 pos, float maxDistance, int resolution);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_YRotationThatFacesTheNearestFromPosition(global::RoundManager self, UnityEngine.Vector3 pos, float maxDistance, int resolution);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_YRotationThatFacesTheNearestFromPosition(orig_YRotationThatFacesTheNearestFromPosition orig, global::RoundManager self, UnityEngine.Vector3 pos, float maxDistance, int resolution);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GenerateNewFloor(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GenerateNewFloor(orig_GenerateNewFloor orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GeneratedFloorPostProcessing(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GeneratedFloorPostProcessing(orig_GeneratedFloorPostProcessing orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TurnBreakerSwitchesOff(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TurnBreakerSwitchesOff(orig_TurnBreakerSwitchesOff orig, global::RoundManager self);
    /// <summary>
    /// This orig takes self, randomSeed and newLevel in the lookup's order, int then
    /// SelectableLevel.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LoadNewLevel(global::RoundManager self, int randomSeed, global::SelectableLevel newLevel);
    /// <summary>
    /// A handler can call orig more than once or not at all. Each call runs the rest of the chain
    /// again with the arguments given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LoadNewLevel(orig_LoadNewLevel orig, global::RoundManager self, int randomSeed, global::SelectableLevel newLevel);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetChallengeFileRandomModifiers(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetChallengeFileRandomModifiers(orig_SetChallengeFileRandomModifiers orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_LoadNewLevelWait(global::RoundManager self, int randomSeed);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_LoadNewLevelWait(orig_LoadNewLevelWait orig, global::RoundManager self, int randomSeed);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GenerateNewLevelClientRpc(global::RoundManager self, int randomSeed, int levelID);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GenerateNewLevelClientRpc(orig_GenerateNewLevelClientRpc orig, global::RoundManager self, int randomSeed, int levelID);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FinishGeneratingLevel(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FinishGeneratingLevel(orig_FinishGeneratingLevel orig, global::RoundManager self);
    /// <summary>
    /// The orig takes DunGen's DungeonGenerator and GenerationStatus after self, in the same order
    /// as the reflected type array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Generator_OnGenerationStatusChanged(global::RoundManager self, global::DunGen.DungeonGenerator generator, global::DunGen.GenerationStatus status);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Generator_OnGenerationStatusChanged(orig_Generator_OnGenerationStatusChanged orig, global::RoundManager self, global::DunGen.DungeonGenerator generator, global::DunGen.GenerationStatus status);
    /// <summary>
    /// clientId is a ulong, matching typeof(ulong) in the lookup exactly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FinishedGeneratingLevelServerRpc(global::RoundManager self, ulong clientId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FinishedGeneratingLevelServerRpc(orig_FinishedGeneratingLevelServerRpc orig, global::RoundManager self, ulong clientId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DespawnPropsAtEndOfRound(global::RoundManager self, bool despawnAllItems);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DespawnPropsAtEndOfRound(orig_DespawnPropsAtEndOfRound orig, global::RoundManager self, bool despawnAllItems);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnloadSceneObjectsEarly(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnloadSceneObjectsEarly(orig_UnloadSceneObjectsEarly orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FinishGeneratingNewLevelServerRpc(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FinishGeneratingNewLevelServerRpc(orig_FinishGeneratingNewLevelServerRpc orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetToCurrentLevelWeather(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetToCurrentLevelWeather(orig_SetToCurrentLevelWeather orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FinishGeneratingNewLevelClientRpc(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FinishGeneratingNewLevelClientRpc(orig_FinishGeneratingNewLevelClientRpc orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetEnemySpawningVariables(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetEnemySpawningVariables(orig_ResetEnemySpawningVariables orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetEnemyVariables(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetEnemyVariables(orig_ResetEnemyVariables orig, global::RoundManager self);
    /// <summary>
    /// scrapObject is a reference to a GrabbableObject. A handler passing a different object to
    /// orig changes which object the rest of the chain works on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CollectNewScrapForThisRound(global::RoundManager self, global::GrabbableObject scrapObject);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CollectNewScrapForThisRound(orig_CollectNewScrapForThisRound orig, global::RoundManager self, global::GrabbableObject scrapObject);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DetectElevatorIsRunning(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DetectElevatorIsRunning(orig_DetectElevatorIsRunning orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_DetectElevatorRunning(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_DetectElevatorRunning(orig_DetectElevatorRunning orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginEnemySpawning(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginEnemySpawning(orig_BeginEnemySpawning orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnEnemiesOutside(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnEnemiesOutside(orig_SpawnEnemiesOutside orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnDaytimeEnemiesOutside(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnDaytimeEnemiesOutside(orig_SpawnDaytimeEnemiesOutside orig, global::RoundManager self);
    /// <summary>
    /// The orig returns a UnityEngine.GameObject, and the hook must return one too. That can be
    /// orig's result, another object, or null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.GameObject orig_SpawnRandomDaytimeEnemy(global::RoundManager self, UnityEngine.GameObject[] spawnPoints, float timeUpToCurrentHour);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.GameObject hook_SpawnRandomDaytimeEnemy(orig_SpawnRandomDaytimeEnemy orig, global::RoundManager self, UnityEngine.GameObject[] spawnPoints, float timeUpToCurrentHour);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.GameObject orig_SpawnRandomOutsideEnemy(global::RoundManager self, UnityEngine.GameObject[] spawnPoints, float timeUpToCurrentHour);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.GameObject hook_SpawnRandomOutsideEnemy(orig_SpawnRandomOutsideEnemy orig, global::RoundManager self, UnityEngine.GameObject[] spawnPoints, float timeUpToCurrentHour);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlotOutEnemiesForNextHour(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlotOutEnemiesForNextHour(orig_PlotOutEnemiesForNextHour orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LogEnemySpawnTimes(global::RoundManager self, bool couldNotFinish);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LogEnemySpawnTimes(orig_LogEnemySpawnTimes orig, global::RoundManager self, bool couldNotFinish);
    /// <summary>
    /// This orig yields the bool the rest of the chain computes for vent and spawnTime. The hook's
    /// own bool is what the original caller receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AssignRandomEnemyToVent(global::RoundManager self, global::EnemyVent vent, float spawnTime);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AssignRandomEnemyToVent(orig_AssignRandomEnemyToVent orig, global::RoundManager self, global::EnemyVent vent, float spawnTime);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_EnemyCannotBeSpawned(global::RoundManager self, int enemyIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_EnemyCannotBeSpawned(orig_EnemyCannotBeSpawned orig, global::RoundManager self, int enemyIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitializeRandomNumberGenerators(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitializeRandomNumberGenerators(orig_InitializeRandomNumberGenerators orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnEnemyFromVent(global::RoundManager self, global::EnemyVent vent);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnEnemyFromVent(orig_SpawnEnemyFromVent orig, global::RoundManager self, global::EnemyVent vent);
    /// <summary>
    /// The orig passes spawnPosition, yRot and enemyNumber in the order the lookup requires:
    /// Vector3, float, int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnEnemyOnServer(global::RoundManager self, UnityEngine.Vector3 spawnPosition, float yRot, int enemyNumber);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnEnemyOnServer(orig_SpawnEnemyOnServer orig, global::RoundManager self, UnityEngine.Vector3 spawnPosition, float yRot, int enemyNumber);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnEnemyServerRpc(global::RoundManager self, UnityEngine.Vector3 spawnPosition, float yRot, int enemyNumber);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnEnemyServerRpc(orig_SpawnEnemyServerRpc orig, global::RoundManager self, UnityEngine.Vector3 spawnPosition, float yRot, int enemyNumber);
    /// <summary>
    /// The orig returns a NetworkObjectReference struct. A hook that skips it must produce a value
    /// of that type on its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Unity.Netcode.NetworkObjectReference orig_SpawnEnemyGameObject(global::RoundManager self, UnityEngine.Vector3 spawnPosition, float yRot, int enemyNumber, global::EnemyType enemyType);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Unity.Netcode.NetworkObjectReference hook_SpawnEnemyGameObject(orig_SpawnEnemyGameObject orig, global::RoundManager self, UnityEngine.Vector3 spawnPosition, float yRot, int enemyNumber, global::EnemyType enemyType);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DespawnEnemyOnServer(global::RoundManager self, Unity.Netcode.NetworkObject enemyNetworkObject);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DespawnEnemyOnServer(orig_DespawnEnemyOnServer orig, global::RoundManager self, Unity.Netcode.NetworkObject enemyNetworkObject);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DespawnEnemyServerRpc(global::RoundManager self, Unity.Netcode.NetworkObjectReference enemyNetworkObject);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DespawnEnemyServerRpc(orig_DespawnEnemyServerRpc orig, global::RoundManager self, Unity.Netcode.NetworkObjectReference enemyNetworkObject);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DespawnEnemyGameObject(global::RoundManager self, Unity.Netcode.NetworkObjectReference enemyNetworkObject);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DespawnEnemyGameObject(orig_DespawnEnemyGameObject orig, global::RoundManager self, Unity.Netcode.NetworkObjectReference enemyNetworkObject);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SwitchPower(global::RoundManager self, bool on);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SwitchPower(orig_SwitchPower orig, global::RoundManager self, bool on);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PowerSwitchOnClientRpc(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PowerSwitchOnClientRpc(orig_PowerSwitchOnClientRpc orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PowerSwitchOffClientRpc(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PowerSwitchOffClientRpc(orig_PowerSwitchOffClientRpc orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TurnOnAllLights(global::RoundManager self, bool on);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TurnOnAllLights(orig_TurnOnAllLights orig, global::RoundManager self, bool on);
    /// <summary>
    /// The orig for the lowercase turnOnLights returns an IEnumerator. It is unrelated to
    /// orig_TurnOnAllLights, which returns void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_turnOnLights(global::RoundManager self, bool turnOn);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_turnOnLights(orig_turnOnLights orig, global::RoundManager self, bool turnOn);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FlickerLights(global::RoundManager self, bool flickerFlashlights, bool disableFlashlights);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FlickerLights(orig_FlickerLights orig, global::RoundManager self, bool flickerFlashlights, bool disableFlashlights);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_FlickerPoweredLights(global::RoundManager self, bool flickerFlashlights, bool disableFlashlights);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_FlickerPoweredLights(orig_FlickerPoweredLights orig, global::RoundManager self, bool flickerFlashlights, bool disableFlashlights);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetEnemyTypesSpawnedCounts(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetEnemyTypesSpawnedCounts(orig_ResetEnemyTypesSpawnedCounts orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RefreshEnemiesList(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshEnemiesList(orig_RefreshEnemiesList orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnInsideEnemiesFromVentsIfReady(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnInsideEnemiesFromVentsIfReady(orig_SpawnInsideEnemiesFromVentsIfReady orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AdvanceHourAndSpawnNewBatchOfEnemies(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AdvanceHourAndSpawnNewBatchOfEnemies(orig_AdvanceHourAndSpawnNewBatchOfEnemies orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RefreshLightsList(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshLightsList(orig_RefreshLightsList orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RefreshEnemyVents(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshEnemyVents(orig_RefreshEnemyVents orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnOutsideHazards(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnOutsideHazards(orig_SpawnOutsideHazards orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnRandomStoryLogs(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnRandomStoryLogs(orig_SpawnRandomStoryLogs orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetLevelObjectVariables(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetLevelObjectVariables(orig_SetLevelObjectVariables orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_waitForMainEntranceTeleportToSpawn(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_waitForMainEntranceTeleportToSpawn(orig_waitForMainEntranceTeleportToSpawn orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetPowerOffAtStart(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetPowerOffAtStart(orig_SetPowerOffAtStart orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBigDoorCodes(global::RoundManager self, UnityEngine.Vector3 mainEntrancePosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetBigDoorCodes(orig_SetBigDoorCodes orig, global::RoundManager self, UnityEngine.Vector3 mainEntrancePosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetExitIDs(global::RoundManager self, UnityEngine.Vector3 mainEntrancePosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetExitIDs(orig_SetExitIDs orig, global::RoundManager self, UnityEngine.Vector3 mainEntrancePosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSteamValveTimes(global::RoundManager self, UnityEngine.Vector3 mainEntrancePosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSteamValveTimes(orig_SetSteamValveTimes orig, global::RoundManager self, UnityEngine.Vector3 mainEntrancePosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetLockedDoors(global::RoundManager self, UnityEngine.Vector3 mainEntrancePosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetLockedDoors(orig_SetLockedDoors orig, global::RoundManager self, UnityEngine.Vector3 mainEntrancePosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LightningStrikeServerRpc(global::RoundManager self, UnityEngine.Vector3 strikePosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LightningStrikeServerRpc(orig_LightningStrikeServerRpc orig, global::RoundManager self, UnityEngine.Vector3 strikePosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LightningStrikeClientRpc(global::RoundManager self, UnityEngine.Vector3 strikePosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LightningStrikeClientRpc(orig_LightningStrikeClientRpc orig, global::RoundManager self, UnityEngine.Vector3 strikePosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ShowStaticElectricityWarningServerRpc(global::RoundManager self, Unity.Netcode.NetworkObjectReference warningObject, float timeLeft);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShowStaticElectricityWarningServerRpc(orig_ShowStaticElectricityWarningServerRpc orig, global::RoundManager self, Unity.Netcode.NetworkObjectReference warningObject, float timeLeft);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ShowStaticElectricityWarningClientRpc(global::RoundManager self, Unity.Netcode.NetworkObjectReference warningObject, float timeLeft);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShowStaticElectricityWarningClientRpc(orig_ShowStaticElectricityWarningClientRpc orig, global::RoundManager self, Unity.Netcode.NetworkObjectReference warningObject, float timeLeft);
    /// <summary>
    /// The orig returns the Vector3 from the rest of the chain for pos, maxRadius and padding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 orig_RandomlyOffsetPosition(global::RoundManager self, UnityEngine.Vector3 pos, float maxRadius, float padding);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 hook_RandomlyOffsetPosition(orig_RandomlyOffsetPosition orig, global::RoundManager self, UnityEngine.Vector3 pos, float maxRadius, float padding);
    /// <summary>
    /// Being for a static target, orig_RandomPointInBounds takes only the Bounds value, with no
    /// self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 orig_RandomPointInBounds(UnityEngine.Bounds bounds);
    /// <summary>
    /// The hook takes orig and bounds and returns a Vector3. It can return orig(bounds) or a point
    /// it computes itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 hook_RandomPointInBounds(orig_RandomPointInBounds orig, UnityEngine.Bounds bounds);
    /// <summary>
    /// navMeshHit is passed by value here, so changes the handler or orig makes to its copy do not
    /// reach the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 orig_GetNavMeshPosition(global::RoundManager self, UnityEngine.Vector3 pos, UnityEngine.AI.NavMeshHit navMeshHit, float sampleRadius, int areaMask);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 hook_GetNavMeshPosition(orig_GetNavMeshPosition orig, global::RoundManager self, UnityEngine.Vector3 pos, UnityEngine.AI.NavMeshHit navMeshHit, float sampleRadius, int areaMask);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Transform orig_GetClosestNode(global::RoundManager self, UnityEngine.Vector3 pos, bool outside);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Transform hook_GetClosestNode(orig_GetClosestNode orig, global::RoundManager self, UnityEngine.Vector3 pos, bool outside);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 orig_GetRandomNavMeshPositionInRadius(global::RoundManager self, UnityEngine.Vector3 pos, float radius, UnityEngine.AI.NavMeshHit navHit);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 hook_GetRandomNavMeshPositionInRadius(orig_GetRandomNavMeshPositionInRadius orig, global::RoundManager self, UnityEngine.Vector3 pos, float radius, UnityEngine.AI.NavMeshHit navHit);
    /// <summary>
    /// The orig takes five arguments after self: pos, radius, navHit, randomSeed and layerMask. The
    /// System.Random is a reference, so every step of the chain draws from the same generator
    /// object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 orig_GetRandomNavMeshPositionInBoxPredictable(global::RoundManager self, UnityEngine.Vector3 pos, float radius, UnityEngine.AI.NavMeshHit navHit, System.Random randomSeed, int layerMask);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 hook_GetRandomNavMeshPositionInBoxPredictable(orig_GetRandomNavMeshPositionInBoxPredictable orig, global::RoundManager self, UnityEngine.Vector3 pos, float radius, UnityEngine.AI.NavMeshHit navHit, System.Random randomSeed, int layerMask);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 orig_GetRandomPositionInBoxPredictable(global::RoundManager self, UnityEngine.Vector3 pos, float radius, System.Random randomSeed);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 hook_GetRandomPositionInBoxPredictable(orig_GetRandomPositionInBoxPredictable orig, global::RoundManager self, UnityEngine.Vector3 pos, float radius, System.Random randomSeed);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_RandomNumberInRadius(global::RoundManager self, float radius, System.Random randomSeed);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_RandomNumberInRadius(orig_RandomNumberInRadius orig, global::RoundManager self, float radius, System.Random randomSeed);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 orig_GetRandomNavMeshPositionInRadiusSpherical(global::RoundManager self, UnityEngine.Vector3 pos, float radius, UnityEngine.AI.NavMeshHit navHit);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 hook_GetRandomNavMeshPositionInRadiusSpherical(orig_GetRandomNavMeshPositionInRadiusSpherical orig, global::RoundManager self, UnityEngine.Vector3 pos, float radius, UnityEngine.AI.NavMeshHit navHit);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 orig_GetRandomPositionInRadius(global::RoundManager self, UnityEngine.Vector3 pos, float minRadius, float radius, System.Random randomGen);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 hook_GetRandomPositionInRadius(orig_GetRandomPositionInRadius orig, global::RoundManager self, UnityEngine.Vector3 pos, float minRadius, float radius, System.Random randomGen);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_RandomFloatWithinRadius(global::RoundManager self, float minValue, float radius, System.Random randomGenerator);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_RandomFloatWithinRadius(orig_RandomFloatWithinRadius orig, global::RoundManager self, float minValue, float radius, System.Random randomGenerator);
    /// <summary>
    /// orig_AverageOfLivingGroupedPlayerPositions takes no arguments at all, because the target is
    /// static and parameterless.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 orig_AverageOfLivingGroupedPlayerPositions();
    /// <summary>
    /// The hook receives only orig and returns a Vector3, so any extra data it needs has to come
    /// from static state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 hook_AverageOfLivingGroupedPlayerPositions(orig_AverageOfLivingGroupedPlayerPositions orig);
    /// <summary>
    /// The orig carries all six PlayAudibleNoise arguments after self, in the order of the
    /// reflected type array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayAudibleNoise(global::RoundManager self, UnityEngine.Vector3 noisePosition, float noiseRange, float noiseLoudness, int timesPlayedInSameSpot, bool noiseIsInsideClosedShip, int noiseID);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayAudibleNoise(orig_PlayAudibleNoise orig, global::RoundManager self, UnityEngine.Vector3 noisePosition, float noiseRange, float noiseLoudness, int timesPlayedInSameSpot, bool noiseIsInsideClosedShip, int noiseID);
    /// <summary>
    /// The static orig_PlayRandomClip starts with the AudioSource, with no self, and returns an
    /// int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_PlayRandomClip(UnityEngine.AudioSource audioSource, UnityEngine.AudioClip[] clipsArray, bool randomize, float oneShotVolume, int audibleNoiseID);
    /// <summary>
    /// The hook returns the int that callers of PlayRandomClip receive. Returning orig's value
    /// keeps the original result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_PlayRandomClip(orig_PlayRandomClip orig, UnityEngine.AudioSource audioSource, UnityEngine.AudioClip[] clipsArray, bool randomize, float oneShotVolume, int audibleNoiseID);
    /// <summary>
    /// The static orig takes getOutsideEntrance and returns a global::EntranceTeleport from the
    /// rest of the chain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntranceTeleport orig_FindMainEntranceScript(bool getOutsideEntrance);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntranceTeleport hook_FindMainEntranceScript(orig_FindMainEntranceScript orig, bool getOutsideEntrance);
    /// <summary>
    /// The orig takes getTeleportPosition then getOutsideEntrance. Both are bool, so the type
    /// system cannot catch a swap.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 orig_FindMainEntrancePosition(bool getTeleportPosition, bool getOutsideEntrance);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 hook_FindMainEntrancePosition(orig_FindMainEntrancePosition orig, bool getTeleportPosition, bool getOutsideEntrance);
    /// <summary>
    /// weights is an int array passed by reference, so the hook, orig and the caller all see one
    /// and the same array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetRandomWeightedIndex(global::RoundManager self, int[] weights, System.Random randomSeed);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetRandomWeightedIndex(orig_GetRandomWeightedIndex orig, global::RoundManager self, int[] weights, System.Random randomSeed);
    /// <summary>
    /// This orig differs from orig_GetRandomWeightedIndex only in taking List&lt;int&gt; instead of
    /// int[].
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetRandomWeightedIndexList(global::RoundManager self, System.Collections.Generic.List<int> weights, System.Random randomSeed);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetRandomWeightedIndexList(orig_GetRandomWeightedIndexList orig, global::RoundManager self, System.Collections.Generic.List<int> weights, System.Random randomSeed);
    /// <summary>
    /// The orig takes indexLength after self and returns an int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetWeightedValue(global::RoundManager self, int indexLength);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetWeightedValue(orig_GetWeightedValue orig, global::RoundManager self, int indexLength);
    /// <summary>
    /// The orig for SortBySize is a static two-int comparer, with no self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_SortBySize(int p1, int p2);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_SortBySize(orig_SortBySize orig, int p1, int p2);
    /// <summary>
    /// orig_ctor takes the object under construction. Calling it runs the parameterless
    /// constructor's body on that object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoundManager self);
    /// <summary>
    /// A hook_ctor handler runs each time the parameterless constructor is hooked and invoked. Code
    /// before orig(self) sees the object before the constructor body has run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___initializeVariables(global::RoundManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___initializeVariables(orig___initializeVariables orig, global::RoundManager self);
    /// <summary>
    /// The static InitializeRPCS_RoundManager target has no parameters, so its orig takes nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitializeRPCS_RoundManager();
    /// <summary>
    /// The hook receives only orig. It can run code before or after it, or leave it out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitializeRPCS_RoundManager(orig_InitializeRPCS_RoundManager orig);
    /// <summary>
    /// Each handler orig takes target, reader and rpcParams, the same three values the static
    /// lookup lists. The twelve pairs that follow repeat this shape under other numeric names.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_1659269112(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    /// <summary>
    /// The hook receives orig first and then the three values. Forwarding them unchanged keeps the
    /// original behaviour for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1659269112(orig___rpc_handler_1659269112 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_1193916134(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1193916134(orig___rpc_handler_1193916134 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_192551691(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_192551691(orig___rpc_handler_192551691 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_710372063(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_710372063(orig___rpc_handler_710372063 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_2729232387(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2729232387(orig___rpc_handler_2729232387 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_46494176(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_46494176(orig___rpc_handler_46494176 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_3840785488(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3840785488(orig___rpc_handler_3840785488 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_1061166170(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1061166170(orig___rpc_handler_1061166170 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_1586488299(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1586488299(orig___rpc_handler_1586488299 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_1145714957(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1145714957(orig___rpc_handler_1145714957 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_112447504(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_112447504(orig___rpc_handler_112447504 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_445397880(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_445397880(orig___rpc_handler_445397880 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_3840203489(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3840203489(orig___rpc_handler_3840203489 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    /// <summary>
    /// orig___getTypeName returns the string produced by the rest of the chain for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig___getTypeName(global::RoundManager self);
    /// <summary>
    /// The hook's string return is what callers of __getTypeName receive. Returning orig(self)
    /// keeps the original value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook___getTypeName(orig___getTypeName orig, global::RoundManager self);
}

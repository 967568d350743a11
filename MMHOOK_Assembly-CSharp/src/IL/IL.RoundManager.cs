/*
 * Exposes one static event for each member of the game's RoundManager type, so that IL
 * manipulators can be attached to that member's body and detached from it with ordinary += and -=
 * syntax. Each add accessor finds its target by reflection, using a name, binding flags and a
 * parameter-type array, then passes that MethodBase together with the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and passes the pair to HookEndpointManager.Unmodify. No field here records which
 * manipulators are attached; that is left to HookEndpointManager, and the lookup is simply run
 * again on every subscribe and unsubscribe. For detaching to reach the member that attaching
 * reached, each add and remove pair must use the same name, flags and types.
 */
using System;
using System.Collections.Generic;
using UnityEngine.AI;
using UnityEngine;
using MonoMod.Cil;
using Unity.Netcode;
using Object = UnityEngine.Object;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL;

/// <summary>
/// The class has the same name as the game type it targets and sits in namespace IL, so callers
/// write IL.RoundManager.Member += manipulator. Inside this class the bare name RoundManager means
/// this static class, which is why every lookup writes global::RoundManager to reach the game type
/// from the root namespace.
/// </summary>
public static class RoundManager
{
    /// <summary>
    /// Subscribing passes the manipulator to HookEndpointManager, which rewrites the IL of the game
    /// type's Awake; unsubscribing undoes that. The empty Type array limits the match to an
    /// overload with no parameters, and the Instance flag means static members of that name are not
    /// considered.
    /// </summary>
    public static event ILContext.Manipulator Awake
    {
        // Public and NonPublic are both set, so the member is found whatever its access level.
        // GetMethod returns null when no member fits the name, flags and parameter types together,
        // and the result goes to Modify as it is.
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("Awake",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        // This accessor runs the add accessor's lookup again instead of reusing a stored
        // MethodBase. The pair only stays matched while both sides use the same name, flags and
        // type array; changing one side alone would detach from a different member than the one
        // attached to, or from none.
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("Awake",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Like every parameterless target in this class, the lookup relies on an empty Type array
    /// meaning exactly zero parameters, not any parameters. If this method gained an argument, the
    /// lookup would no longer find it.
    /// </summary>
    public static event ILContext.Manipulator SpawnScrapInLevel
    {
        // The reflection call runs on each subscription. Attaching three manipulators to this
        // member therefore performs three identical lookups, because nothing is cached between
        // calls.
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SpawnScrapInLevel",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SpawnScrapInLevel",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// The type array requires two parameters in this order: an array of NetworkObjectReference,
    /// then an int array. A same-named method that takes the two arrays in the opposite order, or
    /// takes a single argument, does not match.
    /// </summary>
    public static event ILContext.Manipulator waitForScrapToSpawnToSync
    {
        // global::Unity.Netcode.NetworkObjectReference names the same type that later events write
        // as NetworkObjectReference, because Unity.Netcode is imported at the top. The long and
        // short spellings are interchangeable.
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("waitForScrapToSpawnToSync",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::Unity.Netcode.NetworkObjectReference[]), typeof(int[]) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("waitForScrapToSpawnToSync",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::Unity.Netcode.NetworkObjectReference[]), typeof(int[]) }, null), value);
    }

    /// <summary>
    /// This has the same parameter types as waitForScrapToSpawnToSync, but the two lookups never
    /// collide. GetMethod filters by name first, and the type array only chooses between overloads
    /// that already share a name.
    /// </summary>
    public static event ILContext.Manipulator SyncScrapValuesClientRpc
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SyncScrapValuesClientRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::Unity.Netcode.NetworkObjectReference[]), typeof(int[]) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SyncScrapValuesClientRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::Unity.Netcode.NetworkObjectReference[]), typeof(int[]) }, null), value);
    }

    /// <summary>
    /// The target is a parameterless instance method. Because a manipulator changes the method's IL
    /// rather than a single object, the change affects every RoundManager instance that runs this
    /// method.
    /// </summary>
    public static event ILContext.Manipulator SpawnSyncedProps
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SpawnSyncedProps",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SpawnSyncedProps",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// This is the same parameterless instance pattern as SpawnSyncedProps. Only the string literal
    /// selects the target, so a misspelling would make GetMethod come back empty.
    /// </summary>
    public static event ILContext.Manipulator SpawnMapObjects
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SpawnMapObjects",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SpawnMapObjects",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// A target declared as (Vector3, float, int) is selected here. A same-named overload declared
    /// as (Vector3, float) is ignored, because the array requires three parameters of those types
    /// in that order.
    /// </summary>
    public static event ILContext.Manipulator YRotationThatFacesTheFarthestFromPosition
    {
        // The add and remove arrays differ only in spacing inside the braces. Both list Vector3,
        // float and int, so they resolve the same overload.
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("YRotationThatFacesTheFarthestFromPosition",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {typeof(Vector3), typeof(float), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("YRotationThatFacesTheFarthestFromPosition",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(int) }, null), value);
    }

    /// <summary>
    /// This has the same three-parameter signature as the farthest-facing variant above. Only the
    /// name string tells the two apart, so an error in either literal would send a manipulator to
    /// the wrong method.
    /// </summary>
    public static event ILContext.Manipulator YRotationThatFacesTheNearestFromPosition
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("YRotationThatFacesTheNearestFromPosition",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("YRotationThatFacesTheNearestFromPosition",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(int) }, null), value);
    }

    /// <summary>
    /// Parameterless instance target, found with the same flags as the other instance lookups in
    /// this class.
    /// </summary>
    public static event ILContext.Manipulator GenerateNewFloor
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("GenerateNewFloor",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("GenerateNewFloor",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance target. Its name is matched as a whole string, so it cannot be
    /// confused with GenerateNewFloor even though the two names share a prefix.
    /// </summary>
    public static event ILContext.Manipulator GeneratedFloorPostProcessing
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("GeneratedFloorPostProcessing",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("GeneratedFloorPostProcessing",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance lookup. Manipulators subscribed here edit only this member's body and
    /// no other member.
    /// </summary>
    public static event ILContext.Manipulator TurnBreakerSwitchesOff
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("TurnBreakerSwitchesOff",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("TurnBreakerSwitchesOff",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// The parameters must be an int followed by global::SelectableLevel. The global:: prefix
    /// starts the type lookup at the root, so a type of the same name inside namespace IL cannot be
    /// picked up instead.
    /// </summary>
    public static event ILContext.Manipulator LoadNewLevel
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("LoadNewLevel",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(int), typeof(global::SelectableLevel) }, null), value);
        // The remove side repeats the int, SelectableLevel pair exactly. If one side were changed
        // without the other, the two accessors would resolve different overloads.
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("LoadNewLevel",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(int), typeof(global::SelectableLevel) }, null), value);
    }

    /// <summary>
    /// Parameterless instance target, found by its literal name with both public and non-public
    /// access allowed.
    /// </summary>
    public static event ILContext.Manipulator SetChallengeFileRandomModifiers
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SetChallengeFileRandomModifiers",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SetChallengeFileRandomModifiers",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// The target takes a single int. The add side writes typeof( int) with an extra space, which
    /// C# ignores, so both accessors describe the same signature. The es and et events further down
    /// use different name strings and are resolved separately from this one.
    /// </summary>
    public static event ILContext.Manipulator LoadNewLevelWait
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("LoadNewLevelWait",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {typeof( int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("LoadNewLevelWait",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Both parameters are int, so their order cannot tell overloads apart. A same-named overload
    /// with two int parameters matches, and one with a single int does not, because the count must
    /// be two.
    /// </summary>
    public static event ILContext.Manipulator GenerateNewLevelClientRpc
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("GenerateNewLevelClientRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("GenerateNewLevelClientRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Parameterless instance lookup. Its name is distinct from FinishGeneratingNewLevelServerRpc
    /// and FinishGeneratingNewLevelClientRpc further down, so each of the three events reaches only
    /// its own member.
    /// </summary>
    public static event ILContext.Manipulator FinishGeneratingLevel
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("FinishGeneratingLevel",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("FinishGeneratingLevel",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Both parameter types come from the DunGen namespace and are written with global:: so they
    /// resolve from the root. The match needs a DungeonGenerator first and a GenerationStatus
    /// second.
    /// </summary>
    public static event ILContext.Manipulator Generator_OnGenerationStatusChanged
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("Generator_OnGenerationStatusChanged",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::DunGen.DungeonGenerator), typeof(global::DunGen.GenerationStatus) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("Generator_OnGenerationStatusChanged",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::DunGen.DungeonGenerator), typeof(global::DunGen.GenerationStatus) }, null), value);
    }

    /// <summary>
    /// The only parameter is a ulong. Of the similarly named members, this is the only one looked
    /// up with a parameter, which keeps it apart from the parameterless
    /// FinishGeneratingNewLevelServerRpc below.
    /// </summary>
    public static event ILContext.Manipulator FinishedGeneratingLevelServerRpc
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("FinishedGeneratingLevelServerRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(ulong) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("FinishedGeneratingLevelServerRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(ulong) }, null), value);
    }

    /// <summary>
    /// The target takes one bool. Manipulators see the body of that single overload and of no other
    /// overload of the same name.
    /// </summary>
    public static event ILContext.Manipulator DespawnPropsAtEndOfRound
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("DespawnPropsAtEndOfRound",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("DespawnPropsAtEndOfRound",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// Parameterless instance lookup that follows the same add and remove pattern as the
    /// surrounding events.
    /// </summary>
    public static event ILContext.Manipulator UnloadSceneObjectsEarly
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("UnloadSceneObjectsEarly",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("UnloadSceneObjectsEarly",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance lookup. The Instance flag limits the search to instance members of
    /// the game type.
    /// </summary>
    public static event ILContext.Manipulator OnDestroy
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("OnDestroy",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("OnDestroy",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless, unlike FinishedGeneratingLevelServerRpc above, which takes a ulong. Because
    /// the names differ as well, each event attaches only to its own member.
    /// </summary>
    public static event ILContext.Manipulator FinishGeneratingNewLevelServerRpc
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("FinishGeneratingNewLevelServerRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("FinishGeneratingNewLevelServerRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance target. Subscribe and unsubscribe both go through the same reflection
    /// call shown below.
    /// </summary>
    public static event ILContext.Manipulator SetToCurrentLevelWeather
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SetToCurrentLevelWeather",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SetToCurrentLevelWeather",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// This is the client-side counterpart in name to the server lookup above. Both are
    /// parameterless, and the string literal alone separates them.
    /// </summary>
    public static event ILContext.Manipulator FinishGeneratingNewLevelClientRpc
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("FinishGeneratingNewLevelClientRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("FinishGeneratingNewLevelClientRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance lookup. Its name differs from ResetEnemyVariables, so the two events
    /// do not overlap.
    /// </summary>
    public static event ILContext.Manipulator ResetEnemySpawningVariables
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("ResetEnemySpawningVariables",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("ResetEnemySpawningVariables",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance target. A manipulator attached here does not affect
    /// ResetEnemySpawningVariables, because GetMethod matches whole names only.
    /// </summary>
    public static event ILContext.Manipulator ResetEnemyVariables
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("ResetEnemyVariables",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("ResetEnemyVariables",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// The target has one parameter, typed as global::GrabbableObject. The global:: prefix keeps
    /// the type resolving from the root rather than from namespace IL.
    /// </summary>
    public static event ILContext.Manipulator CollectNewScrapForThisRound
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("CollectNewScrapForThisRound",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::GrabbableObject) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("CollectNewScrapForThisRound",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::GrabbableObject) }, null), value);
    }

    /// <summary>
    /// DetectElevatorIsRunning and the next event, DetectElevatorRunning, have near-identical
    /// names, and both are parameterless instance lookups. Only these string literals keep the two
    /// targets apart.
    /// </summary>
    public static event ILContext.Manipulator DetectElevatorIsRunning
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("DetectElevatorIsRunning",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("DetectElevatorIsRunning",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// This string leaves out the word Is that the previous string has, so it resolves a different
    /// member. Copying the other event's string here would make both events modify one method.
    /// </summary>
    public static event ILContext.Manipulator DetectElevatorRunning
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("DetectElevatorRunning",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("DetectElevatorRunning",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance target, looked up by name with public and non-public access.
    /// </summary>
    public static event ILContext.Manipulator BeginEnemySpawning
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("BeginEnemySpawning",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("BeginEnemySpawning",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance lookup. The name does not overlap with SpawnDaytimeEnemiesOutside,
    /// because GetMethod compares whole names, not prefixes.
    /// </summary>
    public static event ILContext.Manipulator SpawnEnemiesOutside
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SpawnEnemiesOutside",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SpawnEnemiesOutside",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance target, distinct from SpawnEnemiesOutside despite the shared wording.
    /// </summary>
    public static event ILContext.Manipulator SpawnDaytimeEnemiesOutside
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SpawnDaytimeEnemiesOutside",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SpawnDaytimeEnemiesOutside",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// The match needs a GameObject array followed by a float. GameObject resolves to the
    /// UnityEngine type through the using directive at the top.
    /// </summary>
    public static event ILContext.Manipulator SpawnRandomDaytimeEnemy
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SpawnRandomDaytimeEnemy",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(GameObject[]), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SpawnRandomDaytimeEnemy",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(GameObject[]), typeof(float) }, null), value);
    }

    /// <summary>
    /// Same GameObject[], float signature as SpawnRandomDaytimeEnemy, so the name string is the
    /// only thing that separates the targets.
    /// </summary>
    public static event ILContext.Manipulator SpawnRandomOutsideEnemy
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SpawnRandomOutsideEnemy",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(GameObject[]), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SpawnRandomOutsideEnemy",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(GameObject[]), typeof(float) }, null), value);
    }

    /// <summary>
    /// Parameterless instance target, resolved fresh on each add and each remove.
    /// </summary>
    public static event ILContext.Manipulator PlotOutEnemiesForNextHour
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("PlotOutEnemiesForNextHour",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("PlotOutEnemiesForNextHour",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// The target takes one bool. GetMethod returns null if no member of this name has exactly one
    /// parameter that fits bool.
    /// </summary>
    public static event ILContext.Manipulator LogEnemySpawnTimes
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("LogEnemySpawnTimes",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("LogEnemySpawnTimes",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// The target takes a global::EnemyVent followed by a float, in that order.
    /// </summary>
    public static event ILContext.Manipulator AssignRandomEnemyToVent
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("AssignRandomEnemyToVent",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::EnemyVent), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("AssignRandomEnemyToVent",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::EnemyVent), typeof(float) }, null), value);
    }

    /// <summary>
    /// The target takes a single int. The lookup requires exactly one parameter, so a same-named
    /// overload with more parameters is not selected.
    /// </summary>
    public static event ILContext.Manipulator EnemyCannotBeSpawned
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("EnemyCannotBeSpawned",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("EnemyCannotBeSpawned",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Parameterless instance lookup. Manipulators here change this method's body only, not the
    /// bodies of methods it calls.
    /// </summary>
    public static event ILContext.Manipulator InitializeRandomNumberGenerators
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("InitializeRandomNumberGenerators",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("InitializeRandomNumberGenerators",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// The target takes a single EnemyVent. AssignRandomEnemyToVent, which also takes an EnemyVent,
    /// is never matched here because the names differ.
    /// </summary>
    public static event ILContext.Manipulator SpawnEnemyFromVent
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SpawnEnemyFromVent",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::EnemyVent) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SpawnEnemyFromVent",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::EnemyVent) }, null), value);
    }

    /// <summary>
    /// Vector3, float, int. This is the same signature as SpawnEnemyServerRpc below, so only the
    /// names separate the two targets.
    /// </summary>
    public static event ILContext.Manipulator SpawnEnemyOnServer
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SpawnEnemyOnServer",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SpawnEnemyOnServer",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(int) }, null), value);
    }

    /// <summary>
    /// Shares its three-parameter signature with SpawnEnemyOnServer. Only the string literal
    /// selects which member is modified.
    /// </summary>
    public static event ILContext.Manipulator SpawnEnemyServerRpc
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SpawnEnemyServerRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SpawnEnemyServerRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(int) }, null), value);
    }

    /// <summary>
    /// The only spawn lookup with four parameters. It adds a global::EnemyType after Vector3, float
    /// and int, so a same-named overload that stops after the int does not match.
    /// </summary>
    public static event ILContext.Manipulator SpawnEnemyGameObject
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SpawnEnemyGameObject",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(int), typeof(global::EnemyType) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SpawnEnemyGameObject",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(int), typeof(global::EnemyType) }, null), value);
    }

    /// <summary>
    /// The parameter is a NetworkObject, not a NetworkObjectReference, which is what separates this
    /// target's signature from the two despawn lookups that follow.
    /// </summary>
    public static event ILContext.Manipulator DespawnEnemyOnServer
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("DespawnEnemyOnServer",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(NetworkObject) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("DespawnEnemyOnServer",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(NetworkObject) }, null), value);
    }

    /// <summary>
    /// The target takes a NetworkObjectReference. DespawnEnemyGameObject below has the same
    /// signature, so the names alone keep the two apart.
    /// </summary>
    public static event ILContext.Manipulator DespawnEnemyServerRpc
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("DespawnEnemyServerRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(NetworkObjectReference) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("DespawnEnemyServerRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(NetworkObjectReference) }, null), value);
    }

    /// <summary>
    /// Same NetworkObjectReference signature as DespawnEnemyServerRpc. The add and remove accessors
    /// here must both keep this exact name so they resolve the same member.
    /// </summary>
    public static event ILContext.Manipulator DespawnEnemyGameObject
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("DespawnEnemyGameObject",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(NetworkObjectReference) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("DespawnEnemyGameObject",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(NetworkObjectReference) }, null), value);
    }

    /// <summary>
    /// The target takes one bool. Subscribing edits this method's body and neither of the two
    /// parameterless power client calls below.
    /// </summary>
    public static event ILContext.Manipulator SwitchPower
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SwitchPower",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SwitchPower",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// Parameterless instance lookup that differs from PowerSwitchOffClientRpc only by the word On
    /// in the name string.
    /// </summary>
    public static event ILContext.Manipulator PowerSwitchOnClientRpc
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("PowerSwitchOnClientRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("PowerSwitchOnClientRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless counterpart of PowerSwitchOnClientRpc. The string literal alone selects the
    /// target.
    /// </summary>
    public static event ILContext.Manipulator PowerSwitchOffClientRpc
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("PowerSwitchOffClientRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("PowerSwitchOffClientRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// The target takes one bool. GetMethod matches names case-sensitively, because
    /// BindingFlags.IgnoreCase is not passed.
    /// </summary>
    public static event ILContext.Manipulator TurnOnAllLights
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("TurnOnAllLights",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("TurnOnAllLights",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// The name begins with a lowercase t. Since the lookup is case-sensitive, this string resolves
    /// only a member spelled with that exact casing.
    /// </summary>
    public static event ILContext.Manipulator turnOnLights
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("turnOnLights",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("turnOnLights",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// The target takes two bool parameters. Their order cannot distinguish overloads, but the
    /// count of two is required.
    /// </summary>
    public static event ILContext.Manipulator FlickerLights
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("FlickerLights",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(bool), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("FlickerLights",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(bool), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Same bool, bool signature as FlickerLights. The two events reach different members only
    /// because their names differ.
    /// </summary>
    public static event ILContext.Manipulator FlickerPoweredLights
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("FlickerPoweredLights",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(bool), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("FlickerPoweredLights",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(bool), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Parameterless instance target, found through both public and non-public access.
    /// </summary>
    public static event ILContext.Manipulator Start
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("Start",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("Start",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance lookup. It follows the same add and remove pattern as the other
    /// events in this class.
    /// </summary>
    public static event ILContext.Manipulator ResetEnemyTypesSpawnedCounts
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("ResetEnemyTypesSpawnedCounts",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("ResetEnemyTypesSpawnedCounts",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance target, resolved on each subscription by the reflection call below.
    /// </summary>
    public static event ILContext.Manipulator RefreshEnemiesList
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("RefreshEnemiesList",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("RefreshEnemiesList",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance target. The empty type array rules out any same-named overload that
    /// takes arguments.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("Update",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("Update",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance lookup, matched by its full name string.
    /// </summary>
    public static event ILContext.Manipulator SpawnInsideEnemiesFromVentsIfReady
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SpawnInsideEnemiesFromVentsIfReady",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SpawnInsideEnemiesFromVentsIfReady",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance lookup. Manipulators attached here alter only this method.
    /// </summary>
    public static event ILContext.Manipulator AdvanceHourAndSpawnNewBatchOfEnemies
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("AdvanceHourAndSpawnNewBatchOfEnemies",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("AdvanceHourAndSpawnNewBatchOfEnemies",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance target. Its name is distinct from RefreshEnemyVents and
    /// RefreshEnemiesList.
    /// </summary>
    public static event ILContext.Manipulator RefreshLightsList
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("RefreshLightsList",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("RefreshLightsList",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance lookup. It is found separately from the other Refresh-named members
    /// because GetMethod matches whole names.
    /// </summary>
    public static event ILContext.Manipulator RefreshEnemyVents
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("RefreshEnemyVents",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("RefreshEnemyVents",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance target, found with the same flags as the other instance lookups.
    /// </summary>
    public static event ILContext.Manipulator SpawnOutsideHazards
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SpawnOutsideHazards",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SpawnOutsideHazards",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance lookup, resolved again on each add and each remove.
    /// </summary>
    public static event ILContext.Manipulator SpawnRandomStoryLogs
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SpawnRandomStoryLogs",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SpawnRandomStoryLogs",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance target. A manipulator attached here leaves the Set methods that take
    /// a Vector3 below untouched.
    /// </summary>
    public static event ILContext.Manipulator SetLevelObjectVariables
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SetLevelObjectVariables",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SetLevelObjectVariables",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance lookup. Like the other names beginning with a lowercase letter, it
    /// only matches with exact casing.
    /// </summary>
    public static event ILContext.Manipulator waitForMainEntranceTeleportToSpawn
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("waitForMainEntranceTeleportToSpawn",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("waitForMainEntranceTeleportToSpawn",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance target, distinct from SwitchPower, which takes a bool.
    /// </summary>
    public static event ILContext.Manipulator SetPowerOffAtStart
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SetPowerOffAtStart",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SetPowerOffAtStart",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// The target takes one Vector3. SetExitIDs, SetSteamValveTimes and SetLockedDoors share this
    /// signature, so only their names separate them.
    /// </summary>
    public static event ILContext.Manipulator SetBigDoorCodes
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SetBigDoorCodes",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SetBigDoorCodes",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3) }, null), value);
    }

    /// <summary>
    /// Vector3 signature shared with the neighbouring Set events. The literal name is the only
    /// distinguishing input to the lookup.
    /// </summary>
    public static event ILContext.Manipulator SetExitIDs
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SetExitIDs",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SetExitIDs",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3) }, null), value);
    }

    /// <summary>
    /// The target takes a single Vector3. It is found by name among several members with the same
    /// signature.
    /// </summary>
    public static event ILContext.Manipulator SetSteamValveTimes
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SetSteamValveTimes",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SetSteamValveTimes",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3) }, null), value);
    }

    /// <summary>
    /// The last of four same-signature Set lookups. Keeping each name string accurate is what keeps
    /// the manipulators apart.
    /// </summary>
    public static event ILContext.Manipulator SetLockedDoors
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SetLockedDoors",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SetLockedDoors",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3) }, null), value);
    }

    /// <summary>
    /// The target takes one Vector3. LightningStrikeClientRpc below has the same signature and is
    /// separated only by its name.
    /// </summary>
    public static event ILContext.Manipulator LightningStrikeServerRpc
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("LightningStrikeServerRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("LightningStrikeServerRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3) }, null), value);
    }

    /// <summary>
    /// Same Vector3 signature as the server variant above. Attaching here does not modify that
    /// server variant.
    /// </summary>
    public static event ILContext.Manipulator LightningStrikeClientRpc
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("LightningStrikeClientRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("LightningStrikeClientRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3) }, null), value);
    }

    /// <summary>
    /// The target takes a NetworkObjectReference followed by a float.
    /// ShowStaticElectricityWarningClientRpc below has the same signature.
    /// </summary>
    public static event ILContext.Manipulator ShowStaticElectricityWarningServerRpc
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("ShowStaticElectricityWarningServerRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(NetworkObjectReference), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("ShowStaticElectricityWarningServerRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(NetworkObjectReference), typeof(float) }, null), value);
    }

    /// <summary>
    /// Same two-parameter signature as the server warning lookup. The names alone route
    /// manipulators to the correct member.
    /// </summary>
    public static event ILContext.Manipulator ShowStaticElectricityWarningClientRpc
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("ShowStaticElectricityWarningClientRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(NetworkObjectReference), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("ShowStaticElectricityWarningClientRpc",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(NetworkObjectReference), typeof(float) }, null), value);
    }

    /// <summary>
    /// The match needs three parameters: a Vector3 and then two floats. The two floats cannot be
    /// told apart by type, so only their count and position matter.
    /// </summary>
    public static event ILContext.Manipulator RandomlyOffsetPosition
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("RandomlyOffsetPosition",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("RandomlyOffsetPosition",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(float) }, null), value);
    }

    /// <summary>
    /// Uses Static in place of Instance, so only a static member of this name is considered, and an
    /// instance method with the same name and signature would not be found. The parameter is a
    /// UnityEngine Bounds.
    /// </summary>
    public static event ILContext.Manipulator RandomPointInBounds
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("RandomPointInBounds",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(Bounds) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("RandomPointInBounds",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(Bounds) }, null), value);
    }

    /// <summary>
    /// The match needs Vector3, NavMeshHit, float and int in that order. NavMeshHit resolves
    /// through the UnityEngine.AI using directive at the top.
    /// </summary>
    public static event ILContext.Manipulator GetNavMeshPosition
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("GetNavMeshPosition",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(NavMeshHit), typeof(float), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("GetNavMeshPosition",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(NavMeshHit), typeof(float), typeof(int) }, null), value);
    }

    /// <summary>
    /// The target takes a Vector3 followed by a bool. It is an instance lookup, like most of the
    /// position helpers that follow.
    /// </summary>
    public static event ILContext.Manipulator GetClosestNode
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("GetClosestNode",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("GetClosestNode",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(bool) }, null), value);
    }

    /// <summary>
    /// global::UnityEngine.AI.NavMeshHit is the same type as the short NavMeshHit used in
    /// GetNavMeshPosition. The full spelling changes nothing about the match.
    /// </summary>
    public static event ILContext.Manipulator GetRandomNavMeshPositionInRadius
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("GetRandomNavMeshPositionInRadius",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(global::UnityEngine.AI.NavMeshHit) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("GetRandomNavMeshPositionInRadius",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(global::UnityEngine.AI.NavMeshHit) }, null), value);
    }

    /// <summary>
    /// Five parameters: Vector3, float, NavMeshHit, System.Random, int. System.Random is written
    /// out because System and UnityEngine are both imported and each declares a Random type, so a
    /// bare Random would be ambiguous and fail to compile.
    /// </summary>
    public static event ILContext.Manipulator GetRandomNavMeshPositionInBoxPredictable
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("GetRandomNavMeshPositionInBoxPredictable",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(global::UnityEngine.AI.NavMeshHit), typeof(System.Random), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("GetRandomNavMeshPositionInBoxPredictable",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(global::UnityEngine.AI.NavMeshHit), typeof(System.Random), typeof(int) }, null), value);
    }

    /// <summary>
    /// Vector3, float, System.Random. The box-predictable lookup above has NavMeshHit and int
    /// parameters in addition, so their signatures differ as well as their names.
    /// </summary>
    public static event ILContext.Manipulator GetRandomPositionInBoxPredictable
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("GetRandomPositionInBoxPredictable",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(System.Random) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("GetRandomPositionInBoxPredictable",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(System.Random) }, null), value);
    }

    /// <summary>
    /// The target takes a float and a System.Random. The same Random qualification is needed here
    /// as in the other lookups that use a random generator.
    /// </summary>
    public static event ILContext.Manipulator RandomNumberInRadius
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("RandomNumberInRadius",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(float), typeof(System.Random) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("RandomNumberInRadius",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(float), typeof(System.Random) }, null), value);
    }

    /// <summary>
    /// Same Vector3, float, NavMeshHit signature as GetRandomNavMeshPositionInRadius. Only the name
    /// string separates the two targets.
    /// </summary>
    public static event ILContext.Manipulator GetRandomNavMeshPositionInRadiusSpherical
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("GetRandomNavMeshPositionInRadiusSpherical",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(global::UnityEngine.AI.NavMeshHit) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("GetRandomNavMeshPositionInRadiusSpherical",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(global::UnityEngine.AI.NavMeshHit) }, null), value);
    }

    /// <summary>
    /// Four parameters: Vector3, two floats, then System.Random. The count of four keeps this
    /// lookup from matching a same-named three-parameter overload.
    /// </summary>
    public static event ILContext.Manipulator GetRandomPositionInRadius
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("GetRandomPositionInRadius",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(float), typeof(System.Random) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("GetRandomPositionInRadius",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(float), typeof(System.Random) }, null), value);
    }

    /// <summary>
    /// The target takes two floats and a System.Random. This lookup uses instance flags, unlike the
    /// static helpers further down.
    /// </summary>
    public static event ILContext.Manipulator RandomFloatWithinRadius
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("RandomFloatWithinRadius",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(float), typeof(float), typeof(System.Random) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("RandomFloatWithinRadius",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(float), typeof(float), typeof(System.Random) }, null), value);
    }

    /// <summary>
    /// A static, parameterless lookup. Both Static and the empty type array must fit the target, or
    /// GetMethod returns null.
    /// </summary>
    public static event ILContext.Manipulator AverageOfLivingGroupedPlayerPositions
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("AverageOfLivingGroupedPlayerPositions",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("AverageOfLivingGroupedPlayerPositions",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// The longest signature in this class, with six parameters: Vector3, float, float, int, bool,
    /// int. All six must fit in order for the overload to be selected.
    /// </summary>
    public static event ILContext.Manipulator PlayAudibleNoise
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("PlayAudibleNoise",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(float), typeof(int), typeof(bool), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("PlayAudibleNoise",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(Vector3), typeof(float), typeof(float), typeof(int), typeof(bool), typeof(int) }, null), value);
    }

    /// <summary>
    /// A static lookup with five parameters: AudioSource, an AudioClip array, bool, float and int.
    /// AudioSource and AudioClip come from UnityEngine.
    /// </summary>
    public static event ILContext.Manipulator PlayRandomClip
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("PlayRandomClip",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(AudioSource), typeof(AudioClip[]), typeof(bool), typeof(float), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("PlayRandomClip",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(AudioSource), typeof(AudioClip[]), typeof(bool), typeof(float), typeof(int) }, null), value);
    }

    /// <summary>
    /// Static, with one bool parameter. FindMainEntrancePosition below takes two bools, so the
    /// parameter count separates the targets as well as the names.
    /// </summary>
    public static event ILContext.Manipulator FindMainEntranceScript
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("FindMainEntranceScript",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("FindMainEntranceScript",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// Static, with two bool parameters. Both the add and remove arrays list the two bools, so
    /// detaching resolves the same overload.
    /// </summary>
    public static event ILContext.Manipulator FindMainEntrancePosition
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("FindMainEntrancePosition",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(bool), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("FindMainEntrancePosition",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(bool), typeof(bool) }, null), value);
    }

    /// <summary>
    /// The target takes an int array and a System.Random. The List-based variant below is a
    /// separate name with a separate signature.
    /// </summary>
    public static event ILContext.Manipulator GetRandomWeightedIndex
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("GetRandomWeightedIndex",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(int[]), typeof(System.Random) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("GetRandomWeightedIndex",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(int[]), typeof(System.Random) }, null), value);
    }

    /// <summary>
    /// typeof(List&lt;int&gt;) is the closed generic type. A target declared with int[] does not
    /// fit here, which is why GetRandomWeightedIndex above has its own event.
    /// </summary>
    public static event ILContext.Manipulator GetRandomWeightedIndexList
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("GetRandomWeightedIndexList",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(List<int>), typeof(System.Random) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("GetRandomWeightedIndexList",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(List<int>), typeof(System.Random) }, null), value);
    }

    /// <summary>
    /// The target takes a single int, resolved as an instance method.
    /// </summary>
    public static event ILContext.Manipulator GetWeightedValue
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("GetWeightedValue",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("GetWeightedValue",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Static, with two int parameters. Because the two ints share a type, only the count of two
    /// and the name decide the match.
    /// </summary>
    public static event ILContext.Manipulator SortBySize
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("SortBySize",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("SortBySize",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// This uses GetConstructor, which takes no name. The empty type array selects the
    /// parameterless constructor, and the Instance flag leaves out any static constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // The constructor lookup passes the same binding flags as the method lookups. That lets a
        // non-public parameterless constructor be found as well as a public one.
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[] { }, null), value);
    }

    /// <summary>
    /// Unlike the other events, this event's name differs from its target's. The target is the
    /// member whose name equals this literal string, angle brackets included, and the event name
    /// plays no part in the lookup.
    /// </summary>
    public static event ILContext.Manipulator es
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("<LoadNewLevelWait>b__115_0",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("<LoadNewLevelWait>b__115_0",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }
    /// <summary>
    /// Resolves a separate parameterless instance member whose literal name differs from the es
    /// target only in its final character. The two strings must stay distinct, or both events would
    /// modify the same member.
    /// </summary>
    public static event ILContext.Manipulator et
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("<LoadNewLevelWait>b__115_1",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("<LoadNewLevelWait>b__115_1",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance lookup. The leading double underscore is part of the literal name and
    /// must match exactly.
    /// </summary>
    public static event ILContext.Manipulator __initializeVariables
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("__initializeVariables",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("__initializeVariables",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Static, parameterless lookup. Instance members named the same would not be found, because
    /// the Static flag excludes them.
    /// </summary>
    public static event ILContext.Manipulator InitializeRPCS_RoundManager
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("InitializeRPCS_RoundManager",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("InitializeRPCS_RoundManager",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { }, null), value);
    }

    /// <summary>
    /// Static, with three parameters: NetworkBehaviour, FastBufferReader and __RpcParams. The
    /// handler name ends in a digit sequence that is matched as literal text, so the string must
    /// equal the target's name character for character.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_1659269112
    {
        // Every handler lookup below repeats this same three-parameter signature. The differing
        // digits in each name are therefore all that distinguish the targets.
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("__rpc_handler_1659269112",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("__rpc_handler_1659269112",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }

    /// <summary>
    /// Same static three-parameter shape as the previous handler. Only the literal name chooses
    /// which handler's IL is changed.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_1193916134
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("__rpc_handler_1193916134",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("__rpc_handler_1193916134",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }

    /// <summary>
    /// Static handler lookup with the shared NetworkBehaviour, FastBufferReader, __RpcParams
    /// signature.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_192551691
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("__rpc_handler_192551691",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("__rpc_handler_192551691",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }

    /// <summary>
    /// Static handler lookup. Its name string must stay identical in the add and remove accessors
    /// so that detaching reaches the same handler.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_710372063
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("__rpc_handler_710372063",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("__rpc_handler_710372063",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }

    /// <summary>
    /// Static handler lookup. Like the others, it passes the Static flag, so it does not consider
    /// instance members.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_2729232387
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("__rpc_handler_2729232387",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("__rpc_handler_2729232387",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }

    /// <summary>
    /// Static handler lookup with the same signature as its neighbours, told apart by name alone.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_46494176
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("__rpc_handler_46494176",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("__rpc_handler_46494176",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }

    /// <summary>
    /// Static handler lookup. A digit dropped from or added to the string would make GetMethod
    /// return null.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_3840785488
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("__rpc_handler_3840785488",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("__rpc_handler_3840785488",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }

    /// <summary>
    /// Static handler lookup following the same add and remove pattern as the handlers above.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_1061166170
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("__rpc_handler_1061166170",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("__rpc_handler_1061166170",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }

    /// <summary>
    /// Static handler lookup. FastBufferReader and __RpcParams resolve through the Unity.Netcode
    /// using directive.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_1586488299
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("__rpc_handler_1586488299",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("__rpc_handler_1586488299",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }

    /// <summary>
    /// Static handler lookup. Its name string alone separates it from the other handlers with the
    /// same signature.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_1145714957
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("__rpc_handler_1145714957",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("__rpc_handler_1145714957",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }

    /// <summary>
    /// Static handler lookup with the shared three-parameter signature.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_112447504
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("__rpc_handler_112447504",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("__rpc_handler_112447504",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }

    /// <summary>
    /// Static handler lookup. Manipulators attached here modify only the handler with this exact
    /// name.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_445397880
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("__rpc_handler_445397880",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("__rpc_handler_445397880",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }

    /// <summary>
    /// The last static handler lookup. It is matched by its literal name and the shared signature.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_3840203489
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("__rpc_handler_3840203489",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("__rpc_handler_3840203489",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }

    /// <summary>
    /// Parameterless instance lookup. The leading double underscore is part of the literal name and
    /// must match exactly.
    /// </summary>
    public static event ILContext.Manipulator __getTypeName
    {
        add => HookEndpointManager.Modify(typeof(global::RoundManager).GetMethod("__getTypeName",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoundManager).GetMethod("__getTypeName",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
    }
}

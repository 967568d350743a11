/*
 * Provides events that let callers attach MonoMod IL manipulators to methods and to the
 * parameterless constructor of the game's NutcrackerEnemyAI class, so the bodies of those methods
 * can be rewritten instruction by instruction. Each add accessor finds its target by reflection,
 * using an exact name, binding flags and parameter type list, then passes that MethodBase and the
 * subscriber's delegate to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify. The type argument of every call is the matching delegate type from
 * the On namespace, which pairs each IL-level event with its method-level counterpart. No state is
 * kept here: the lookup runs again on every subscribe and unsubscribe, and the endpoint manager
 * holds the registrations.
 */
using System;
using System.Reflection;
using GameNetcodeStuff;
using On;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
using Unity.Netcode.Components;
using UnityEngine;

namespace IL;

/// <summary>
/// Lives in namespace IL with the same simple name as the game class and as On.NutcrackerEnemyAI.
/// Inside this class an unqualified NutcrackerEnemyAI would resolve to this class itself, so the
/// game type is always written global::NutcrackerEnemyAI and every hook delegate is qualified with
/// On.
/// </summary>
public static class NutcrackerEnemyAI
{
    /// <summary>
    /// A subscriber is an ILContext.Manipulator, which receives an ILContext over the body of the
    /// parameterless instance method Start and can walk and edit its instructions. The edit is made
    /// to the method itself, so it affects every NutcrackerEnemyAI object, not a single instance.
    /// </summary>
    public static event ILContext.Manipulator Start
    {
        // Type.EmptyTypes limits the search to an overload with no parameters, so a Start that
        // takes arguments would not be picked. Public plus NonPublic makes private and public
        // declarations both visible, so the game method's access modifier does not affect the
        // match.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_Start>(typeof(global::NutcrackerEnemyAI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        // Repeats the reflective lookup instead of reusing a result from add, so the MethodBase
        // given to Unmodify is the same method that Modify received. Detaching expects the same
        // manipulator delegate instance that was attached.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_Start>(typeof(global::NutcrackerEnemyAI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets only the parameterless overload of InitializeNutcrackerValuesServerRpc. The client
    /// method of the same stem below takes three arguments, so it has its own event and its own
    /// lookup.
    /// </summary>
    public static event ILContext.Manipulator InitializeNutcrackerValuesServerRpc
    {
        // Each add makes its own Modify call, and nothing here checks for an earlier subscription,
        // so attaching the same manipulator twice means two registrations requests, each needing
        // its own remove.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_InitializeNutcrackerValuesServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("InitializeNutcrackerValuesServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_InitializeNutcrackerValuesServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("InitializeNutcrackerValuesServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// The client variant is found by its three-argument signature. Attaching here rewrites only
    /// that method; the server method above stays unchanged unless it is hooked separately.
    /// </summary>
    public static event ILContext.Manipulator InitializeNutcrackerValuesClientRpc
    {
        // The parameter types are compared position by position: int, then
        // Unity.Netcode.NetworkObjectReference, then int. The fully qualified spelling names the
        // same type that the imported Unity.Netcode namespace would supply. If no declared
        // overload has this list, GetMethod returns null instead of a method.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_InitializeNutcrackerValuesClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("InitializeNutcrackerValuesClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(int),
            typeof(Unity.Netcode.NetworkObjectReference),
            typeof(int)
        }, null), value);
        // The remove lookup must list the same three types in the same order as add. Otherwise it
        // resolves a different overload, or none, and the manipulator is detached from a method
        // other than the one it was registered on.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_InitializeNutcrackerValuesClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("InitializeNutcrackerValuesClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(int),
            typeof(Unity.Netcode.NetworkObjectReference),
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Hooks GrabGun, found through a single UnityEngine.GameObject parameter. For example, a
    /// GrabGun declared as taking a GameObject resolves here, while one that takes no argument
    /// would not.
    /// </summary>
    public static event ILContext.Manipulator GrabGun
    {
        // The one-element Type array is the whole signature key. The name alone is not enough,
        // because GetMethod with a types argument chooses among overloads by parameter list.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_GrabGun>(typeof(global::NutcrackerEnemyAI).GetMethod("GrabGun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(UnityEngine.GameObject)
        }, null), value);
        // Builds a new one-element array for the lookup on each removal. Only the element types
        // matter, not which array instance is used, so this finds the same method as add.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_GrabGun>(typeof(global::NutcrackerEnemyAI).GetMethod("GrabGun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(UnityEngine.GameObject)
        }, null), value);
    }
    /// <summary>
    /// Hooks DropGun with one UnityEngine.Vector3 parameter. DropGunServerRpc and DropGunClientRpc
    /// below share the parameter type but differ in name, so each one resolves to a separate
    /// method.
    /// </summary>
    public static event ILContext.Manipulator DropGun
    {
        // Vector3 is a Unity struct, and it appears in the lookup as its runtime type. A
        // by-reference Vector3 parameter would have a different Type and would not match this
        // entry.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_DropGun>(typeof(global::NutcrackerEnemyAI).GetMethod("DropGun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(UnityEngine.Vector3)
        }, null), value);
        // Mirrors the add lookup exactly, so DropGun(Vector3) is the method whose manipulator is
        // removed.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_DropGun>(typeof(global::NutcrackerEnemyAI).GetMethod("DropGun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(UnityEngine.Vector3)
        }, null), value);
    }
    /// <summary>
    /// Targets SpawnShotgunShells with no parameters. Reflection name matching here is
    /// case-sensitive because IgnoreCase is not among the flags, so this never resolves to the
    /// lower-case spawnShotgunShellsOnDelay hooked near the end of the class.
    /// </summary>
    public static event ILContext.Manipulator SpawnShotgunShells
    {
        // Passes the hook_SpawnShotgunShells delegate type as the generic argument. It comes from
        // the On namespace and is the same type the method-level hook for this method uses.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_SpawnShotgunShells>(typeof(global::NutcrackerEnemyAI).GetMethod("SpawnShotgunShells", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        // Unregisters through Unmodify with the same MethodBase and delegate type pair that Modify
        // used.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_SpawnShotgunShells>(typeof(global::NutcrackerEnemyAI).GetMethod("SpawnShotgunShells", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// The server variant of the drop call, identified by name plus one Vector3 parameter.
    /// </summary>
    public static event ILContext.Manipulator DropGunServerRpc
    {
        // Attaching rewrites only DropGunServerRpc's body. DropGun and DropGunClientRpc stay
        // untouched unless their own events are subscribed.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_DropGunServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("DropGunServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(UnityEngine.Vector3)
        }, null), value);
        // Same name and Vector3 signature as the add accessor, so removal targets the method that
        // add modified.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_DropGunServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("DropGunServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(UnityEngine.Vector3)
        }, null), value);
    }
    /// <summary>
    /// The client variant of the drop call. It has the same single Vector3 parameter as the server
    /// variant and is told apart only by its name.
    /// </summary>
    public static event ILContext.Manipulator DropGunClientRpc
    {
        // Uses the same flag set as the other instance lookups: public and non-public instance
        // members, and no static ones.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_DropGunClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("DropGunClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(UnityEngine.Vector3)
        }, null), value);
        // Removal repeats the name and one-Vector3 signature so that Unmodify receives the same
        // method.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_DropGunClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("DropGunClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(UnityEngine.Vector3)
        }, null), value);
    }
    /// <summary>
    /// Hooks the parameterless DoAIInterval. A manipulator changes the method body for all
    /// instances at once, because the IL is shared by every object of the class.
    /// </summary>
    public static event ILContext.Manipulator DoAIInterval
    {
        // Type.EmptyTypes selects the no-argument overload. If DoAIInterval is only declared on a
        // base type and not overridden, whether it is found depends on reflection's rules for
        // inherited members under these flags.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_DoAIInterval>(typeof(global::NutcrackerEnemyAI).GetMethod("DoAIInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        // Rebuilds the same reflective query as add, so the removed manipulator comes off the
        // method it was attached to.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_DoAIInterval>(typeof(global::NutcrackerEnemyAI).GetMethod("DoAIInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets SetLostPlayerInChaseServerRpc, which takes a single bool.
    /// </summary>
    public static event ILContext.Manipulator SetLostPlayerInChaseServerRpc
    {
        // The signature key is one System.Boolean. An overload with no parameters, or with an int,
        // would not be selected.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_SetLostPlayerInChaseServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SetLostPlayerInChaseServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(bool)
        }, null), value);
        // Removal has to keep typeof(bool) so that it resolves the same overload as add.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_SetLostPlayerInChaseServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SetLostPlayerInChaseServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(bool)
        }, null), value);
    }
    /// <summary>
    /// The client counterpart, found by the same single-bool signature under a different name.
    /// </summary>
    public static event ILContext.Manipulator SetLostPlayerInChaseClientRpc
    {
        // Registers the manipulator against SetLostPlayerInChaseClientRpc only; the server method
        // above keeps its original body unless it is hooked separately.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_SetLostPlayerInChaseClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SetLostPlayerInChaseClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(bool)
        }, null), value);
        // Matches the add accessor's name and parameter list exactly, so removal resolves the same
        // target.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_SetLostPlayerInChaseClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SetLostPlayerInChaseClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(bool)
        }, null), value);
    }
    /// <summary>
    /// Hooks GrabGunIfNotHolding with no parameters. This event is separate from the GrabGun event,
    /// which needs a GameObject parameter.
    /// </summary>
    public static event ILContext.Manipulator GrabGunIfNotHolding
    {
        // Name and empty signature must both match. If GrabGunIfNotHolding were declared with
        // parameters, this lookup would find nothing.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_GrabGunIfNotHolding>(typeof(global::NutcrackerEnemyAI).GetMethod("GrabGunIfNotHolding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_GrabGunIfNotHolding>(typeof(global::NutcrackerEnemyAI).GetMethod("GrabGunIfNotHolding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets TurnTorsoToTargetDegrees, a parameterless instance method.
    /// </summary>
    public static event ILContext.Manipulator TurnTorsoToTargetDegrees
    {
        // Resolved by exact name with Type.EmptyTypes, then handed to Modify together with the
        // subscriber's manipulator.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_TurnTorsoToTargetDegrees>(typeof(global::NutcrackerEnemyAI).GetMethod("TurnTorsoToTargetDegrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_TurnTorsoToTargetDegrees>(typeof(global::NutcrackerEnemyAI).GetMethod("TurnTorsoToTargetDegrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets SetTargetDegreesToPosition, which takes one Vector3.
    /// </summary>
    public static event ILContext.Manipulator SetTargetDegreesToPosition
    {
        // The one-Vector3 signature tells this apart from any other overload that might share the
        // name.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_SetTargetDegreesToPosition>(typeof(global::NutcrackerEnemyAI).GetMethod("SetTargetDegreesToPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(UnityEngine.Vector3)
        }, null), value);
        // Same name and Vector3 parameter as add, so detaching addresses the same method.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_SetTargetDegreesToPosition>(typeof(global::NutcrackerEnemyAI).GetMethod("SetTargetDegreesToPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(UnityEngine.Vector3)
        }, null), value);
    }
    /// <summary>
    /// Hooks StartInspectionTurn with no parameters. InspectionTurn and StopInspection below are
    /// separate methods with separate events.
    /// </summary>
    public static event ILContext.Manipulator StartInspectionTurn
    {
        // The parameterless lookup runs on every subscription; nothing caches the MethodInfo
        // between calls.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_StartInspectionTurn>(typeof(global::NutcrackerEnemyAI).GetMethod("StartInspectionTurn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_StartInspectionTurn>(typeof(global::NutcrackerEnemyAI).GetMethod("StartInspectionTurn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets InspectionTurn, a parameterless instance method whose name differs from
    /// StartInspectionTurn's only by the prefix. GetMethod compares whole names, so neither lookup
    /// can pick up the other.
    /// </summary>
    public static event ILContext.Manipulator InspectionTurn
    {
        // Name comparison is case-sensitive and covers the whole identifier, so this matches only
        // a method called exactly InspectionTurn.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_InspectionTurn>(typeof(global::NutcrackerEnemyAI).GetMethod("InspectionTurn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_InspectionTurn>(typeof(global::NutcrackerEnemyAI).GetMethod("InspectionTurn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets StopInspection with no parameters.
    /// </summary>
    public static event ILContext.Manipulator StopInspection
    {
        // Passes hook_StopInspection as the delegate type argument, pairing this IL event with the
        // method-level hook for the same method.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_StopInspection>(typeof(global::NutcrackerEnemyAI).GetMethod("StopInspection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_StopInspection>(typeof(global::NutcrackerEnemyAI).GetMethod("StopInspection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets SeeMovingThreatServerRpc, which takes an int followed by a bool.
    /// </summary>
    public static event ILContext.Manipulator SeeMovingThreatServerRpc
    {
        // Order matters in the type list: (int, bool) will not match a method declared as (bool,
        // int), even though the two types are the same.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_SeeMovingThreatServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SeeMovingThreatServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(int), typeof(bool)
        }, null), value);
        // Removal must keep the order int then bool, or it resolves a different overload than the
        // one add modified.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_SeeMovingThreatServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SeeMovingThreatServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(int), typeof(bool)
        }, null), value);
    }
    /// <summary>
    /// The client variant, sharing the server method's (int, bool) signature and told apart only by
    /// name.
    /// </summary>
    public static event ILContext.Manipulator SeeMovingThreatClientRpc
    {
        // Both types are listed on one line here, but the array has the same two elements in the
        // same order as any multi-line spelling would.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_SeeMovingThreatClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SeeMovingThreatClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(int), typeof(bool)
        }, null), value);
        // Mirrors the add lookup so that Unmodify gets the same SeeMovingThreatClientRpc method.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_SeeMovingThreatClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SeeMovingThreatClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(int), typeof(bool)
        }, null), value);
    }
    /// <summary>
    /// Hooks GlobalNutcrackerClock, searched among instance members with no parameters.
    /// </summary>
    public static event ILContext.Manipulator GlobalNutcrackerClock
    {
        // Because BindingFlags.Static is absent, a static GlobalNutcrackerClock would not be found
        // by this lookup.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_GlobalNutcrackerClock>(typeof(global::NutcrackerEnemyAI).GetMethod("GlobalNutcrackerClock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_GlobalNutcrackerClock>(typeof(global::NutcrackerEnemyAI).GetMethod("GlobalNutcrackerClock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method Update. A manipulator here changes code that runs
    /// on every call to that method.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        // Only the no-argument Update is matched, through Type.EmptyTypes.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_Update>(typeof(global::NutcrackerEnemyAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_Update>(typeof(global::NutcrackerEnemyAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets ReloadGunServerRpc with no parameters. The client RPC and the plain ReloadGun below
    /// are separate methods, each with its own event.
    /// </summary>
    public static event ILContext.Manipulator ReloadGunServerRpc
    {
        // The empty type list and exact name pick ReloadGunServerRpc only.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_ReloadGunServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("ReloadGunServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_ReloadGunServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("ReloadGunServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets ReloadGunClientRpc, also parameterless.
    /// </summary>
    public static event ILContext.Manipulator ReloadGunClientRpc
    {
        // Sends hook_ReloadGunClientRpc as the type argument so the registration is tied to this
        // method's hook delegate type.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_ReloadGunClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("ReloadGunClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_ReloadGunClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("ReloadGunClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets the parameterless ReloadGun. It is matched by its full name, so the RPC variants
    /// whose names start with ReloadGun are not picked up.
    /// </summary>
    public static event ILContext.Manipulator ReloadGun
    {
        // Whole-name matching means ReloadGunServerRpc and ReloadGunClientRpc are never returned
        // for the name ReloadGun.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_ReloadGun>(typeof(global::NutcrackerEnemyAI).GetMethod("ReloadGun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_ReloadGun>(typeof(global::NutcrackerEnemyAI).GetMethod("ReloadGun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Hooks StopReloading, a parameterless instance method.
    /// </summary>
    public static event ILContext.Manipulator StopReloading
    {
        // Resolved the same way as the other no-argument targets and then registered through
        // Modify.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_StopReloading>(typeof(global::NutcrackerEnemyAI).GetMethod("StopReloading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_StopReloading>(typeof(global::NutcrackerEnemyAI).GetMethod("StopReloading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets AimGunServerRpc, which takes one Vector3.
    /// </summary>
    public static event ILContext.Manipulator AimGunServerRpc
    {
        // The one-Vector3 signature and exact name together select the server RPC variant.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_AimGunServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("AimGunServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(UnityEngine.Vector3)
        }, null), value);
        // Same lookup as add, so the manipulator is removed from the same method it was added to.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_AimGunServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("AimGunServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(UnityEngine.Vector3)
        }, null), value);
    }
    /// <summary>
    /// Targets AimGunClientRpc with one Vector3 parameter.
    /// </summary>
    public static event ILContext.Manipulator AimGunClientRpc
    {
        // Attaching here leaves AimGunServerRpc and AimGun unchanged, since each of them resolves
        // to its own MethodInfo.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_AimGunClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("AimGunClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(UnityEngine.Vector3)
        }, null), value);
        // The Vector3 signature is repeated so that removal addresses the same overload.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_AimGunClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("AimGunClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(UnityEngine.Vector3)
        }, null), value);
    }
    /// <summary>
    /// Targets the plain AimGun(Vector3). Its parameter list is the same as the two RPC variants
    /// above, so the name alone decides which method is hooked.
    /// </summary>
    public static event ILContext.Manipulator AimGun
    {
        // Whole-name matching keeps AimGun apart from AimGunServerRpc and AimGunClientRpc, even
        // though all three take one Vector3.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_AimGun>(typeof(global::NutcrackerEnemyAI).GetMethod("AimGun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(UnityEngine.Vector3)
        }, null), value);
        // Mirrors add exactly, so Unmodify receives AimGun(Vector3).
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_AimGun>(typeof(global::NutcrackerEnemyAI).GetMethod("AimGun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(UnityEngine.Vector3)
        }, null), value);
    }
    /// <summary>
    /// Targets FireGunServerRpc with no parameters. The plain FireGun below takes two Vector3
    /// values, so the names and signatures differ.
    /// </summary>
    public static event ILContext.Manipulator FireGunServerRpc
    {
        // Matched by exact name and an empty type list.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_FireGunServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("FireGunServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_FireGunServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("FireGunServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets FireGunClientRpc, also parameterless.
    /// </summary>
    public static event ILContext.Manipulator FireGunClientRpc
    {
        // Registers against the client variant only; the server RPC is hooked through its own
        // event.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_FireGunClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("FireGunClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_FireGunClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("FireGunClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets waitToFireGun, which starts with a lower-case letter. The event name keeps that
    /// spelling so it matches the string used in the lookup.
    /// </summary>
    public static event ILContext.Manipulator waitToFireGun
    {
        // The name string is case-sensitive under these flags, so WaitToFireGun with an upper-case
        // W would not be found.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_waitToFireGun>(typeof(global::NutcrackerEnemyAI).GetMethod("waitToFireGun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_waitToFireGun>(typeof(global::NutcrackerEnemyAI).GetMethod("waitToFireGun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Hooks StopAimingGun, a parameterless instance method.
    /// </summary>
    public static event ILContext.Manipulator StopAimingGun
    {
        // Same lookup pattern as the other no-argument targets: exact name, instance members of
        // any visibility, no parameters.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_StopAimingGun>(typeof(global::NutcrackerEnemyAI).GetMethod("StopAimingGun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_StopAimingGun>(typeof(global::NutcrackerEnemyAI).GetMethod("StopAimingGun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets FireGun, which takes two Vector3 values. A single-Vector3 overload would not match.
    /// </summary>
    public static event ILContext.Manipulator FireGun
    {
        // Two entries in the Type array means only an overload with exactly two Vector3 parameters
        // is selected; their order cannot be told apart here because both entries are the same
        // type.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_FireGun>(typeof(global::NutcrackerEnemyAI).GetMethod("FireGun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(UnityEngine.Vector3),
            typeof(UnityEngine.Vector3)
        }, null), value);
        // Repeats the two-Vector3 key, so removal resolves the same FireGun overload as add.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_FireGun>(typeof(global::NutcrackerEnemyAI).GetMethod("FireGun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(UnityEngine.Vector3),
            typeof(UnityEngine.Vector3)
        }, null), value);
    }
    /// <summary>
    /// Targets SwitchTargetServerRpc with one int parameter.
    /// </summary>
    public static event ILContext.Manipulator SwitchTargetServerRpc
    {
        // The single-int signature is the overload key that GetMethod matches against.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_SwitchTargetServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SwitchTargetServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(int)
        }, null), value);
        // Keeps typeof(int) so that removal reaches the same method.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_SwitchTargetServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SwitchTargetServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// The client variant, taking one int, like the server method.
    /// </summary>
    public static event ILContext.Manipulator SwitchTargetClientRpc
    {
        // Hooking the client RPC leaves the server RPC and SwitchTargetToPlayer unchanged.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_SwitchTargetClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SwitchTargetClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(int)
        }, null), value);
        // Mirrors the add lookup for SwitchTargetClientRpc.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_SwitchTargetClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("SwitchTargetClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Targets SwitchTargetToPlayer, another single-int method, told apart from the two RPCs by
    /// name alone.
    /// </summary>
    public static event ILContext.Manipulator SwitchTargetToPlayer
    {
        // Whole-name matching keeps this separate from SwitchTargetServerRpc and
        // SwitchTargetClientRpc despite the shared int signature.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_SwitchTargetToPlayer>(typeof(global::NutcrackerEnemyAI).GetMethod("SwitchTargetToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(int)
        }, null), value);
        // Same name and int parameter as add, so the same method is unmodified.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_SwitchTargetToPlayer>(typeof(global::NutcrackerEnemyAI).GetMethod("SwitchTargetToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Targets CheckLineOfSightForLocalPlayer, whose parameter list is float, int, int in that
    /// order.
    /// </summary>
    public static event ILContext.Manipulator CheckLineOfSightForLocalPlayer
    {
        // The float must come first. A declaration with the int parameters first would not be
        // selected by this three-element key.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_CheckLineOfSightForLocalPlayer>(typeof(global::NutcrackerEnemyAI).GetMethod("CheckLineOfSightForLocalPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(float), typeof(int), typeof(int)
        }, null), value);
        // The remove lookup uses the identical float, int, int list so it resolves the overload
        // that add registered.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_CheckLineOfSightForLocalPlayer>(typeof(global::NutcrackerEnemyAI).GetMethod("CheckLineOfSightForLocalPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(float), typeof(int), typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Hooks IsLocalPlayerMoving, a parameterless instance method.
    /// </summary>
    public static event ILContext.Manipulator IsLocalPlayerMoving
    {
        // The method is matched by name and empty signature only; its return type plays no part in
        // the lookup.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_IsLocalPlayerMoving>(typeof(global::NutcrackerEnemyAI).GetMethod("IsLocalPlayerMoving", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_IsLocalPlayerMoving>(typeof(global::NutcrackerEnemyAI).GetMethod("IsLocalPlayerMoving", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets OnCollideWithPlayer, which takes one UnityEngine.Collider.
    /// </summary>
    public static event ILContext.Manipulator OnCollideWithPlayer
    {
        // The Collider parameter type is the overload key. An overload taking a Collision or a
        // GameObject would not match.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_OnCollideWithPlayer>(typeof(global::NutcrackerEnemyAI).GetMethod("OnCollideWithPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(UnityEngine.Collider)
        }, null), value);
        // Same Collider signature as add, so removal addresses the same method.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_OnCollideWithPlayer>(typeof(global::NutcrackerEnemyAI).GetMethod("OnCollideWithPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(UnityEngine.Collider)
        }, null), value);
    }
    /// <summary>
    /// Targets LegKickPlayerServerRpc, which takes one int.
    /// </summary>
    public static event ILContext.Manipulator LegKickPlayerServerRpc
    {
        // Resolved by exact name and a single int parameter.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_LegKickPlayerServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("LegKickPlayerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(int)
        }, null), value);
        // Repeats the add lookup so the same server RPC is unmodified.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_LegKickPlayerServerRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("LegKickPlayerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// The client variant of the leg kick RPC, again with one int.
    /// </summary>
    public static event ILContext.Manipulator LegKickPlayerClientRpc
    {
        // Registers only against LegKickPlayerClientRpc; the other two single-int LegKick methods
        // each have their own event.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_LegKickPlayerClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("LegKickPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(int)
        }, null), value);
        // Mirrors add for the client RPC.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_LegKickPlayerClientRpc>(typeof(global::NutcrackerEnemyAI).GetMethod("LegKickPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Targets the plain LegKickPlayer(int). Only its name tells it apart from the two RPC variants
    /// with the same signature.
    /// </summary>
    public static event ILContext.Manipulator LegKickPlayer
    {
        // Whole-name matching ensures the RPC methods whose names start with LegKickPlayer are not
        // returned here.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_LegKickPlayer>(typeof(global::NutcrackerEnemyAI).GetMethod("LegKickPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(int)
        }, null), value);
        // Same lookup as add, so removal reaches LegKickPlayer(int).
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_LegKickPlayer>(typeof(global::NutcrackerEnemyAI).GetMethod("LegKickPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Targets HitEnemy with parameters int, PlayerControllerB and bool in that order.
    /// PlayerControllerB comes from the GameNetcodeStuff namespace imported above.
    /// </summary>
    public static event ILContext.Manipulator HitEnemy
    {
        // GetMethod matches declared parameter types regardless of default values, so even if some
        // of these parameters are optional in the game method, all three still have to be listed.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_HitEnemy>(typeof(global::NutcrackerEnemyAI).GetMethod("HitEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(int), typeof(PlayerControllerB), typeof(bool)
        }, null), value);
        // The removal key repeats int, PlayerControllerB, bool, so Unmodify resolves the same
        // HitEnemy.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_HitEnemy>(typeof(global::NutcrackerEnemyAI).GetMethod("HitEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(int), typeof(PlayerControllerB), typeof(bool)
        }, null), value);
    }
    /// <summary>
    /// Targets KillEnemy, which takes one bool.
    /// </summary>
    public static event ILContext.Manipulator KillEnemy
    {
        // A parameterless KillEnemy, if one existed, would not be selected; the single bool is
        // required.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_KillEnemy>(typeof(global::NutcrackerEnemyAI).GetMethod("KillEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(bool)
        }, null), value);
        // Same single-bool key as add.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_KillEnemy>(typeof(global::NutcrackerEnemyAI).GetMethod("KillEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(bool)
        }, null), value);
    }
    /// <summary>
    /// Targets spawnShotgunShellsOnDelay with no parameters. It starts with a lower-case letter and
    /// is distinct from SpawnShotgunShells above.
    /// </summary>
    public static event ILContext.Manipulator spawnShotgunShellsOnDelay
    {
        // The case-sensitive name lookup means this resolves only the lower-case method, never
        // SpawnShotgunShells.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_spawnShotgunShellsOnDelay>(typeof(global::NutcrackerEnemyAI).GetMethod("spawnShotgunShellsOnDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_spawnShotgunShellsOnDelay>(typeof(global::NutcrackerEnemyAI).GetMethod("spawnShotgunShellsOnDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Attaches manipulators to the instance constructor that takes no parameters, instead of to a
    /// named method.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // GetConstructor is used instead of GetMethod. The empty collection expression [] is an
        // empty Type array, so only the parameterless instance constructor is chosen; constructors
        // that take arguments, and the static type initializer, are excluded.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_ctor>(typeof(global::NutcrackerEnemyAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // The removal lookup also passes an empty type list, so it resolves the same parameterless
        // constructor.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_ctor>(typeof(global::NutcrackerEnemyAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    /// <summary>
    /// The event name el, the generic argument hook_waitToFireGunCondition, and the target string
    /// &lt;waitToFireGun&gt;b__79_0 are three different names. The lookup uses only the string.
    /// </summary>
    public static event ILContext.Manipulator el
    {
        // The target is found by the exact string <waitToFireGun>b__79_0, angle brackets included,
        // as a parameterless instance method. If a method with that precise name is absent from
        // the game class, GetMethod returns null.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_waitToFireGunCondition>(typeof(global::NutcrackerEnemyAI).GetMethod("<waitToFireGun>b__79_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        // Removal repeats the same literal name string, so it must stay identical to the one used
        // in add.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_waitToFireGunCondition>(typeof(global::NutcrackerEnemyAI).GetMethod("<waitToFireGun>b__79_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets __initializeVariables, a parameterless instance method.
    /// </summary>
    public static event ILContext.Manipulator __initializeVariables
    {
        // The leading double underscore is part of the name and has to match exactly.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook___initializeVariables>(typeof(global::NutcrackerEnemyAI).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook___initializeVariables>(typeof(global::NutcrackerEnemyAI).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets InitializeRPCS_NutcrackerEnemyAI. Its flags include Static and not Instance, so the
    /// search covers only static members.
    /// </summary>
    public static event ILContext.Manipulator InitializeRPCS_NutcrackerEnemyAI
    {
        // With BindingFlags.Static and Type.EmptyTypes, only a static method with this name and no
        // parameters matches; an instance method with the same name would be skipped.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook_InitializeRPCS_NutcrackerEnemyAI>(typeof(global::NutcrackerEnemyAI).GetMethod("InitializeRPCS_NutcrackerEnemyAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook_InitializeRPCS_NutcrackerEnemyAI>(typeof(global::NutcrackerEnemyAI).GetMethod("InitializeRPCS_NutcrackerEnemyAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// This and each __rpc_handler_ event after it target a static method that takes
    /// (NetworkBehaviour, FastBufferReader, __RpcParams). The numeric suffix is part of the method
    /// name, must match character for character, and is not linked here to any named RPC event
    /// above.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_1465144951
    {
        // Searches static members only. The three parameter types come from Unity.Netcode, where
        // FastBufferReader is the reader type for serialized network data.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook___rpc_handler_1465144951>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_1465144951", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
        // Removal uses the same static flags, name and three-type signature as add.
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook___rpc_handler_1465144951>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_1465144951", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
    }
    /// <summary>
    /// Same three-parameter static handler shape as the one above; only the numeric name differs,
    /// and that name alone selects the method.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_855827344
    {
        // Because every handler shares one signature, a wrong digit in the name string would give
        // no match rather than a different handler.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook___rpc_handler_855827344>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_855827344", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook___rpc_handler_855827344>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_855827344", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
    }
    /// <summary>
    /// Another static handler with the NetworkBehaviour, FastBufferReader, __RpcParams signature,
    /// picked by its own numeric name.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_3846014741
    {
        // Registered through the hook___rpc_handler_3846014741 delegate type, which corresponds to
        // this exact handler name.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook___rpc_handler_3846014741>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3846014741", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook___rpc_handler_3846014741>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3846014741", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
    }
    /// <summary>
    /// A static handler with the shared three-parameter signature, distinguished by name only.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_3142489771
    {
        // Lookup pattern identical to the other handlers: Public plus NonPublic, Static, and the
        // fixed three-type key.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook___rpc_handler_3142489771>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3142489771", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook___rpc_handler_3142489771>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3142489771", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
    }
    /// <summary>
    /// Static handler, same signature, different numeric name.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_1948237339
    {
        // Each handler event resolves its own method independently; subscribing to one leaves all
        // other handlers unchanged.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook___rpc_handler_1948237339>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_1948237339", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook___rpc_handler_1948237339>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_1948237339", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
    }
    /// <summary>
    /// Static handler addressed by its numeric name and the common three-type key.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_1780697749
    {
        // Modify receives this handler's MethodInfo together with the subscriber's manipulator.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook___rpc_handler_1780697749>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_1780697749", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook___rpc_handler_1780697749>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_1780697749", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
    }
    /// <summary>
    /// Static handler with the common signature.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_2806509823
    {
        // The name string and the delegate type argument both carry the same numeric suffix.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook___rpc_handler_2806509823>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_2806509823", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook___rpc_handler_2806509823>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_2806509823", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
    }
    /// <summary>
    /// Static handler, distinguished from its siblings by name alone.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_3996049734
    {
        // An Instance flag here would miss this method, since the lookup asks for static members.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook___rpc_handler_3996049734>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3996049734", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook___rpc_handler_3996049734>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3996049734", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
    }
    /// <summary>
    /// Static handler with the shared NetworkBehaviour, FastBufferReader, __RpcParams parameters.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_3736826466
    {
        // Resolved by exact name among static members, then registered with Modify.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook___rpc_handler_3736826466>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3736826466", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook___rpc_handler_3736826466>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3736826466", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
    }
    /// <summary>
    /// Static handler with the same three-parameter signature as the others.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_894193044
    {
        // Matched by its full numeric name; a shorter or longer number would not resolve to this
        // method.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook___rpc_handler_894193044>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_894193044", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook___rpc_handler_894193044>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_894193044", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
    }
    /// <summary>
    /// Static handler, same signature, unique name.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_1572138691
    {
        // Shares the lookup pattern of the other handler events.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook___rpc_handler_1572138691>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_1572138691", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook___rpc_handler_1572138691>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_1572138691", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
    }
    /// <summary>
    /// Static handler resolved by name and the common three-type key.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_2018420059
    {
        // Registers the manipulator on this handler only.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook___rpc_handler_2018420059>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_2018420059", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook___rpc_handler_2018420059>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_2018420059", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
    }
    /// <summary>
    /// Static handler with the shared signature.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_3870955307
    {
        // The remove accessor below must keep this same name string for removal to reach this
        // handler.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook___rpc_handler_3870955307>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3870955307", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook___rpc_handler_3870955307>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3870955307", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
    }
    /// <summary>
    /// Static handler, same three parameters, its own numeric name.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_998664398
    {
        // Resolved and registered the same way as the handler events before it.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook___rpc_handler_998664398>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_998664398", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook___rpc_handler_998664398>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_998664398", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
    }
    /// <summary>
    /// Static handler with the common NetworkBehaviour, FastBufferReader, __RpcParams signature.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_3532402073
    {
        // Exact-name lookup among static members for this handler.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook___rpc_handler_3532402073>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3532402073", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook___rpc_handler_3532402073>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3532402073", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
    }
    /// <summary>
    /// Static handler, told apart from the others by name alone.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_3858844829
    {
        // Each add builds a new three-element Type array for its lookup.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook___rpc_handler_3858844829>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3858844829", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook___rpc_handler_3858844829>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3858844829", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
    }
    /// <summary>
    /// Static handler with the shared three-parameter shape.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_3881699224
    {
        // Resolved by exact name and registered through Modify like the other handler events.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook___rpc_handler_3881699224>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3881699224", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook___rpc_handler_3881699224>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3881699224", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
    }
    /// <summary>
    /// The last static handler event in the class, following the same name-and-signature pattern as
    /// the others.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_3893799727
    {
        // Same static flags and three-type key as every other handler lookup.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook___rpc_handler_3893799727>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3893799727", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook___rpc_handler_3893799727>(typeof(global::NutcrackerEnemyAI).GetMethod("__rpc_handler_3893799727", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        }, null), value);
    }
    /// <summary>
    /// Targets __getTypeName, a parameterless instance method, with the same flag set as the other
    /// instance lookups.
    /// </summary>
    public static event ILContext.Manipulator __getTypeName
    {
        // The double-underscore name is matched exactly, and Type.EmptyTypes selects the overload
        // that takes no arguments.
        add => HookEndpointManager.Modify<On.NutcrackerEnemyAI.hook___getTypeName>(typeof(global::NutcrackerEnemyAI).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.NutcrackerEnemyAI.hook___getTypeName>(typeof(global::NutcrackerEnemyAI).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}

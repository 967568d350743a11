/*
 * Exposes each listed method of the global ItemDropship type, plus its parameterless constructor,
 * as a static event that takes an IL manipulator. Adding a handler resolves the target through
 * reflection and hands it, with the manipulator, to HookEndpointManager.Modify. Removing one
 * resolves the same target again and calls Unmodify, so the two lookups in an event must stay
 * identical. The generic argument of each call is the matching On.ItemDropship hook delegate type.
 * Nothing is cached: every add or remove repeats the lookup, and the only shared state is the flag
 * constants and the handler parameter array.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity;
using Unity.Collections;
using Unity.Netcode;
using Unity.Profiling;
using Unity.Profiling.LowLevel;
using Unity.Profiling.LowLevel.Unsafe;
using UnityEngine;
#pragma warning disable CS0108
#nullable disable

namespace IL;

/// <summary>
/// This class has the same name as the target type inside the IL namespace, so the global:: prefix
/// is needed wherever the game's own ItemDropship is meant; a bare typeof(ItemDropship) here would
/// bind to this class.
/// </summary>
public static class ItemDropship
{
    /// <summary>
    /// Includes both Public and NonPublic, so an instance method resolves whatever its access;
    /// without NonPublic, lookups of non-public methods would return null.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Uses the same access range for static members. It serves InitializeRPCS_ItemDropship and the
    /// numbered handlers, which a lookup finds only when Static is set.
    /// </summary>
    private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// Holds the exact signature shared by the four handler lookups. GetMethod matches these types
    /// in order, so a handler whose parameters differ in type or order is not found.
    /// </summary>
    private static readonly Type[] RpcHandlerParameters = new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) };

    /// <summary>
    /// Wraps Type.GetMethod with no binder and no modifiers. Because a type array is always passed,
    /// an empty one (the params default when none are given) matches only a parameterless overload.
    /// For example, GetTargetMethod("Update", InstanceFlags) selects Update() even if other Update
    /// overloads exist, and it yields null rather than throwing when nothing matches.
    /// </summary>
    private static MethodBase GetTargetMethod(string name, BindingFlags flags, params Type[] parameterTypes)
    {
        return typeof(global::ItemDropship).GetMethod(name, flags, null, parameterTypes, null);
    }

    /// <summary>
    /// GetMethod does not return constructors, so the ctor event uses GetConstructor instead; the
    /// empty type array selects only the parameterless instance constructor, public or not.
    /// </summary>
    private static MethodBase GetTargetConstructor()
    {
        return typeof(global::ItemDropship).GetConstructor(InstanceFlags, null, new Type[] { }, null);
    }

    /// <summary>
    /// Every event below has this shape. Both add and remove rebuild the MethodBase from the name
    /// string and flags, so editing the string or flags in one accessor but not the other would
    /// detach from a different target than the one attached.
    /// </summary>
    public static event ILContext.Manipulator Start
    {
        add
        {
            HookEndpointManager.Modify<On.ItemDropship.hook_Start>(GetTargetMethod("Start", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.ItemDropship.hook_Start>(GetTargetMethod("Start", InstanceFlags), value);
        }
    }

    public static event ILContext.Manipulator Update
    {
        add
        {
            HookEndpointManager.Modify<On.ItemDropship.hook_Update>(GetTargetMethod("Update", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.ItemDropship.hook_Update>(GetTargetMethod("Update", InstanceFlags), value);
        }
    }

    public static event ILContext.Manipulator TryOpeningShip
    {
        add
        {
            HookEndpointManager.Modify<On.ItemDropship.hook_TryOpeningShip>(GetTargetMethod("TryOpeningShip", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.ItemDropship.hook_TryOpeningShip>(GetTargetMethod("TryOpeningShip", InstanceFlags), value);
        }
    }

    public static event ILContext.Manipulator OpenShipServerRpc
    {
        add
        {
            HookEndpointManager.Modify<On.ItemDropship.hook_OpenShipServerRpc>(GetTargetMethod("OpenShipServerRpc", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.ItemDropship.hook_OpenShipServerRpc>(GetTargetMethod("OpenShipServerRpc", InstanceFlags), value);
        }
    }

    public static event ILContext.Manipulator OpenShipDoorsOnServer
    {
        add
        {
            HookEndpointManager.Modify<On.ItemDropship.hook_OpenShipDoorsOnServer>(GetTargetMethod("OpenShipDoorsOnServer", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.ItemDropship.hook_OpenShipDoorsOnServer>(GetTargetMethod("OpenShipDoorsOnServer", InstanceFlags), value);
        }
    }

    public static event ILContext.Manipulator OpenShipClientRpc
    {
        add
        {
            HookEndpointManager.Modify<On.ItemDropship.hook_OpenShipClientRpc>(GetTargetMethod("OpenShipClientRpc", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.ItemDropship.hook_OpenShipClientRpc>(GetTargetMethod("OpenShipClientRpc", InstanceFlags), value);
        }
    }

    public static event ILContext.Manipulator ShipLandedAnimationEvent
    {
        add
        {
            HookEndpointManager.Modify<On.ItemDropship.hook_ShipLandedAnimationEvent>(GetTargetMethod("ShipLandedAnimationEvent", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.ItemDropship.hook_ShipLandedAnimationEvent>(GetTargetMethod("ShipLandedAnimationEvent", InstanceFlags), value);
        }
    }

    public static event ILContext.Manipulator LandShipOnServer
    {
        add
        {
            HookEndpointManager.Modify<On.ItemDropship.hook_LandShipOnServer>(GetTargetMethod("LandShipOnServer", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.ItemDropship.hook_LandShipOnServer>(GetTargetMethod("LandShipOnServer", InstanceFlags), value);
        }
    }

    public static event ILContext.Manipulator LandShipClientRpc
    {
        add
        {
            HookEndpointManager.Modify<On.ItemDropship.hook_LandShipClientRpc>(GetTargetMethod("LandShipClientRpc", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.ItemDropship.hook_LandShipClientRpc>(GetTargetMethod("LandShipClientRpc", InstanceFlags), value);
        }
    }

    public static event ILContext.Manipulator ShipLeaveClientRpc
    {
        add
        {
            HookEndpointManager.Modify<On.ItemDropship.hook_ShipLeaveClientRpc>(GetTargetMethod("ShipLeaveClientRpc", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.ItemDropship.hook_ShipLeaveClientRpc>(GetTargetMethod("ShipLeaveClientRpc", InstanceFlags), value);
        }
    }

    public static event ILContext.Manipulator ShipLeave
    {
        add
        {
            HookEndpointManager.Modify<On.ItemDropship.hook_ShipLeave>(GetTargetMethod("ShipLeave", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.ItemDropship.hook_ShipLeave>(GetTargetMethod("ShipLeave", InstanceFlags), value);
        }
    }

    public static event ILContext.Manipulator ShipLandedInAnimation
    {
        add
        {
            HookEndpointManager.Modify<On.ItemDropship.hook_ShipLandedInAnimation>(GetTargetMethod("ShipLandedInAnimation", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.ItemDropship.hook_ShipLandedInAnimation>(GetTargetMethod("ShipLandedInAnimation", InstanceFlags), value);
        }
    }

    /// <summary>
    /// Calls GetTargetConstructor rather than GetTargetMethod, because the name ctor does not
    /// resolve through GetMethod.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<On.ItemDropship.hook_ctor>(GetTargetConstructor(), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.ItemDropship.hook_ctor>(GetTargetConstructor(), value);
        }
    }

    public static event ILContext.Manipulator __initializeVariables
    {
        add
        {
            HookEndpointManager.Modify<On.ItemDropship.hook___initializeVariables>(GetTargetMethod("__initializeVariables", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.ItemDropship.hook___initializeVariables>(GetTargetMethod("__initializeVariables", InstanceFlags), value);
        }
    }

    /// <summary>
    /// Resolved with StaticFlags and no parameter types, so only a static, parameterless method of
    /// this name matches; an instance lookup would miss it.
    /// </summary>
    public static event ILContext.Manipulator InitializeRPCS_ItemDropship
    {
        add
        {
            HookEndpointManager.Modify<On.ItemDropship.hook_InitializeRPCS_ItemDropship>(GetTargetMethod("InitializeRPCS_ItemDropship", StaticFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.ItemDropship.hook_InitializeRPCS_ItemDropship>(GetTargetMethod("InitializeRPCS_ItemDropship", StaticFlags), value);
        }
    }

    /// <summary>
    /// The four numbered handler events differ only in name. Each passes StaticFlags and
    /// RpcHandlerParameters, so a lookup succeeds only for a static method taking NetworkBehaviour,
    /// FastBufferReader and __RpcParams in that order.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_638792059
    {
        add
        {
            HookEndpointManager.Modify<On.ItemDropship.hook___rpc_handler_638792059>(GetTargetMethod("__rpc_handler_638792059", StaticFlags, RpcHandlerParameters), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.ItemDropship.hook___rpc_handler_638792059>(GetTargetMethod("__rpc_handler_638792059", StaticFlags, RpcHandlerParameters), value);
        }
    }

    public static event ILContext.Manipulator __rpc_handler_3113622207
    {
        add
        {
            HookEndpointManager.Modify<On.ItemDropship.hook___rpc_handler_3113622207>(GetTargetMethod("__rpc_handler_3113622207", StaticFlags, RpcHandlerParameters), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.ItemDropship.hook___rpc_handler_3113622207>(GetTargetMethod("__rpc_handler_3113622207", StaticFlags, RpcHandlerParameters), value);
        }
    }

    public static event ILContext.Manipulator __rpc_handler_1496861823
    {
        add
        {
            HookEndpointManager.Modify<On.ItemDropship.hook___rpc_handler_1496861823>(GetTargetMethod("__rpc_handler_1496861823", StaticFlags, RpcHandlerParameters), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.ItemDropship.hook___rpc_handler_1496861823>(GetTargetMethod("__rpc_handler_1496861823", StaticFlags, RpcHandlerParameters), value);
        }
    }

    public static event ILContext.Manipulator __rpc_handler_343429303
    {
        add
        {
            HookEndpointManager.Modify<On.ItemDropship.hook___rpc_handler_343429303>(GetTargetMethod("__rpc_handler_343429303", StaticFlags, RpcHandlerParameters), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.ItemDropship.hook___rpc_handler_343429303>(GetTargetMethod("__rpc_handler_343429303", StaticFlags, RpcHandlerParameters), value);
        }
    }

    /// <summary>
    /// Resolved with InstanceFlags and no parameter types, so only a parameterless __getTypeName
    /// qualifies, and add and remove pair up the same way as in every other event.
    /// </summary>
    public static event ILContext.Manipulator __getTypeName
    {
        add
        {
            HookEndpointManager.Modify<On.ItemDropship.hook___getTypeName>(GetTargetMethod("__getTypeName", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.ItemDropship.hook___getTypeName>(GetTargetMethod("__getTypeName", InstanceFlags), value);
        }
    }
}

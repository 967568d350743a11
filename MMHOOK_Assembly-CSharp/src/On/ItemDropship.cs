/*
 * Exposes methods of the game's ItemDropship class as static events so mod code can wrap them with
 * MonoMod hooks. Every member follows one pattern. An orig_ delegate matches the target's
 * signature, and a hook_ delegate receives that orig plus the same arguments. The event's add and
 * remove accessors then look the target up by reflection and pass it, with the handler, to
 * HookEndpointManager. Subscribing installs the detour on the target, and unsubscribing with the
 * same handler takes it off again. No state is kept in this class; the registry of installed hooks
 * lives in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// Sits in the On namespace, so handlers read as On.ItemDropship.Start += handler. Inside this
/// static class the bare name ItemDropship would resolve to the class itself, which is why every
/// reference to the hooked type is written with global::.
/// </summary>
public static class ItemDropship
{
    /// <summary>
    /// Signature of the unhooked Start: it takes only the instance because the target is a
    /// parameterless instance method. The attribute hides it from editor completion, as it does for
    /// every delegate type here, so these helper types do not crowd suggestions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::ItemDropship self);

    /// <summary>
    /// Handler shape for Start. A handler gets orig and self; calling orig(self) runs the original
    /// body along with any hooks layered beneath this one. Work placed before or after that call
    /// runs before or after the original, and leaving the call out suppresses the original
    /// entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::ItemDropship self);

    /// <summary>
    /// Custom event accessors with no backing delegate field: += and -= store nothing in this class
    /// and forward straight to HookEndpointManager, so the event cannot be raised or inspected from
    /// here.
    /// </summary>
    public static event hook_Start Start
    {
        add
        {
            // Public | NonPublic | Instance finds Start whatever its access level, and
            // Type.EmptyTypes restricts the match to the overload with no parameters. If the
            // target is renamed or gains parameters, GetMethod returns null instead of a method.
            // The same constraint holds in every accessor below and ties this class to
            // ItemDropship's exact signatures.
            HookEndpointManager.Add<hook_Start>(typeof(global::ItemDropship).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            // Repeats the same lookup rather than caching it, so removal resolves the same method
            // that add used. The handler given to -= must equal the one given to += so that
            // HookEndpointManager can find the registration to undo; a freshly written lambda is a
            // different delegate.
            HookEndpointManager.Remove<hook_Start>(typeof(global::ItemDropship).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::ItemDropship self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::ItemDropship self);

    /// <summary>
    /// Same pattern as Start. A handler that does not call orig stops Update's original body from
    /// running for that instance on that call.
    /// </summary>
    public static event hook_Update Update
    {
        add
        {
            HookEndpointManager.Add<hook_Update>(typeof(global::ItemDropship).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Update>(typeof(global::ItemDropship).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TryOpeningShip(global::ItemDropship self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryOpeningShip(orig_TryOpeningShip orig, global::ItemDropship self);

    /// <summary>
    /// Hooks TryOpeningShip. The delegate types above give it the same void(self) shape as Start,
    /// so the wrapping rules described there apply unchanged.
    /// </summary>
    public static event hook_TryOpeningShip TryOpeningShip
    {
        add
        {
            HookEndpointManager.Add<hook_TryOpeningShip>(typeof(global::ItemDropship).GetMethod("TryOpeningShip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_TryOpeningShip>(typeof(global::ItemDropship).GetMethod("TryOpeningShip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OpenShipServerRpc(global::ItemDropship self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OpenShipServerRpc(orig_OpenShipServerRpc orig, global::ItemDropship self);

    /// <summary>
    /// The method name is matched as a plain string together with an empty parameter list. Only a
    /// parameterless OpenShipServerRpc can be bound, and an overload that takes arguments would be
    /// skipped by this lookup.
    /// </summary>
    public static event hook_OpenShipServerRpc OpenShipServerRpc
    {
        add
        {
            HookEndpointManager.Add<hook_OpenShipServerRpc>(typeof(global::ItemDropship).GetMethod("OpenShipServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OpenShipServerRpc>(typeof(global::ItemDropship).GetMethod("OpenShipServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OpenShipDoorsOnServer(global::ItemDropship self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OpenShipDoorsOnServer(orig_OpenShipDoorsOnServer orig, global::ItemDropship self);

    /// <summary>
    /// Hooks OpenShipDoorsOnServer with the same instance, no-argument lookup; the handler decides
    /// whether and when the original runs by when it calls orig(self).
    /// </summary>
    public static event hook_OpenShipDoorsOnServer OpenShipDoorsOnServer
    {
        add
        {
            HookEndpointManager.Add<hook_OpenShipDoorsOnServer>(typeof(global::ItemDropship).GetMethod("OpenShipDoorsOnServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OpenShipDoorsOnServer>(typeof(global::ItemDropship).GetMethod("OpenShipDoorsOnServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OpenShipClientRpc(global::ItemDropship self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OpenShipClientRpc(orig_OpenShipClientRpc orig, global::ItemDropship self);

    /// <summary>
    /// Hooks OpenShipClientRpc. Like the other event members, it only targets the parameterless
    /// instance overload found by name.
    /// </summary>
    public static event hook_OpenShipClientRpc OpenShipClientRpc
    {
        add
        {
            HookEndpointManager.Add<hook_OpenShipClientRpc>(typeof(global::ItemDropship).GetMethod("OpenShipClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OpenShipClientRpc>(typeof(global::ItemDropship).GetMethod("OpenShipClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ShipLandedAnimationEvent(global::ItemDropship self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShipLandedAnimationEvent(orig_ShipLandedAnimationEvent orig, global::ItemDropship self);

    /// <summary>
    /// Hooks ShipLandedAnimationEvent. Because the handler receives self, it can read or change the
    /// instance's state before or after passing control to orig.
    /// </summary>
    public static event hook_ShipLandedAnimationEvent ShipLandedAnimationEvent
    {
        add
        {
            HookEndpointManager.Add<hook_ShipLandedAnimationEvent>(typeof(global::ItemDropship).GetMethod("ShipLandedAnimationEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ShipLandedAnimationEvent>(typeof(global::ItemDropship).GetMethod("ShipLandedAnimationEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LandShipOnServer(global::ItemDropship self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LandShipOnServer(orig_LandShipOnServer orig, global::ItemDropship self);

    /// <summary>
    /// Hooks LandShipOnServer through the same Add and Remove pair; subscribing twice with two
    /// handlers stacks two hooks rather than replacing one.
    /// </summary>
    public static event hook_LandShipOnServer LandShipOnServer
    {
        add
        {
            HookEndpointManager.Add<hook_LandShipOnServer>(typeof(global::ItemDropship).GetMethod("LandShipOnServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_LandShipOnServer>(typeof(global::ItemDropship).GetMethod("LandShipOnServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LandShipClientRpc(global::ItemDropship self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LandShipClientRpc(orig_LandShipClientRpc orig, global::ItemDropship self);

    /// <summary>
    /// Hooks LandShipClientRpc, another no-argument instance method resolved by name and empty
    /// parameter list.
    /// </summary>
    public static event hook_LandShipClientRpc LandShipClientRpc
    {
        add
        {
            HookEndpointManager.Add<hook_LandShipClientRpc>(typeof(global::ItemDropship).GetMethod("LandShipClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_LandShipClientRpc>(typeof(global::ItemDropship).GetMethod("LandShipClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ShipLeaveClientRpc(global::ItemDropship self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShipLeaveClientRpc(orig_ShipLeaveClientRpc orig, global::ItemDropship self);

    /// <summary>
    /// Hooks ShipLeaveClientRpc. Its orig and hook delegates mirror the others, with self as the
    /// only argument passed through.
    /// </summary>
    public static event hook_ShipLeaveClientRpc ShipLeaveClientRpc
    {
        add
        {
            HookEndpointManager.Add<hook_ShipLeaveClientRpc>(typeof(global::ItemDropship).GetMethod("ShipLeaveClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ShipLeaveClientRpc>(typeof(global::ItemDropship).GetMethod("ShipLeaveClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ShipLeave(global::ItemDropship self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShipLeave(orig_ShipLeave orig, global::ItemDropship self);

    /// <summary>
    /// Hooks ShipLeave. Leaving out the orig(self) call in a handler means the original ShipLeave
    /// body does not execute for that call.
    /// </summary>
    public static event hook_ShipLeave ShipLeave
    {
        add
        {
            HookEndpointManager.Add<hook_ShipLeave>(typeof(global::ItemDropship).GetMethod("ShipLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ShipLeave>(typeof(global::ItemDropship).GetMethod("ShipLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ShipLandedInAnimation(global::ItemDropship self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShipLandedInAnimation(orig_ShipLandedInAnimation orig, global::ItemDropship self);

    /// <summary>
    /// Hooks ShipLandedInAnimation with the same instance lookup as the methods above.
    /// </summary>
    public static event hook_ShipLandedInAnimation ShipLandedInAnimation
    {
        add
        {
            HookEndpointManager.Add<hook_ShipLandedInAnimation>(typeof(global::ItemDropship).GetMethod("ShipLandedInAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ShipLandedInAnimation>(typeof(global::ItemDropship).GetMethod("ShipLandedInAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// orig_ctor takes self even though it wraps a constructor. The hook runs on an instance that
    /// already exists, and calling orig(self) runs the constructor body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ItemDropship self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ItemDropship self);

    public static event hook_ctor ctor
    {
        add
        {
            // Uses GetConstructor instead of GetMethod, with the same flags and an empty parameter
            // list, so only the parameterless instance constructor is targeted. Field initializers
            // compile into that constructor and therefore run inside orig.
            HookEndpointManager.Add<hook_ctor>(typeof(global::ItemDropship).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::ItemDropship).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___initializeVariables(global::ItemDropship self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___initializeVariables(orig___initializeVariables orig, global::ItemDropship self);

    /// <summary>
    /// Hooked the same way as any instance method. The leading underscores are part of the name
    /// string and must match the target's name exactly for the lookup to succeed.
    /// </summary>
    public static event hook___initializeVariables __initializeVariables
    {
        add
        {
            HookEndpointManager.Add<hook___initializeVariables>(typeof(global::ItemDropship).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::ItemDropship).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// The target is static, so neither delegate carries a self parameter; a handler calls orig()
    /// with no arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitializeRPCS_ItemDropship();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitializeRPCS_ItemDropship(orig_InitializeRPCS_ItemDropship orig);

    public static event hook_InitializeRPCS_ItemDropship InitializeRPCS_ItemDropship
    {
        add
        {
            // BindingFlags.Static replaces Instance here. With Instance, the lookup would not see
            // a static method and would return null.
            HookEndpointManager.Add<hook_InitializeRPCS_ItemDropship>(typeof(global::ItemDropship).GetMethod("InitializeRPCS_ItemDropship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InitializeRPCS_ItemDropship>(typeof(global::ItemDropship).GetMethod("InitializeRPCS_ItemDropship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Shape of a static method that takes a Unity Netcode NetworkBehaviour target, a
    /// FastBufferReader and __RpcParams. The hook receives the same three values and must pass them
    /// to orig for the original to act on them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_638792059(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_638792059(orig___rpc_handler_638792059 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    public static event hook___rpc_handler_638792059 __rpc_handler_638792059
    {
        add
        {
            // Unlike the parameterless lookups, this one supplies an explicit Type array. The
            // event binds only if the method's parameters are exactly these three types in this
            // order.
            HookEndpointManager.Add<hook___rpc_handler_638792059>(typeof(global::ItemDropship).GetMethod("__rpc_handler_638792059", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook___rpc_handler_638792059>(typeof(global::ItemDropship).GetMethod("__rpc_handler_638792059", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_3113622207(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3113622207(orig___rpc_handler_3113622207 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// Same three-argument static shape as the handler above; only the name string passed to
    /// GetMethod differs.
    /// </summary>
    public static event hook___rpc_handler_3113622207 __rpc_handler_3113622207
    {
        add
        {
            HookEndpointManager.Add<hook___rpc_handler_3113622207>(typeof(global::ItemDropship).GetMethod("__rpc_handler_3113622207", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook___rpc_handler_3113622207>(typeof(global::ItemDropship).GetMethod("__rpc_handler_3113622207", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_1496861823(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1496861823(orig___rpc_handler_1496861823 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// Another static three-argument handler, resolved by its exact name and the same
    /// NetworkBehaviour, FastBufferReader, __RpcParams parameter list.
    /// </summary>
    public static event hook___rpc_handler_1496861823 __rpc_handler_1496861823
    {
        add
        {
            HookEndpointManager.Add<hook___rpc_handler_1496861823>(typeof(global::ItemDropship).GetMethod("__rpc_handler_1496861823", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook___rpc_handler_1496861823>(typeof(global::ItemDropship).GetMethod("__rpc_handler_1496861823", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_343429303(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_343429303(orig___rpc_handler_343429303 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// Last of the static three-argument handlers. Add and Remove use identical lookups so a
    /// handler can be taken off again.
    /// </summary>
    public static event hook___rpc_handler_343429303 __rpc_handler_343429303
    {
        add
        {
            HookEndpointManager.Add<hook___rpc_handler_343429303>(typeof(global::ItemDropship).GetMethod("__rpc_handler_343429303", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook___rpc_handler_343429303>(typeof(global::ItemDropship).GetMethod("__rpc_handler_343429303", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
    }

    /// <summary>
    /// The only target here that returns a value: orig and hook both return string, so a handler
    /// must return one, either the result of orig(self) or a replacement.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig___getTypeName(global::ItemDropship self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook___getTypeName(orig___getTypeName orig, global::ItemDropship self);

    public static event hook___getTypeName __getTypeName
    {
        add
        {
            // Instance lookup like the others. Whatever string the outermost handler returns is
            // what callers of __getTypeName receive.
            HookEndpointManager.Add<hook___getTypeName>(typeof(global::ItemDropship).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook___getTypeName>(typeof(global::ItemDropship).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}

/*
 * Lets other code rewrite the IL bodies of DressGirlAI's methods and its constructor by
 * subscribing ILContext.Manipulator delegates to static events named after those members. Each
 * event's add accessor finds the target member by reflection, matching its name, binding flags and
 * exact parameter list, and passes that member and the delegate to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and passes the result to Unmodify. The class holds no
 * fields, so every add and remove resolves the member again, and the registrations themselves are
 * held by HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using On;
using IL;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using Mono.Cecil.Cil;
using MonoMod;
using Object = UnityEngine.Object;
#pragma warning disable CS0436
#pragma warning disable CS1591
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0108

namespace IL
{
    /// <summary>
    /// The class is in namespace IL and shares its name with the hooked type, so a bare DressGirlAI
    /// inside it means this static class; every lookup therefore writes global::DressGirlAI to
    /// reach the game type.
    /// </summary>
    public static class DressGirlAI
    {
        /// <summary>
        /// Subscribing with += runs add with the delegate as value, and Modify arranges for that
        /// manipulator to receive an ILContext over Start's body so it can edit its instructions;
        /// -= runs remove.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // An empty Type[] selects only the overload with no parameters, not any overload of
            // that name. Public | NonPublic | Instance lets private and protected instance methods
            // match, but static ones are skipped. When nothing matches, GetMethod returns null.
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Pass the same delegate instance that was added; a new lambda with an identical body
            // is a different delegate, so keep a reference to the one given to +=.
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// Resolved exactly like Start: a parameterless instance method found by name, with any
        /// visibility.
        /// </summary>
        public static event ILContext.Manipulator ChoosePlayerToHaunt
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("ChoosePlayerToHaunt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("ChoosePlayerToHaunt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// The string literal, not the event's name, drives the lookup, and GetMethod compares
        /// names case-sensitively because IgnoreCase is absent, so the lower-case
        /// setSwitchingHauntingPlayer must match the target's spelling exactly.
        /// </summary>
        public static event ILContext.Manipulator setSwitchingHauntingPlayer
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("setSwitchingHauntingPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("setSwitchingHauntingPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// Hooked as a parameterless instance method; the static __rpc_handler_ members further
        /// down are separate methods, and editing this one leaves them untouched.
        /// </summary>
        public static event ILContext.Manipulator ChooseNewHauntingPlayerClientRpc
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("ChooseNewHauntingPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("ChooseNewHauntingPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// DoAIInterval is matched only in its parameterless form; an overload that takes arguments
        /// would not be found by this lookup.
        /// </summary>
        public static event ILContext.Manipulator DoAIInterval
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("DoAIInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("DoAIInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// Update is matched as a parameterless instance method of any visibility, so a private
        /// Update is found as well.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// The server and client RPC methods for lights and the breaker are each looked up with an
        /// empty parameter list; if one of them gained parameters, this GetMethod call would return
        /// null.
        /// </summary>
        public static event ILContext.Manipulator MessWithLightsServerRpc
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("MessWithLightsServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("MessWithLightsServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator MessWithLightsClientRpc
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("MessWithLightsClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("MessWithLightsClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// Same lookup pattern as the other RPC events: name string, instance flags, no parameters.
        /// </summary>
        public static event ILContext.Manipulator FlipLightsBreakerServerRpc
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("FlipLightsBreakerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("FlipLightsBreakerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator FlipLightsBreakerClientRpc
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("FlipLightsBreakerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("FlipLightsBreakerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator BeginChasing
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("BeginChasing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("BeginChasing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator StopChasing
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("StopChasing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("StopChasing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// Inside an instance method, argument 0 is the object itself, so a manipulator that loads
        /// arguments here sees only this, because the lookup requires no parameters.
        /// </summary>
        public static event ILContext.Manipulator TryTeleportingAroundPlayer
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("TryTeleportingAroundPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("TryTeleportingAroundPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// The name is lower-case like setSwitchingHauntingPlayer and must be spelled exactly as
        /// the target method is.
        /// </summary>
        public static event ILContext.Manipulator disappearOnDelay
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("disappearOnDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("disappearOnDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator DisappearDuringHaunt
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("DisappearDuringHaunt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("DisappearDuringHaunt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator FindPositionOutOfLOS
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("FindPositionOutOfLOS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("FindPositionOutOfLOS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// Only the overload taking two bools in this order matches. In the body a manipulator
        /// edits, argument 0 is this, and the two bools are arguments 1 and 2.
        /// </summary>
        public static event ILContext.Manipulator TryFindingHauntPosition
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("TryFindingHauntPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(bool), }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("TryFindingHauntPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(bool), }, null), value);
        }

        /// <summary>
        /// Matches the overload whose parameters are a UnityEngine Vector3 followed by a float. The
        /// Vector3 comes from the UnityEngine using, not from System.Numerics.
        /// </summary>
        public static event ILContext.Manipulator SetHauntStarePosition
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("SetHauntStarePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector3), typeof(float), }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("SetHauntStarePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector3), typeof(float), }, null), value);
        }

        /// <summary>
        /// Matches the overload with a single Collider parameter; a Collider2D overload, or one
        /// with extra parameters, would not be selected.
        /// </summary>
        public static event ILContext.Manipulator OnCollideWithPlayer
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("OnCollideWithPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Collider), }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("OnCollideWithPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Collider), }, null), value);
        }

        /// <summary>
        /// GetConstructor replaces GetMethod here, choosing the parameterless instance constructor;
        /// in C#, field initializers are emitted into constructor bodies, so any the type declares
        /// are part of the IL this manipulator sees.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// Looked up as a parameterless instance method under its exact double-underscore name.
        /// </summary>
        public static event ILContext.Manipulator __initializeVariables
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// Static replaces Instance in these flags, because a search restricted to Instance would
        /// never return a static method.
        /// </summary>
        public static event ILContext.Manipulator InitializeRPCS_DressGirlAI
        {
            // A search restricted to Static never returns an instance method, so if this member
            // were ever an instance method the lookup would return null.
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("InitializeRPCS_DressGirlAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("InitializeRPCS_DressGirlAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// The handlers are static methods with three parameters, Unity.Netcode's NetworkBehaviour,
        /// FastBufferReader and __RpcParams, matched exactly and in this order; with no this,
        /// argument 0 is the NetworkBehaviour. The numeric suffix is part of the name and must
        /// match it exactly.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_67448504
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("__rpc_handler_67448504", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("__rpc_handler_67448504", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), }, null), value);
        }

        /// <summary>
        /// Same static three-parameter signature as the handler above; only the name string
        /// differs, so the target is picked by that string alone.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_1320241094
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("__rpc_handler_1320241094", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("__rpc_handler_1320241094", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), }, null), value);
        }

        /// <summary>
        /// The three parameter types must match exactly in type and order, or GetMethod returns
        /// null.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_1481377371
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("__rpc_handler_1481377371", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("__rpc_handler_1481377371", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), }, null), value);
        }

        /// <summary>
        /// Another static handler with the same Unity.Netcode parameter list; its manipulator
        /// changes only the body of the method with this exact name.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_164274866
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("__rpc_handler_164274866", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("__rpc_handler_164274866", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), }, null), value);
        }

        /// <summary>
        /// This is the last of the static handler events; each of them builds its own flags and
        /// type array on every add and remove.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_859211137
        {
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("__rpc_handler_859211137", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("__rpc_handler_859211137", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), }, null), value);
        }

        /// <summary>
        /// Unlike the handlers above, __getTypeName is looked up with Instance and no parameters.
        /// </summary>
        public static event ILContext.Manipulator __getTypeName
        {
            // Like every add accessor here, this one reflects afresh on each subscription rather
            // than caching the MethodInfo, so repeated += calls repeat the lookup.
            add => HookEndpointManager.Modify(typeof(global::DressGirlAI).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::DressGirlAI).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
    }
}

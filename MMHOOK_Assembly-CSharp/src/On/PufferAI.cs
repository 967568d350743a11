#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;
using System.Collections;

namespace On {
    /// <summary>
    /// PufferAI
    /// </summary>
    public static class PufferAI {
        /// <summary>
        /// Subscribing with += runs the add accessor, which finds the instance method Start on
        /// global::PufferAI, public or not, and registers the handler for it. Unsubscribing with -=
        /// runs the same lookup and removes it. Array.Empty&lt;Type&gt;() restricts the match to an
        /// overload with no parameters, so an overload of Start that takes arguments is never
        /// chosen.
        /// </summary>
        public static event hook_Start Start {
            // The lookup result goes straight into HookEndpointManager.Add with the handler.
            // Visibility does not matter, because both Public and NonPublic are set, but static
            // members are excluded because only Instance is given.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::PufferAI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::PufferAI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// The detour is attached to the method, not to one object, so a handler here runs for
        /// every PufferAI instance that calls DoAIInterval. Use the self argument to tell instances
        /// apart. A handler that returns without calling orig skips the body entirely for that
        /// call.
        /// </summary>
        public static event hook_DoAIInterval DoAIInterval {
            add => HookEndpointManager.Add<hook_DoAIInterval>(typeof(global::PufferAI).GetMethod("DoAIInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_DoAIInterval>(typeof(global::PufferAI).GetMethod("DoAIInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// GetMethod matches the type array {Vector3, bool} exactly and in declaration order. A
        /// LookAtPosition that took only a Vector3, or the two types swapped, would not be
        /// selected. If the target's signature changes, this array and both delegates below must
        /// change with it.
        /// </summary>
        public static event hook_LookAtPosition LookAtPosition {
            add => HookEndpointManager.Add<hook_LookAtPosition>(typeof(global::PufferAI).GetMethod("LookAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_LookAtPosition>(typeof(global::PufferAI).GetMethod("LookAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3), typeof(bool)}, null), value);
        }

        /// <summary>
        /// The single float in the type array is the maxSpeed argument. A handler can alter it
        /// before passing it on: for example, calling orig(self, maxSpeed * 2f) when 3 arrives
        /// makes the body see 6.
        /// </summary>
        public static event hook_CalculateAnimationDirection CalculateAnimationDirection {
            add => HookEndpointManager.Add<hook_CalculateAnimationDirection>(typeof(global::PufferAI).GetMethod("CalculateAnimationDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_CalculateAnimationDirection>(typeof(global::PufferAI).GetMethod("CalculateAnimationDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }

        /// <summary>
        /// Both accessors repeat the full reflection lookup on every call rather than keeping a
        /// stored MethodInfo. Each += or -= therefore resolves the member again from the PufferAI
        /// type.
        /// </summary>
        public static event hook_AvoidClosestPlayer AvoidClosestPlayer {
            add => HookEndpointManager.Add<hook_AvoidClosestPlayer>(typeof(global::PufferAI).GetMethod("AvoidClosestPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_AvoidClosestPlayer>(typeof(global::PufferAI).GetMethod("AvoidClosestPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// The four entries Vector3, float, int, int must line up with the handler's parameters
        /// after orig and self: noisePosition, noiseLoudness, timesPlayedInOneSpot, noiseID. If a
        /// handler returns without calling orig, the body never processes that noise.
        /// </summary>
        public static event hook_DetectNoise DetectNoise {
            add => HookEndpointManager.Add<hook_DetectNoise>(typeof(global::PufferAI).GetMethod("DetectNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3), typeof(float), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_DetectNoise>(typeof(global::PufferAI).GetMethod("DetectNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3), typeof(float), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Update follows the same parameterless instance lookup as Start. A handler here runs on
        /// each call to Update for every instance, so work done before or after orig adds to the
        /// cost of each call.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::PufferAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::PufferAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// StompServerRpc and StompClientRpc are separate methods with separate detours. Hooking
        /// one attaches nothing to the other, and each needs its own subscription.
        /// </summary>
        public static event hook_StompServerRpc StompServerRpc {
            add => HookEndpointManager.Add<hook_StompServerRpc>(typeof(global::PufferAI).GetMethod("StompServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_StompServerRpc>(typeof(global::PufferAI).GetMethod("StompServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// Parameterless instance lookup, like StompServerRpc. Handlers added here and there are
        /// independent, and removing one leaves the other attached.
        /// </summary>
        public static event hook_StompClientRpc StompClientRpc {
            add => HookEndpointManager.Add<hook_StompClientRpc>(typeof(global::PufferAI).GetMethod("StompClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_StompClientRpc>(typeof(global::PufferAI).GetMethod("StompClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// The same paired arrangement as the stomp events. This one resolves ShakeTailServerRpc
        /// only, with no parameters and instance binding.
        /// </summary>
        public static event hook_ShakeTailServerRpc ShakeTailServerRpc {
            add => HookEndpointManager.Add<hook_ShakeTailServerRpc>(typeof(global::PufferAI).GetMethod("ShakeTailServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_ShakeTailServerRpc>(typeof(global::PufferAI).GetMethod("ShakeTailServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// Resolves ShakeTailClientRpc as a parameterless instance method. It is independent of the
        /// server-side event above.
        /// </summary>
        public static event hook_ShakeTailClientRpc ShakeTailClientRpc {
            add => HookEndpointManager.Add<hook_ShakeTailClientRpc>(typeof(global::PufferAI).GetMethod("ShakeTailClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_ShakeTailClientRpc>(typeof(global::PufferAI).GetMethod("ShakeTailClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// The name passed to GetMethod starts with a lowercase s. IgnoreCase is not among the
        /// binding flags, so the match is case-sensitive and only the exact spelling resolves. The
        /// target returns IEnumerator, which the delegates below reflect.
        /// </summary>
        public static event hook_stompAnimation stompAnimation {
            add => HookEndpointManager.Add<hook_stompAnimation>(typeof(global::PufferAI).GetMethod("stompAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_stompAnimation>(typeof(global::PufferAI).GetMethod("stompAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// Like stompAnimation, this is a case-sensitive, parameterless instance lookup whose
        /// target returns IEnumerator. It is unrelated to the ShakeTail RPC events.
        /// </summary>
        public static event hook_shakeTailAnimation shakeTailAnimation {
            add => HookEndpointManager.Add<hook_shakeTailAnimation>(typeof(global::PufferAI).GetMethod("shakeTailAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_shakeTailAnimation>(typeof(global::PufferAI).GetMethod("shakeTailAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// The only parameter in the type array is UnityEngine.Collider, passed to the handler as
        /// other after orig and self. A handler can inspect it and choose whether to forward the
        /// call through orig.
        /// </summary>
        public static event hook_OnCollideWithPlayer OnCollideWithPlayer {
            add => HookEndpointManager.Add<hook_OnCollideWithPlayer>(typeof(global::PufferAI).GetMethod("OnCollideWithPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Collider)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnCollideWithPlayer>(typeof(global::PufferAI).GetMethod("OnCollideWithPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Collider)}, null), value);
        }

        /// <summary>
        /// The int in the type array reaches the handler as playerBit. A handler may pass a
        /// different value to orig, and the body then receives that value instead.
        /// </summary>
        public static event hook_BitePlayerServerRpc BitePlayerServerRpc {
            add => HookEndpointManager.Add<hook_BitePlayerServerRpc>(typeof(global::PufferAI).GetMethod("BitePlayerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_BitePlayerServerRpc>(typeof(global::PufferAI).GetMethod("BitePlayerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// The client-side counterpart with the same single int parameter. It is a separate detour
        /// from BitePlayerServerRpc.
        /// </summary>
        public static event hook_BitePlayerClientRpc BitePlayerClientRpc {
            add => HookEndpointManager.Add<hook_BitePlayerClientRpc>(typeof(global::PufferAI).GetMethod("BitePlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_BitePlayerClientRpc>(typeof(global::PufferAI).GetMethod("BitePlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Resolves KillEnemy(bool). The handler sees the destroy flag and can forward it
        /// unchanged, forward a different value, or skip orig.
        /// </summary>
        public static event hook_KillEnemy KillEnemy {
            add => HookEndpointManager.Add<hook_KillEnemy>(typeof(global::PufferAI).GetMethod("KillEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_KillEnemy>(typeof(global::PufferAI).GetMethod("KillEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with an empty type array, so the target is the
        /// instance constructor that takes no arguments. The static constructor is excluded because
        /// the Static flag is not given.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PufferAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PufferAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// The double-underscore name is matched literally and case-sensitively, as a parameterless
        /// instance method.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables {
            add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::PufferAI).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::PufferAI).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// Unlike the events above, this lookup uses BindingFlags.Static, so it finds a static
        /// method. The delegates for it therefore carry no self parameter.
        /// </summary>
        public static event hook_InitializeRPCS_PufferAI InitializeRPCS_PufferAI {
            add => HookEndpointManager.Add<hook_InitializeRPCS_PufferAI>(typeof(global::PufferAI).GetMethod("InitializeRPCS_PufferAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_InitializeRPCS_PufferAI>(typeof(global::PufferAI).GetMethod("InitializeRPCS_PufferAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// A static lookup whose type array lists NetworkBehaviour, FastBufferReader and
        /// __RpcParams in that order. The numeric suffix is part of the name and must match
        /// exactly, or GetMethod will not find the method.
        /// </summary>
        public static event hook___rpc_handler_2829667697 __rpc_handler_2829667697 {
            add => HookEndpointManager.Add<hook___rpc_handler_2829667697>(typeof(global::PufferAI).GetMethod("__rpc_handler_2829667697", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2829667697>(typeof(global::PufferAI).GetMethod("__rpc_handler_2829667697", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
        }

        /// <summary>
        /// Same static three-parameter lookup as the handler above, selected by its own exact name.
        /// </summary>
        public static event hook___rpc_handler_3055061612 __rpc_handler_3055061612 {
            add => HookEndpointManager.Add<hook___rpc_handler_3055061612>(typeof(global::PufferAI).GetMethod("__rpc_handler_3055061612", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_3055061612>(typeof(global::PufferAI).GetMethod("__rpc_handler_3055061612", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
        }

        /// <summary>
        /// Same static three-parameter lookup, differing only in the name string.
        /// </summary>
        public static event hook___rpc_handler_3391967647 __rpc_handler_3391967647 {
            add => HookEndpointManager.Add<hook___rpc_handler_3391967647>(typeof(global::PufferAI).GetMethod("__rpc_handler_3391967647", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_3391967647>(typeof(global::PufferAI).GetMethod("__rpc_handler_3391967647", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
        }

        /// <summary>
        /// Same static three-parameter lookup, selected by its own exact name.
        /// </summary>
        public static event hook___rpc_handler_1543216111 __rpc_handler_1543216111 {
            add => HookEndpointManager.Add<hook___rpc_handler_1543216111>(typeof(global::PufferAI).GetMethod("__rpc_handler_1543216111", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1543216111>(typeof(global::PufferAI).GetMethod("__rpc_handler_1543216111", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
        }

        /// <summary>
        /// Same static three-parameter lookup, differing only in the name string.
        /// </summary>
        public static event hook___rpc_handler_3361827964 __rpc_handler_3361827964 {
            add => HookEndpointManager.Add<hook___rpc_handler_3361827964>(typeof(global::PufferAI).GetMethod("__rpc_handler_3361827964", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_3361827964>(typeof(global::PufferAI).GetMethod("__rpc_handler_3361827964", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
        }

        /// <summary>
        /// Same static three-parameter lookup, selected by its own exact name.
        /// </summary>
        public static event hook___rpc_handler_2332892213 __rpc_handler_2332892213 {
            add => HookEndpointManager.Add<hook___rpc_handler_2332892213>(typeof(global::PufferAI).GetMethod("__rpc_handler_2332892213", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2332892213>(typeof(global::PufferAI).GetMethod("__rpc_handler_2332892213", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup. The target returns a string, so the handler below must
        /// also return one.
        /// </summary>
        public static event hook___getTypeName __getTypeName {
            add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::PufferAI).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::PufferAI).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        #pragma warning disable CS1591
        /// <summary>
        /// Calling this with a PufferAI runs the next handler in the chain or, when none is left,
        /// the body of Start itself. EditorBrowsable(Never) keeps it out of editor completion
        /// lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PufferAI self);

        /// <summary>
        /// A handler's shape: orig first, then the instance. Whatever it does before or after
        /// orig(self) wraps the body of Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PufferAI self);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAIInterval(global::PufferAI self);

        /// <summary>
        /// Same shape as hook_Start. Omitting the call to orig suppresses DoAIInterval for that
        /// instance and call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAIInterval(orig_DoAIInterval orig, global::PufferAI self);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        /// <summary>
        /// The parameter order after self, look then lookInstantly, matches the type array used in
        /// the LookAtPosition lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookAtPosition(global::PufferAI self, UnityEngine.Vector3 look, bool lookInstantly);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookAtPosition(orig_LookAtPosition orig, global::PufferAI self, UnityEngine.Vector3 look, bool lookInstantly);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateAnimationDirection(global::PufferAI self, float maxSpeed);

        /// <summary>
        /// Receives maxSpeed after orig and self. Because the target returns void, a handler cannot
        /// change a result, only the argument and the side effects around orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateAnimationDirection(orig_CalculateAnimationDirection orig, global::PufferAI self, float maxSpeed);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AvoidClosestPlayer(global::PufferAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AvoidClosestPlayer(orig_AvoidClosestPlayer orig, global::PufferAI self);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DetectNoise(global::PufferAI self, UnityEngine.Vector3 noisePosition, float noiseLoudness, int timesPlayedInOneSpot, int noiseID);

        /// <summary>
        /// Parameters follow the order of the DetectNoise type array. Swapping the two ints when
        /// calling orig would give the body timesPlayedInOneSpot as noiseID and the reverse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DetectNoise(orig_DetectNoise orig, global::PufferAI self, UnityEngine.Vector3 noisePosition, float noiseLoudness, int timesPlayedInOneSpot, int noiseID);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PufferAI self);

        /// <summary>
        /// Wraps Update. The handler receives only orig and the instance, because the target takes
        /// no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PufferAI self);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StompServerRpc(global::PufferAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StompServerRpc(orig_StompServerRpc orig, global::PufferAI self);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StompClientRpc(global::PufferAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StompClientRpc(orig_StompClientRpc orig, global::PufferAI self);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShakeTailServerRpc(global::PufferAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShakeTailServerRpc(orig_ShakeTailServerRpc orig, global::PufferAI self);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShakeTailClientRpc(global::PufferAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShakeTailClientRpc(orig_ShakeTailClientRpc orig, global::PufferAI self);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        /// <summary>
        /// Returns IEnumerator because the target does. Returning orig(self) hands back the body's
        /// own sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_stompAnimation(global::PufferAI self);

        /// <summary>
        /// The handler must itself return an IEnumerator. It can return the result of orig, or an
        /// enumerator of its own that the caller receives instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_stompAnimation(orig_stompAnimation orig, global::PufferAI self);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_shakeTailAnimation(global::PufferAI self);

        /// <summary>
        /// Same contract as hook_stompAnimation. The returned enumerator is what callers of
        /// shakeTailAnimation get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_shakeTailAnimation(orig_shakeTailAnimation orig, global::PufferAI self);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollideWithPlayer(global::PufferAI self, UnityEngine.Collider other);

        /// <summary>
        /// Receives the Collider as other. A handler can forward it to orig or decide on it alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollideWithPlayer(orig_OnCollideWithPlayer orig, global::PufferAI self, UnityEngine.Collider other);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BitePlayerServerRpc(global::PufferAI self, int playerBit);

        /// <summary>
        /// Receives playerBit after orig and self. The value a handler passes to orig is the one
        /// the body sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BitePlayerServerRpc(orig_BitePlayerServerRpc orig, global::PufferAI self, int playerBit);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BitePlayerClientRpc(global::PufferAI self, int playerBit);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BitePlayerClientRpc(orig_BitePlayerClientRpc orig, global::PufferAI self, int playerBit);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillEnemy(global::PufferAI self, bool destroy);

        /// <summary>
        /// Receives the destroy flag. A handler can call orig with the same or a different value,
        /// or not call it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillEnemy(orig_KillEnemy orig, global::PufferAI self, bool destroy);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        /// <summary>
        /// For the constructor, self is the instance being built. orig runs the remaining handlers
        /// or the constructor body on it and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PufferAI self);

        /// <summary>
        /// A constructor handler that never calls orig leaves the constructor body unrun for that
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PufferAI self);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::PufferAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::PufferAI self);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        /// <summary>
        /// Takes no arguments, since the lookup for this method uses static binding and there is no
        /// instance to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_PufferAI();

        /// <summary>
        /// The handler receives only orig, and invokes it with no arguments to run the static body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_PufferAI(orig_InitializeRPCS_PufferAI orig);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        /// <summary>
        /// Static handler shape: the instance arrives as target, typed NetworkBehaviour rather than
        /// PufferAI, so PufferAI members need a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2829667697(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// The handler gets orig and the three arguments, in the same order as the type array in
        /// the matching lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2829667697(orig___rpc_handler_2829667697 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3055061612(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Same three-argument shape as the other handlers. target is still typed NetworkBehaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3055061612(orig___rpc_handler_3055061612 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3391967647(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Same three-argument shape, with orig first and then target, reader and rpcParams.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3391967647(orig___rpc_handler_3391967647 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1543216111(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Same three-argument shape as the other handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1543216111(orig___rpc_handler_1543216111 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3361827964(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Same three-argument shape as the other handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3361827964(orig___rpc_handler_3361827964 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2332892213(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Same three-argument shape. Forwarding all three to orig keeps the body's behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2332892213(orig___rpc_handler_2332892213 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        /// <summary>
        /// Invoking this returns the string produced by the remaining handlers or by the method
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::PufferAI self);

        /// <summary>
        /// The string this handler returns becomes the result seen by callers of __getTypeName,
        /// whether it comes from orig or was built by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::PufferAI self);
        #pragma warning restore CS1591
    }
}

/*
 * Lets callers attach IL manipulators to the methods and parameterless constructor of the game's
 * PufferAI type by subscribing to static events named after those members. Each add accessor finds
 * the target with reflection and passes it, together with the manipulator, to
 * HookEndpointManager.Modify, using the matching delegate type from On.PufferAI as the type
 * argument. Each remove accessor repeats the same lookup and calls Unmodify, so a paired add and
 * remove always name the same target. The only state kept is two constant flag sets, and no lookup
 * result is cached between calls.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using IL;
using On;
using Unity.Netcode;
using UnityEngine.AI;
using MonoMod.RuntimeDetour.HookGen;
using GameNetcodeStuff;
using System.Runtime.CompilerServices;
namespace IL
{
    /// <summary>
    /// Shares its name with the game type it hooks, which is why every lookup below writes
    /// global::PufferAI; inside namespace IL a bare PufferAI would resolve to this static class
    /// instead.
    /// </summary>
    public static class PufferAI
    {
        /// <summary>
        /// Public plus NonPublic lets a lookup succeed whatever the target's access modifier, while
        /// Instance restricts it to non-static members. Every event except InitializeRPCS_PufferAI
        /// and the __rpc_handler_* events uses this set.
        /// </summary>
        private const BindingFlags instanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used only for the static members: InitializeRPCS_PufferAI and the __rpc_handler_*
        /// methods. Looking those up with instanceFlags would return null.
        /// </summary>
        private const BindingFlags staticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// With an empty Type array, only a Start overload that takes no parameters is matched; an
        /// overload with parameters would be ignored.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // Each subscription runs GetMethod again instead of reusing an earlier result, so each
            // add and remove pays the cost of one reflection lookup.
            add
            {
                // Modify takes the MethodBase and the manipulator. Its type argument,
                // On.PufferAI.hook_Start, ties this IL event to the delegate type that the On side
                // declares for the same method.
                HookEndpointManager.Modify<On.PufferAI.hook_Start>(typeof(global::PufferAI).GetMethod("Start", instanceFlags, null, new Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add accessor with the same flags, the same parameter array and the
                // same type argument. Unmodify therefore receives the same target that Modify did,
                // provided the signature has not changed in between.
                HookEndpointManager.Unmodify<On.PufferAI.hook_Start>(typeof(global::PufferAI).GetMethod("Start", instanceFlags, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as Start: the lookup is parameterless and non-static, and a static or
        /// parameterised DoAIInterval would not be found.
        /// </summary>
        public static event ILContext.Manipulator DoAIInterval
        {
            add
            {
                // The target is resolved by name and empty parameter list on every add, so
                // renaming the game method breaks both accessors of this event together.
                HookEndpointManager.Modify<On.PufferAI.hook_DoAIInterval>(typeof(global::PufferAI).GetMethod("DoAIInterval", instanceFlags, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PufferAI.hook_DoAIInterval>(typeof(global::PufferAI).GetMethod("DoAIInterval", instanceFlags, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator LookAtPosition
        {
            add
            {
                // The Type array must list the parameters in declared order, Vector3 then bool.
                // Written as { bool, Vector3 }, no method would match.
                HookEndpointManager.Modify<On.PufferAI.hook_LookAtPosition>(typeof(global::PufferAI).GetMethod(
                    "LookAtPosition", 
                    instanceFlags, 
                    null, 
                    new Type[] { typeof(UnityEngine.Vector3), typeof(bool) },   
                    null), value);
            }
            remove
            {
                // Repeats the parameter array from the add accessor. If the LookAtPosition
                // signature changes, both arrays have to be edited together or add and remove will
                // resolve differently.
                HookEndpointManager.Unmodify<On.PufferAI.hook_LookAtPosition>(typeof(global::PufferAI).GetMethod(
                    "LookAtPosition",
                    instanceFlags,
                    null,
                    new Type[] { typeof(UnityEngine.Vector3), typeof(bool) },
                    null), value);
            }
        }

        public static event ILContext.Manipulator CalculateAnimationDirection
        {
            add
            {
                // The single parameter is matched as float, and the name string must match the
                // method's exact casing.
                HookEndpointManager.Modify<On.PufferAI.hook_CalculateAnimationDirection>(typeof(global::PufferAI).GetMethod(
                    "CalculateAnimationDirection", 
                    instanceFlags, 
                    null, 
                    new Type[] { typeof(float) },   
                    null), value);
            }
            remove
            {
                // Keeps the same one-element float array as the add accessor, so Unmodify targets
                // the method that Modify hooked.
                HookEndpointManager.Unmodify<On.PufferAI.hook_CalculateAnimationDirection>(typeof(global::PufferAI).GetMethod(
                    "CalculateAnimationDirection",
                    instanceFlags,
                    null,
                    new Type[] { typeof(float) },
                    null), value);
            }
        }

        public static event ILContext.Manipulator AvoidClosestPlayer
        {
            add
            {
                // AvoidClosestPlayer is looked up with no parameters and instance flags, like
                // Start and Update.
                HookEndpointManager.Modify<On.PufferAI.hook_AvoidClosestPlayer>(typeof(global::PufferAI).GetMethod("AvoidClosestPlayer", instanceFlags, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PufferAI.hook_AvoidClosestPlayer>(typeof(global::PufferAI).GetMethod("AvoidClosestPlayer", instanceFlags, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator DetectNoise
        {
            add
            {
                // Four parameters in order: a Vector3 followed by float, int, int. Each position
                // in the array must agree with the declaration, so swapping the two ints is
                // harmless only because they share a type.
                HookEndpointManager.Modify<On.PufferAI.hook_DetectNoise>(typeof(global::PufferAI).GetMethod("DetectNoise", instanceFlags, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Duplicates the four-element array from the add accessor. Changing one copy
                // without the other would make removal look for a different overload.
                HookEndpointManager.Unmodify<On.PufferAI.hook_DetectNoise>(typeof(global::PufferAI).GetMethod("DetectNoise", instanceFlags, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                // Update is matched like Start: by exact name, non-static, with an empty parameter
                // list.
                HookEndpointManager.Modify<On.PufferAI.hook_Update>(typeof(global::PufferAI).GetMethod("Update", instanceFlags, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PufferAI.hook_Update>(typeof(global::PufferAI).GetMethod("Update", instanceFlags, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator StompServerRpc
        {
            add
            {
                // Hooks only the parameterless StompServerRpc. StompClientRpc has its own event
                // below, so a manipulator added here does not touch the client method.
                HookEndpointManager.Modify<On.PufferAI.hook_StompServerRpc>(typeof(global::PufferAI).GetMethod("StompServerRpc", instanceFlags, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PufferAI.hook_StompServerRpc>(typeof(global::PufferAI).GetMethod("StompServerRpc", instanceFlags, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator StompClientRpc
        {
            add
            {
                // The client-side counterpart, resolved separately. Hooking both sides of the
                // stomp call means subscribing to both events.
                HookEndpointManager.Modify<On.PufferAI.hook_StompClientRpc>(typeof(global::PufferAI).GetMethod("StompClientRpc", instanceFlags, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PufferAI.hook_StompClientRpc>(typeof(global::PufferAI).GetMethod("StompClientRpc", instanceFlags, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ShakeTailServerRpc
        {
            add
            {
                // ShakeTailServerRpc is looked up the same way as the stomp RPC methods, with no
                // parameters and instance flags.
                HookEndpointManager.Modify<On.PufferAI.hook_ShakeTailServerRpc>(typeof(global::PufferAI).GetMethod("ShakeTailServerRpc", instanceFlags, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PufferAI.hook_ShakeTailServerRpc>(typeof(global::PufferAI).GetMethod("ShakeTailServerRpc", instanceFlags, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ShakeTailClientRpc
        {
            add
            {
                // Kept separate from the server method, like the stomp pair above.
                HookEndpointManager.Modify<On.PufferAI.hook_ShakeTailClientRpc>(typeof(global::PufferAI).GetMethod("ShakeTailClientRpc", instanceFlags, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PufferAI.hook_ShakeTailClientRpc>(typeof(global::PufferAI).GetMethod("ShakeTailClientRpc", instanceFlags, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator stompAnimation
        {
            add
            {
                // Name matching in GetMethod is case-sensitive without BindingFlags.IgnoreCase, so
                // the lowercase "stompAnimation" must match the declared name exactly.
                HookEndpointManager.Modify<On.PufferAI.hook_stompAnimation>(typeof(global::PufferAI).GetMethod("stompAnimation", instanceFlags, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PufferAI.hook_stompAnimation>(typeof(global::PufferAI).GetMethod("stompAnimation", instanceFlags, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator shakeTailAnimation
        {
            add
            {
                // Same case-sensitive match for "shakeTailAnimation".
                HookEndpointManager.Modify<On.PufferAI.hook_shakeTailAnimation>(typeof(global::PufferAI).GetMethod("shakeTailAnimation", instanceFlags, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PufferAI.hook_shakeTailAnimation>(typeof(global::PufferAI).GetMethod("shakeTailAnimation", instanceFlags, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnCollideWithPlayer
        {
            add
            {
                // Matches the overload taking a single UnityEngine.Collider; a variant with a
                // different collider type or an extra parameter would not be selected.
                HookEndpointManager.Modify<On.PufferAI.hook_OnCollideWithPlayer>(typeof(global::PufferAI).GetMethod("OnCollideWithPlayer", instanceFlags, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PufferAI.hook_OnCollideWithPlayer>(typeof(global::PufferAI).GetMethod("OnCollideWithPlayer", instanceFlags, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
            }
        }

        public static event ILContext.Manipulator BitePlayerServerRpc
        {
            add
            {
                // BitePlayerServerRpc is matched by its single int parameter.
                HookEndpointManager.Modify<On.PufferAI.hook_BitePlayerServerRpc>(typeof(global::PufferAI).GetMethod("BitePlayerServerRpc", instanceFlags, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PufferAI.hook_BitePlayerServerRpc>(typeof(global::PufferAI).GetMethod("BitePlayerServerRpc", instanceFlags, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event ILContext.Manipulator BitePlayerClientRpc
        {
            add
            {
                // BitePlayerClientRpc has the same one-int signature, so only the name string
                // tells the two lookups apart.
                HookEndpointManager.Modify<On.PufferAI.hook_BitePlayerClientRpc>(typeof(global::PufferAI).GetMethod("BitePlayerClientRpc", instanceFlags, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PufferAI.hook_BitePlayerClientRpc>(typeof(global::PufferAI).GetMethod("BitePlayerClientRpc", instanceFlags, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event ILContext.Manipulator KillEnemy
        {
            add
            {
                // KillEnemy is resolved by its single bool parameter and instance flags.
                HookEndpointManager.Modify<On.PufferAI.hook_KillEnemy>(typeof(global::PufferAI).GetMethod("KillEnemy", instanceFlags, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PufferAI.hook_KillEnemy>(typeof(global::PufferAI).GetMethod("KillEnemy", instanceFlags, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. A static constructor is never matched, since instanceFlags has no
                // Static.
                HookEndpointManager.Modify<On.PufferAI.hook_ctor>(typeof(global::PufferAI).GetConstructor(instanceFlags, null, new Type[] { }, null), value);
            }
            remove
            {
                // Repeats the GetConstructor call from the add accessor, so removal targets the
                // same parameterless constructor.
                HookEndpointManager.Unmodify<On.PufferAI.hook_ctor>(typeof(global::PufferAI).GetConstructor(instanceFlags, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator __initializeVariables
        {
            add
            {
                // __initializeVariables is found with instanceFlags; like every other non-static
                // member here, it is matched with no parameters.
                HookEndpointManager.Modify<On.PufferAI.hook___initializeVariables>(typeof(global::PufferAI).GetMethod("__initializeVariables", instanceFlags, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PufferAI.hook___initializeVariables>(typeof(global::PufferAI).GetMethod("__initializeVariables", instanceFlags, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator InitializeRPCS_PufferAI
        {
            add
            {
                HookEndpointManager.Modify<On.PufferAI.hook_InitializeRPCS_PufferAI>(typeof(global::PufferAI).GetMethod("InitializeRPCS_PufferAI", staticFlags, null, new Type[] { }, null), value);
            }
            remove
            {
                // The remove accessor must use staticFlags as well. Using instanceFlags here alone
                // would make removal resolve differently from the add above.
                HookEndpointManager.Unmodify<On.PufferAI.hook_InitializeRPCS_PufferAI>(typeof(global::PufferAI).GetMethod("InitializeRPCS_PufferAI", staticFlags, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator __rpc_handler_2829667697
        {
            add
            {
                // The three parameter types are NetworkBehaviour, FastBufferReader and
                // __RpcParams, in that order. Because the method is static there is no implicit
                // this, so any object it acts on comes in through these parameters.
                HookEndpointManager.Modify<On.PufferAI.hook___rpc_handler_2829667697>(typeof(global::PufferAI).GetMethod("__rpc_handler_2829667697", staticFlags, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                // Removal repeats the full three-type array along with staticFlags. Both must stay
                // identical to the add accessor.
                HookEndpointManager.Unmodify<On.PufferAI.hook___rpc_handler_2829667697>(typeof(global::PufferAI).GetMethod("__rpc_handler_2829667697", staticFlags, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        public static event ILContext.Manipulator __rpc_handler_3055061612
        {
            add
            {
                // Same static three-parameter signature as the handler above; only the name string
                // selects a different method.
                HookEndpointManager.Modify<On.PufferAI.hook___rpc_handler_3055061612>(typeof(global::PufferAI).GetMethod("__rpc_handler_3055061612", staticFlags, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PufferAI.hook___rpc_handler_3055061612>(typeof(global::PufferAI).GetMethod("__rpc_handler_3055061612", staticFlags, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        public static event ILContext.Manipulator __rpc_handler_3391967647
        {
            add
            {
                // The numeric suffix is part of the method name and must be copied exactly, since
                // the lookup has no other way to tell these handlers apart.
                HookEndpointManager.Modify<On.PufferAI.hook___rpc_handler_3391967647>(typeof(global::PufferAI).GetMethod("__rpc_handler_3391967647", staticFlags, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PufferAI.hook___rpc_handler_3391967647>(typeof(global::PufferAI).GetMethod("__rpc_handler_3391967647", staticFlags, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        public static event ILContext.Manipulator __rpc_handler_1543216111
        {
            add
            {
                // Identical lookup shape again: static, with NetworkBehaviour, FastBufferReader
                // and __RpcParams as parameters.
                HookEndpointManager.Modify<On.PufferAI.hook___rpc_handler_1543216111>(typeof(global::PufferAI).GetMethod("__rpc_handler_1543216111", staticFlags, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PufferAI.hook___rpc_handler_1543216111>(typeof(global::PufferAI).GetMethod("__rpc_handler_1543216111", staticFlags, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        public static event ILContext.Manipulator __rpc_handler_3361827964
        {
            add
            {
                // If the name stops matching, this handler's event resolves no method, while the
                // other handlers are unaffected.
                HookEndpointManager.Modify<On.PufferAI.hook___rpc_handler_3361827964>(typeof(global::PufferAI).GetMethod("__rpc_handler_3361827964", staticFlags, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PufferAI.hook___rpc_handler_3361827964>(typeof(global::PufferAI).GetMethod("__rpc_handler_3361827964", staticFlags, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        public static event ILContext.Manipulator __rpc_handler_2332892213
        {
            add
            {
                // The last of the six handler events, resolved with the same flags and parameter
                // array as the other five.
                HookEndpointManager.Modify<On.PufferAI.hook___rpc_handler_2332892213>(typeof(global::PufferAI).GetMethod("__rpc_handler_2332892213", staticFlags, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PufferAI.hook___rpc_handler_2332892213>(typeof(global::PufferAI).GetMethod("__rpc_handler_2332892213", staticFlags, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        public static event ILContext.Manipulator __getTypeName
        {
            add
            {
                // __getTypeName is an instance lookup with an empty parameter list, unlike the
                // static handlers just above it.
                HookEndpointManager.Modify<On.PufferAI.hook___getTypeName>(typeof(global::PufferAI).GetMethod(
                    "__getTypeName", 
                    instanceFlags, 
                    null, 
                    new Type[] { }, 
                    null), value);
            }
            remove
            {
                // Ends the class with the same lookup as the add accessor, keeping Modify and
                // Unmodify aimed at one method.
                HookEndpointManager.Unmodify<On.PufferAI.hook___getTypeName>(typeof(global::PufferAI).GetMethod(
                    "__getTypeName", 
                    instanceFlags, 
                    null, 
                    new Type[] { }, 
                    null), value);
            }
        }
    }
}

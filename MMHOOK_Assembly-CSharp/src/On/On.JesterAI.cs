/*
 * Lets other code intercept methods and the parameterless constructor of the global JesterAI type
 * at run time through MonoMod's HookEndpointManager. For each target, the static class pairs three
 * things: an orig delegate with the target's signature, where an instance method gets its instance
 * first as self; a hook delegate that also receives that orig; and a static event. Adding a
 * handler to an event looks up the target by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Removing a handler repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is kept here, and each handler decides whether to call orig
 * and with which arguments.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using Unity.Netcode;


#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type of expression is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On {
    /// <summary>
    /// This class is itself named JesterAI inside namespace On, so a bare JesterAI here would mean
    /// this static class. That is why every reference to the hooked type is written
    /// global::JesterAI. Each event name matches the member it targets, for example
    /// On.JesterAI.Update for JesterAI.Update.
    /// </summary>
    public static class JesterAI {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion. They still
        /// compile and are what a handler's parameter list must match. orig_Start takes only self,
        /// the instance whose parameterless Start is being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::JesterAI self);

        /// <summary>
        /// A handler receives orig and self. Calling orig(self) passes control on to the next
        /// handler or to the original Start body, and not calling it skips them for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::JesterAI self);

        /// <summary>
        /// The event has custom add and remove accessors and no backing delegate field. So += and
        /// -= only register or unregister a detour, and nothing in this class raises the event.
        /// </summary>
        public static event hook_Start Start {
            add {
                // Public, NonPublic and Instance together let the lookup find Start whatever its
                // access level. The empty Type array selects only the overload with no parameters,
                // and the null binder and modifiers leave default binding in place.
                HookEndpointManager.Add<hook_Start>(typeof(global::JesterAI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Remove runs its own lookup with the same name, flags and empty parameter list as
                // add. That way unsubscribing reaches the same method that subscribing detoured.
                // Any change to one accessor's lookup has to be mirrored in the other.
                HookEndpointManager.Remove<hook_Start>(typeof(global::JesterAI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same shape as Start, for the parameterless instance method DoAIInterval. self is the
        /// instance on which that method is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAIInterval(global::JesterAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAIInterval(orig_DoAIInterval orig, global::JesterAI self);

        /// <summary>
        /// Each subscription wraps every later call to DoAIInterval on any JesterAI instance, not
        /// just one object. A handler that needs one instance must compare self itself.
        /// </summary>
        public static event hook_DoAIInterval DoAIInterval {
            add {
                HookEndpointManager.Add<hook_DoAIInterval>(typeof(global::JesterAI).GetMethod("DoAIInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoAIInterval>(typeof(global::JesterAI).GetMethod("DoAIInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// maxSpeed comes after self, in the same position as the target's single parameter. A hook
        /// can pass orig a different value: for example, orig(self, maxSpeed * 2f) with maxSpeed 3
        /// makes the original body see 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateAnimationSpeed(global::JesterAI self, float maxSpeed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateAnimationSpeed(orig_CalculateAnimationSpeed orig, global::JesterAI self, float maxSpeed);

        public static event hook_CalculateAnimationSpeed CalculateAnimationSpeed {
            add {
                // The Type array holding only float restricts the match to a
                // CalculateAnimationSpeed taking exactly one float. An overload with no
                // parameters, or with two floats, is not selected by this lookup.
                HookEndpointManager.Add<hook_CalculateAnimationSpeed>(typeof(global::JesterAI).GetMethod("CalculateAnimationSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CalculateAnimationSpeed>(typeof(global::JesterAI).GetMethod("CalculateAnimationSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// orig delegate for the parameterless instance method SetJesterInitialValues. Calling it
        /// runs the remaining chain and then that method's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetJesterInitialValues(global::JesterAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetJesterInitialValues(orig_SetJesterInitialValues orig, global::JesterAI self);

        /// <summary>
        /// A handler can run code before or after orig(self), or replace the call entirely, to
        /// change the values that method sets.
        /// </summary>
        public static event hook_SetJesterInitialValues SetJesterInitialValues {
            add {
                HookEndpointManager.Add<hook_SetJesterInitialValues>(typeof(global::JesterAI).GetMethod("SetJesterInitialValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetJesterInitialValues>(typeof(global::JesterAI).GetMethod("SetJesterInitialValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_Update takes only self and matches the instance method Update with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::JesterAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::JesterAI self);

        /// <summary>
        /// Update is hooked like any other method here. Once a handler is added, it stands in the
        /// call path of every Update invocation on every JesterAI until it is removed.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::JesterAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::JesterAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// other is the UnityEngine Collider the target method receives. The hook gets the same
        /// reference and forwards it, or another Collider, to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollideWithPlayer(global::JesterAI self, Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollideWithPlayer(orig_OnCollideWithPlayer orig, global::JesterAI self, Collider other);

        public static event hook_OnCollideWithPlayer OnCollideWithPlayer {
            add {
                // The parameter list names UnityEngine.Collider, which the using directive for
                // UnityEngine brings into scope. The lookup therefore selects the
                // OnCollideWithPlayer overload taking one Collider.
                HookEndpointManager.Add<hook_OnCollideWithPlayer>(typeof(global::JesterAI).GetMethod("OnCollideWithPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCollideWithPlayer>(typeof(global::JesterAI).GetMethod("OnCollideWithPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider) }, null), value);
            }
        }

        /// <summary>
        /// playerId is the int argument of KillPlayerServerRpc. A hook may forward it unchanged,
        /// substitute another id, or skip orig so the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillPlayerServerRpc(global::JesterAI self, int playerId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillPlayerServerRpc(orig_KillPlayerServerRpc orig, global::JesterAI self, int playerId);

        public static event hook_KillPlayerServerRpc KillPlayerServerRpc {
            add {
                // The single int in the Type array restricts this lookup to the
                // KillPlayerServerRpc overload with one int parameter.
                HookEndpointManager.Add<hook_KillPlayerServerRpc>(typeof(global::JesterAI).GetMethod("KillPlayerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_KillPlayerServerRpc>(typeof(global::JesterAI).GetMethod("KillPlayerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method CancelKillPlayerClientRpc, so orig takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelKillPlayerClientRpc(global::JesterAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelKillPlayerClientRpc(orig_CancelKillPlayerClientRpc orig, global::JesterAI self);

        public static event hook_CancelKillPlayerClientRpc CancelKillPlayerClientRpc {
            add {
                HookEndpointManager.Add<hook_CancelKillPlayerClientRpc>(typeof(global::JesterAI).GetMethod("CancelKillPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CancelKillPlayerClientRpc>(typeof(global::JesterAI).GetMethod("CancelKillPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// KillPlayerClientRpc also takes one int playerId, giving it the same delegate shape as
        /// the server-side method above but a separate detour target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillPlayerClientRpc(global::JesterAI self, int playerId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillPlayerClientRpc(orig_KillPlayerClientRpc orig, global::JesterAI self, int playerId);

        public static event hook_KillPlayerClientRpc KillPlayerClientRpc {
            add {
                HookEndpointManager.Add<hook_KillPlayerClientRpc>(typeof(global::JesterAI).GetMethod("KillPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_KillPlayerClientRpc>(typeof(global::JesterAI).GetMethod("KillPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The target returns an IEnumerator, so orig returns one too. A hook must return an
        /// IEnumerator itself: returning orig(self, playerId) keeps the original sequence, while
        /// returning another enumerator changes what the caller iterates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_killPlayerAnimation(global::JesterAI self, int playerId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_killPlayerAnimation(orig_killPlayerAnimation orig, global::JesterAI self, int playerId);

        public static event hook_killPlayerAnimation killPlayerAnimation {
            add {
                // As with the other int-taking methods, only a killPlayerAnimation overload with
                // exactly one int parameter is matched.
                HookEndpointManager.Add<hook_killPlayerAnimation>(typeof(global::JesterAI).GetMethod("killPlayerAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_killPlayerAnimation>(typeof(global::JesterAI).GetMethod("killPlayerAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor wraps construction. self is the object being built, so code a hook runs before
        /// orig(self) sees the instance before the constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JesterAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JesterAI self);

        public static event hook_ctor ctor {
            add {
                // GetConstructor, not GetMethod, is used here. The empty Type array picks the
                // parameterless instance constructor, which has no name to look up.
                HookEndpointManager.Add<hook_ctor>(typeof(global::JesterAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::JesterAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method named __initializeVariables, hooked like the other
        /// instance methods with self as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::JesterAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::JesterAI self);

        public static event hook___initializeVariables __initializeVariables {
            add {
                HookEndpointManager.Add<hook___initializeVariables>(typeof(global::JesterAI).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::JesterAI).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// InitializeRPCS_JesterAI is static, so neither delegate has a self parameter. orig is
        /// called with no arguments at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_JesterAI();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_JesterAI(orig_InitializeRPCS_JesterAI orig);

        public static event hook_InitializeRPCS_JesterAI InitializeRPCS_JesterAI {
            add {
                // BindingFlags.Static replaces Instance here. The lookup therefore matches only a
                // static InitializeRPCS_JesterAI with no parameters, and ignores any instance
                // method of that name.
                HookEndpointManager.Add<hook_InitializeRPCS_JesterAI>(typeof(global::JesterAI).GetMethod("InitializeRPCS_JesterAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitializeRPCS_JesterAI>(typeof(global::JesterAI).GetMethod("InitializeRPCS_JesterAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The handler is static and receives its target typed as NetworkBehaviour, not JesterAI. A
        /// hook must cast target to reach JesterAI members, and forwards reader and rpcParams to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3446243450(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3446243450(orig___rpc_handler_3446243450 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        public static event hook___rpc_handler_3446243450 __rpc_handler_3446243450 {
            add {
                // The three types must appear in the same order as the target's parameters:
                // NetworkBehaviour, FastBufferReader, then __RpcParams. A static method with those
                // names in another order would not match.
                HookEndpointManager.Add<hook___rpc_handler_3446243450>(typeof(global::JesterAI).GetMethod("__rpc_handler_3446243450", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook___rpc_handler_3446243450>(typeof(global::JesterAI).GetMethod("__rpc_handler_3446243450", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Same static handler shape as __rpc_handler_3446243450. The two differ only in the method
        /// name used for the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1851545498(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1851545498(orig___rpc_handler_1851545498 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        public static event hook___rpc_handler_1851545498 __rpc_handler_1851545498 {
            add {
                HookEndpointManager.Add<hook___rpc_handler_1851545498>(typeof(global::JesterAI).GetMethod("__rpc_handler_1851545498", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook___rpc_handler_1851545498>(typeof(global::JesterAI).GetMethod("__rpc_handler_1851545498", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// A third static handler with the identical parameter list, detoured separately under its
        /// own name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_569892066(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_569892066(orig___rpc_handler_569892066 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        public static event hook___rpc_handler_569892066 __rpc_handler_569892066 {
            add {
                // Each of these handler events resolves its own method by name with Static flags.
                // Hooking one handler leaves the other two untouched.
                HookEndpointManager.Add<hook___rpc_handler_569892066>(typeof(global::JesterAI).GetMethod("__rpc_handler_569892066", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook___rpc_handler_569892066>(typeof(global::JesterAI).GetMethod("__rpc_handler_569892066", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// The target returns a string, so a hook must return one too. Returning orig(self) keeps
        /// the original value, and returning a different string replaces it for that caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::JesterAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::JesterAI self);

        public static event hook___getTypeName __getTypeName {
            add {
                // Lookup for the parameterless instance method __getTypeName, using the same flags
                // that add and remove share throughout this class.
                HookEndpointManager.Add<hook___getTypeName>(typeof(global::JesterAI).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook___getTypeName>(typeof(global::JesterAI).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

#pragma warning restore CS1591
#pragma warning restore CS0618
#pragma warning restore CS0108

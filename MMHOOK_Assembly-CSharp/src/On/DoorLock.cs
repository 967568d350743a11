/*
 * Lets other code wrap methods and the parameterless constructor of the game's DoorLock component
 * at runtime, one static event per target. Subscribing with += runs the event's add accessor. It
 * finds the target by reflection from its name, its instance or static binding and its exact
 * parameter types, then hands that method and the handler to HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and passes it to HookEndpointManager.Remove. Each
 * handler type takes an orig delegate first, then the receiver for instance members and the
 * original arguments, and returns what the original returns. The handler therefore decides
 * whether, when and with what arguments the original body runs by invoking orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
using UnityEngine;

namespace On {
    /// <summary>
    /// The class shares its name with the game type but sits in namespace On. Inside it, an
    /// unqualified DoorLock means this hook class, so every reference to the game component must be
    /// written global::DoorLock; dropping the prefix would make the typeof calls reflect over this
    /// static class and find none of the target methods.
    /// </summary>
    public static class DoorLock {
        /// <summary>
        /// A handler added here wraps the game's Awake. Removing needs a delegate equal to the one
        /// added: keep the delegate in a field, because two separately written lambdas with the
        /// same body are not equal delegates.
        /// </summary>
        public static event DoorLock.hook_Awake Awake {
            add {
                // Instance together with Public and NonPublic matches a non-static Awake whatever
                // its access modifier. The null binder selects default binding, and new Type[0]
                // accepts only a parameterless overload. When nothing matches, GetMethod returns
                // null.
                HookEndpointManager.Add<DoorLock.hook_Awake>(typeof(global::DoorLock).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Removal must resolve the same method as the add accessor, so the name, flags and
            // parameter types here have to stay identical to those a few lines above.
            remove {
                // The lookup runs again on every removal rather than being stored, which keeps
                // this class free of state; the cost is one reflection call per -=.
                HookEndpointManager.Remove<DoorLock.hook_Awake>(typeof(global::DoorLock).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the game's OnHoldInteract, which takes no arguments, so the handler receives only
        /// orig and the component instance.
        /// </summary>
        public static event DoorLock.hook_OnHoldInteract OnHoldInteract {
            add {
                // Same lookup pattern as Awake: any access level, instance only, zero parameters.
                HookEndpointManager.Add<DoorLock.hook_OnHoldInteract>(typeof(global::DoorLock).GetMethod("OnHoldInteract", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook_OnHoldInteract>(typeof(global::DoorLock).GetMethod("OnHoldInteract", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike the parameterless targets above, LockDoor is resolved by its single float
        /// parameter, so the type array carries typeof(float) in both accessors.
        /// </summary>
        public static event DoorLock.hook_LockDoor LockDoor {
            add {
                // GetMethod matches parameter types exactly and in order. An overload declared
                // with double or int would not be chosen by this array, and the lookup would
                // return null if no float overload existed.
                HookEndpointManager.Add<DoorLock.hook_LockDoor>(typeof(global::DoorLock).GetMethod("LockDoor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(float)
                }, null), value);
            }
            remove {
                // The remove accessor carries the same one-element type array; if the two arrays
                // ever differed, -= would target a different overload than += did.
                HookEndpointManager.Remove<DoorLock.hook_LockDoor>(typeof(global::DoorLock).GetMethod("LockDoor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps UnlockDoor; the handler signature is the same shape as for every parameterless
        /// instance method here: orig, then self.
        /// </summary>
        public static event DoorLock.hook_UnlockDoor UnlockDoor {
            add {
                HookEndpointManager.Add<DoorLock.hook_UnlockDoor>(typeof(global::DoorLock).GetMethod("UnlockDoor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook_UnlockDoor>(typeof(global::DoorLock).GetMethod("UnlockDoor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps UnlockDoorSyncWithServer, resolved as a parameterless instance method like
        /// UnlockDoor.
        /// </summary>
        public static event DoorLock.hook_UnlockDoorSyncWithServer UnlockDoorSyncWithServer {
            add {
                HookEndpointManager.Add<DoorLock.hook_UnlockDoorSyncWithServer>(typeof(global::DoorLock).GetMethod("UnlockDoorSyncWithServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook_UnlockDoorSyncWithServer>(typeof(global::DoorLock).GetMethod("UnlockDoorSyncWithServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the UnlockDoorServerRpc method body as an ordinary instance method; the lookup
        /// does not distinguish RPC methods from any others.
        /// </summary>
        public static event DoorLock.hook_UnlockDoorServerRpc UnlockDoorServerRpc {
            add {
                HookEndpointManager.Add<DoorLock.hook_UnlockDoorServerRpc>(typeof(global::DoorLock).GetMethod("UnlockDoorServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook_UnlockDoorServerRpc>(typeof(global::DoorLock).GetMethod("UnlockDoorServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps UnlockDoorClientRpc; the flags and empty type array match the server-side
        /// counterpart above, so both resolve the same way.
        /// </summary>
        public static event DoorLock.hook_UnlockDoorClientRpc UnlockDoorClientRpc {
            add {
                HookEndpointManager.Add<DoorLock.hook_UnlockDoorClientRpc>(typeof(global::DoorLock).GetMethod("UnlockDoorClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook_UnlockDoorClientRpc>(typeof(global::DoorLock).GetMethod("UnlockDoorClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Unity calls Update once per frame on each active and enabled component. A handler here
        /// therefore runs once per frame for every such DoorLock, so its work adds up with the
        /// number of doors in a scene.
        /// </summary>
        public static event DoorLock.hook_Update Update {
            add {
                HookEndpointManager.Add<DoorLock.hook_Update>(typeof(global::DoorLock).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook_Update>(typeof(global::DoorLock).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnTriggerStay is resolved by a single UnityEngine.Collider parameter, imported through
        /// the UnityEngine using directive; the handler receives that collider as other.
        /// </summary>
        public static event DoorLock.hook_OnTriggerStay OnTriggerStay {
            add {
                // A parameter declared as a subclass or base of Collider would not match this
                // array, because reflection compares the listed types exactly.
                HookEndpointManager.Add<DoorLock.hook_OnTriggerStay>(typeof(global::DoorLock).GetMethod("OnTriggerStay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Collider)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook_OnTriggerStay>(typeof(global::DoorLock).GetMethod("OnTriggerStay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Collider)
                }, null), value);
            }
        }

        /// <summary>
        /// The player parameter is written fully qualified with global::GameNetcodeStuff, so no
        /// using directive for that namespace is needed, and no type named PlayerControllerB
        /// elsewhere can be picked up by mistake.
        /// </summary>
        public static event DoorLock.hook_OpenOrCloseDoor OpenOrCloseDoor {
            add {
                // The lookup requires exactly one parameter of type PlayerControllerB; the handler
                // gets it as playerWhoTriggered and can pass it on to orig or substitute another.
                HookEndpointManager.Add<DoorLock.hook_OpenOrCloseDoor>(typeof(global::DoorLock).GetMethod("OpenOrCloseDoor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::GameNetcodeStuff.PlayerControllerB)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook_OpenOrCloseDoor>(typeof(global::DoorLock).GetMethod("OpenOrCloseDoor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::GameNetcodeStuff.PlayerControllerB)
                }, null), value);
            }
        }

        /// <summary>
        /// SetDoorAsOpen is resolved by a single bool parameter, which the handler sees as isOpen.
        /// </summary>
        public static event DoorLock.hook_SetDoorAsOpen SetDoorAsOpen {
            add {
                HookEndpointManager.Add<DoorLock.hook_SetDoorAsOpen>(typeof(global::DoorLock).GetMethod("SetDoorAsOpen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook_SetDoorAsOpen>(typeof(global::DoorLock).GetMethod("SetDoorAsOpen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps OpenDoorAsEnemy, a parameterless instance method; the handler receives orig and
        /// self only.
        /// </summary>
        public static event DoorLock.hook_OpenDoorAsEnemy OpenDoorAsEnemy {
            add {
                HookEndpointManager.Add<DoorLock.hook_OpenDoorAsEnemy>(typeof(global::DoorLock).GetMethod("OpenDoorAsEnemy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook_OpenDoorAsEnemy>(typeof(global::DoorLock).GetMethod("OpenDoorAsEnemy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the OpenDoorAsEnemyServerRpc method body, resolved by name with no parameters.
        /// </summary>
        public static event DoorLock.hook_OpenDoorAsEnemyServerRpc OpenDoorAsEnemyServerRpc {
            add {
                HookEndpointManager.Add<DoorLock.hook_OpenDoorAsEnemyServerRpc>(typeof(global::DoorLock).GetMethod("OpenDoorAsEnemyServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook_OpenDoorAsEnemyServerRpc>(typeof(global::DoorLock).GetMethod("OpenDoorAsEnemyServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps OpenDoorAsEnemyClientRpc with the same parameterless instance lookup as its
        /// server-side counterpart.
        /// </summary>
        public static event DoorLock.hook_OpenDoorAsEnemyClientRpc OpenDoorAsEnemyClientRpc {
            add {
                HookEndpointManager.Add<DoorLock.hook_OpenDoorAsEnemyClientRpc>(typeof(global::DoorLock).GetMethod("OpenDoorAsEnemyClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook_OpenDoorAsEnemyClientRpc>(typeof(global::DoorLock).GetMethod("OpenDoorAsEnemyClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps TryPickingLock; if the handler returns without calling orig, the original body
        /// does not run for that call.
        /// </summary>
        public static event DoorLock.hook_TryPickingLock TryPickingLock {
            add {
                HookEndpointManager.Add<DoorLock.hook_TryPickingLock>(typeof(global::DoorLock).GetMethod("TryPickingLock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook_TryPickingLock>(typeof(global::DoorLock).GetMethod("TryPickingLock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps StopPickingLock, another parameterless instance method.
        /// </summary>
        public static event DoorLock.hook_StopPickingLock StopPickingLock {
            add {
                HookEndpointManager.Add<DoorLock.hook_StopPickingLock>(typeof(global::DoorLock).GetMethod("StopPickingLock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook_StopPickingLock>(typeof(global::DoorLock).GetMethod("StopPickingLock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the PlayerStopPickingLockServerRpc method body, resolved like the other
        /// parameterless instance members.
        /// </summary>
        public static event DoorLock.hook_PlayerStopPickingLockServerRpc PlayerStopPickingLockServerRpc {
            add {
                HookEndpointManager.Add<DoorLock.hook_PlayerStopPickingLockServerRpc>(typeof(global::DoorLock).GetMethod("PlayerStopPickingLockServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook_PlayerStopPickingLockServerRpc>(typeof(global::DoorLock).GetMethod("PlayerStopPickingLockServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps PlayerStopPickingLockClientRpc; the name string must match the method name
        /// exactly, since GetMethod compares names case-sensitively here.
        /// </summary>
        public static event DoorLock.hook_PlayerStopPickingLockClientRpc PlayerStopPickingLockClientRpc {
            add {
                HookEndpointManager.Add<DoorLock.hook_PlayerStopPickingLockClientRpc>(typeof(global::DoorLock).GetMethod("PlayerStopPickingLockClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook_PlayerStopPickingLockClientRpc>(typeof(global::DoorLock).GetMethod("PlayerStopPickingLockClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps PlayerPickLockServerRpc with the shared instance, any-access, zero-parameter
        /// lookup.
        /// </summary>
        public static event DoorLock.hook_PlayerPickLockServerRpc PlayerPickLockServerRpc {
            add {
                HookEndpointManager.Add<DoorLock.hook_PlayerPickLockServerRpc>(typeof(global::DoorLock).GetMethod("PlayerPickLockServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook_PlayerPickLockServerRpc>(typeof(global::DoorLock).GetMethod("PlayerPickLockServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps PlayerPickLockClientRpc, the last of the parameterless RPC-named instance methods.
        /// </summary>
        public static event DoorLock.hook_PlayerPickLockClientRpc PlayerPickLockClientRpc {
            add {
                HookEndpointManager.Add<DoorLock.hook_PlayerPickLockClientRpc>(typeof(global::DoorLock).GetMethod("PlayerPickLockClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook_PlayerPickLockClientRpc>(typeof(global::DoorLock).GetMethod("PlayerPickLockClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructors are found with GetConstructor, which takes no name. The Instance flag and
        /// the empty type array select the parameterless instance constructor, not a static one.
        /// </summary>
        public static event DoorLock.hook_ctor ctor {
            add {
                // Because the constructor is an instance member, the handler receives the object
                // being built as self, just as a method hook would.
                HookEndpointManager.Add<DoorLock.hook_ctor>(typeof(global::DoorLock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook_ctor>(typeof(global::DoorLock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the instance method __initializeVariables, looked up with the same flags as the
        /// other instance methods.
        /// </summary>
        public static event DoorLock.hook___initializeVariables __initializeVariables {
            add {
                HookEndpointManager.Add<DoorLock.hook___initializeVariables>(typeof(global::DoorLock).GetMethod("__initializeVariables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook___initializeVariables>(typeof(global::DoorLock).GetMethod("__initializeVariables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Static replaces Instance in the flags, so this lookup finds only a static
        /// InitializeRPCS_DoorLock; with Instance it would return null. Its handler type therefore
        /// has no self parameter.
        /// </summary>
        public static event DoorLock.hook_InitializeRPCS_DoorLock InitializeRPCS_DoorLock {
            add {
                HookEndpointManager.Add<DoorLock.hook_InitializeRPCS_DoorLock>(typeof(global::DoorLock).GetMethod("InitializeRPCS_DoorLock", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook_InitializeRPCS_DoorLock>(typeof(global::DoorLock).GetMethod("InitializeRPCS_DoorLock", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler methods are static and take three parameters, in this order:
        /// NetworkBehaviour, FastBufferReader and __RpcParams. The numeric suffix is part of the
        /// method name and must be copied digit for digit; GetMethod does no fuzzy matching.
        /// </summary>
        public static event DoorLock.hook___rpc_handler_184554516 __rpc_handler_184554516 {
            add {
                // The parameter array is matched position by position, so reordering its three
                // entries would make the lookup fail even though the same types are listed.
                HookEndpointManager.Add<DoorLock.hook___rpc_handler_184554516>(typeof(global::DoorLock).GetMethod("__rpc_handler_184554516", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook___rpc_handler_184554516>(typeof(global::DoorLock).GetMethod("__rpc_handler_184554516", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Same static three-parameter lookup as the handler above, differing only in the name
        /// suffix.
        /// </summary>
        public static event DoorLock.hook___rpc_handler_1778576778 __rpc_handler_1778576778 {
            add {
                HookEndpointManager.Add<DoorLock.hook___rpc_handler_1778576778>(typeof(global::DoorLock).GetMethod("__rpc_handler_1778576778", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook___rpc_handler_1778576778>(typeof(global::DoorLock).GetMethod("__rpc_handler_1778576778", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Again a static handler with the NetworkBehaviour, FastBufferReader and __RpcParams
        /// signature; only the name selects which handler is wrapped.
        /// </summary>
        public static event DoorLock.hook___rpc_handler_2046162111 __rpc_handler_2046162111 {
            add {
                HookEndpointManager.Add<DoorLock.hook___rpc_handler_2046162111>(typeof(global::DoorLock).GetMethod("__rpc_handler_2046162111", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook___rpc_handler_2046162111>(typeof(global::DoorLock).GetMethod("__rpc_handler_2046162111", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Static handler lookup; the add and remove accessors each build their own copy of the
        /// three-element type array.
        /// </summary>
        public static event DoorLock.hook___rpc_handler_1188121580 __rpc_handler_1188121580 {
            add {
                HookEndpointManager.Add<DoorLock.hook___rpc_handler_1188121580>(typeof(global::DoorLock).GetMethod("__rpc_handler_1188121580", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook___rpc_handler_1188121580>(typeof(global::DoorLock).GetMethod("__rpc_handler_1188121580", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Static handler lookup with the shared signature; a typo in the suffix would leave this
        /// event resolving nothing.
        /// </summary>
        public static event DoorLock.hook___rpc_handler_3458026102 __rpc_handler_3458026102 {
            add {
                HookEndpointManager.Add<DoorLock.hook___rpc_handler_3458026102>(typeof(global::DoorLock).GetMethod("__rpc_handler_3458026102", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook___rpc_handler_3458026102>(typeof(global::DoorLock).GetMethod("__rpc_handler_3458026102", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Static handler lookup; these handlers receive the component through a NetworkBehaviour
        /// parameter rather than a typed self.
        /// </summary>
        public static event DoorLock.hook___rpc_handler_3319502281 __rpc_handler_3319502281 {
            add {
                HookEndpointManager.Add<DoorLock.hook___rpc_handler_3319502281>(typeof(global::DoorLock).GetMethod("__rpc_handler_3319502281", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook___rpc_handler_3319502281>(typeof(global::DoorLock).GetMethod("__rpc_handler_3319502281", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Static handler lookup with the same three parameter types, resolved by exact name.
        /// </summary>
        public static event DoorLock.hook___rpc_handler_2269869251 __rpc_handler_2269869251 {
            add {
                HookEndpointManager.Add<DoorLock.hook___rpc_handler_2269869251>(typeof(global::DoorLock).GetMethod("__rpc_handler_2269869251", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook___rpc_handler_2269869251>(typeof(global::DoorLock).GetMethod("__rpc_handler_2269869251", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Static handler lookup for the last numbered handler; it follows the same rules as the
        /// others above.
        /// </summary>
        public static event DoorLock.hook___rpc_handler_1721192172 __rpc_handler_1721192172 {
            add {
                HookEndpointManager.Add<DoorLock.hook___rpc_handler_1721192172>(typeof(global::DoorLock).GetMethod("__rpc_handler_1721192172", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook___rpc_handler_1721192172>(typeof(global::DoorLock).GetMethod("__rpc_handler_1721192172", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// __getTypeName is the only target here that returns a value, a string. Its handler must
        /// return one too, and whatever it returns is what the caller receives.
        /// </summary>
        public static event DoorLock.hook___getTypeName __getTypeName {
            add {
                HookEndpointManager.Add<DoorLock.hook___getTypeName>(typeof(global::DoorLock).GetMethod("__getTypeName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<DoorLock.hook___getTypeName>(typeof(global::DoorLock).GetMethod("__getTypeName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) only hides the type from IDE completion lists; code can still
        /// name and use it. A handler calls orig(self) to run Awake, and can add work before or
        /// after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(DoorLock.orig_Awake orig, global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHoldInteract(DoorLock.orig_OnHoldInteract orig, global::DoorLock self);

        /// <summary>
        /// The handler can change the float before passing it on. For example, orig(self,
        /// timeToLockPick * 2) turns a passed 10 into 20 for the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LockDoor(DoorLock.orig_LockDoor orig, global::DoorLock self, float timeToLockPick);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockDoor(DoorLock.orig_UnlockDoor orig, global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockDoorSyncWithServer(DoorLock.orig_UnlockDoorSyncWithServer orig, global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockDoorServerRpc(DoorLock.orig_UnlockDoorServerRpc orig, global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockDoorClientRpc(DoorLock.orig_UnlockDoorClientRpc orig, global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(DoorLock.orig_Update orig, global::DoorLock self);

        /// <summary>
        /// The handler can inspect other and skip orig for colliders it wants to ignore, so the
        /// original runs only for the rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(DoorLock.orig_OnTriggerStay orig, global::DoorLock self, Collider other);

        /// <summary>
        /// playerWhoTriggered is passed to the handler as the original received it; forwarding it
        /// unchanged to orig keeps the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenOrCloseDoor(DoorLock.orig_OpenOrCloseDoor orig, global::DoorLock self, global::GameNetcodeStuff.PlayerControllerB playerWhoTriggered);

        /// <summary>
        /// A handler may call orig(self, !isOpen) to invert the request, or pass isOpen through to
        /// leave it unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDoorAsOpen(DoorLock.orig_SetDoorAsOpen orig, global::DoorLock self, bool isOpen);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenDoorAsEnemy(DoorLock.orig_OpenDoorAsEnemy orig, global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenDoorAsEnemyServerRpc(DoorLock.orig_OpenDoorAsEnemyServerRpc orig, global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenDoorAsEnemyClientRpc(DoorLock.orig_OpenDoorAsEnemyClientRpc orig, global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryPickingLock(DoorLock.orig_TryPickingLock orig, global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopPickingLock(DoorLock.orig_StopPickingLock orig, global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerStopPickingLockServerRpc(DoorLock.orig_PlayerStopPickingLockServerRpc orig, global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerStopPickingLockClientRpc(DoorLock.orig_PlayerStopPickingLockClientRpc orig, global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerPickLockServerRpc(DoorLock.orig_PlayerPickLockServerRpc orig, global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerPickLockClientRpc(DoorLock.orig_PlayerPickLockClientRpc orig, global::DoorLock self);

        /// <summary>
        /// Until the handler calls orig, self's fields still hold their default values (0, null,
        /// false), because the constructor body, including field initializers, runs inside orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DoorLock.orig_ctor orig, global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(DoorLock.orig___initializeVariables orig, global::DoorLock self);

        /// <summary>
        /// Only orig is passed, since the target is static and has no receiver; the handler calls
        /// orig() with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_DoorLock(DoorLock.orig_InitializeRPCS_DoorLock orig);

        /// <summary>
        /// Numbered handler hooks take orig followed by target, reader and rpcParams. target is
        /// typed as NetworkBehaviour, so the handler must cast it to global::DoorLock before using
        /// DoorLock members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_184554516(DoorLock.orig___rpc_handler_184554516 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1778576778(DoorLock.orig___rpc_handler_1778576778 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2046162111(DoorLock.orig___rpc_handler_2046162111 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1188121580(DoorLock.orig___rpc_handler_1188121580 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3458026102(DoorLock.orig___rpc_handler_3458026102 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3319502281(DoorLock.orig___rpc_handler_3319502281 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2269869251(DoorLock.orig___rpc_handler_2269869251 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1721192172(DoorLock.orig___rpc_handler_1721192172 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>
        /// Returning orig(self) keeps the original string. Returning any other string replaces it
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(DoorLock.orig___getTypeName orig, global::DoorLock self);

        /// <summary>
        /// Each orig delegate mirrors its target's signature, with self standing in for the
        /// implicit this of an instance method; invoking it continues into the wrapped method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnHoldInteract(global::DoorLock self);

        /// <summary>
        /// orig_LockDoor takes the float after self, in the same position the handler received it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LockDoor(global::DoorLock self, float timeToLockPick);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockDoor(global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockDoorSyncWithServer(global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockDoorServerRpc(global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockDoorClientRpc(global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::DoorLock self, Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenOrCloseDoor(global::DoorLock self, global::GameNetcodeStuff.PlayerControllerB playerWhoTriggered);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDoorAsOpen(global::DoorLock self, bool isOpen);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenDoorAsEnemy(global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenDoorAsEnemyServerRpc(global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenDoorAsEnemyClientRpc(global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryPickingLock(global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopPickingLock(global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerStopPickingLockServerRpc(global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerStopPickingLockClientRpc(global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerPickLockServerRpc(global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerPickLockClientRpc(global::DoorLock self);

        /// <summary>
        /// orig_ctor takes only self; calling it runs the parameterless constructor on that
        /// existing instance rather than creating a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DoorLock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::DoorLock self);

        /// <summary>
        /// orig_InitializeRPCS_DoorLock takes no arguments, matching the static target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_DoorLock();

        /// <summary>
        /// The numbered orig delegates take target, reader and rpcParams in the same order as the
        /// static handler parameters found by the lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_184554516(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1778576778(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2046162111(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1188121580(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3458026102(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3319502281(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2269869251(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1721192172(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>
        /// orig___getTypeName returns the string the handler can pass on or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::DoorLock self);
    }
}

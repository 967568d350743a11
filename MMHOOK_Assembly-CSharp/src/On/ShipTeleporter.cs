/*
 * Lets mods intercept methods of the global ShipTeleporter class at runtime through MonoMod's
 * HookEndpointManager. Each public static event maps to one target method or constructor, looked
 * up by name, binding flags and exact parameter types. Adding a handler attaches a detour to that
 * target, and removing it detaches it. For each target there is an orig_ delegate describing the
 * original call and a hook_ delegate that receives that orig plus the original arguments. The hook
 * decides whether, when and with what arguments the original runs, and for non-void targets it
 * supplies the result callers see.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using GameNetcodeStuff;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
using UnityEngine;

namespace On {
    /// <summary>
    /// The nested type names here clash with the global ShipTeleporter, so the target type is
    /// always written as global::ShipTeleporter. Unqualified ShipTeleporter.hook_X and
    /// ShipTeleporter.orig_X refer to the delegates nested in this static class. Subscribing to an
    /// event installs a detour on the live method and unsubscribing removes it. Detours only affect
    /// the process where the subscribing code runs.
    /// </summary>
    public static class ShipTeleporter {
        /// <summary>
        /// Subscribing with += wraps the target's SetRandomSeed. The hook is called in place of it
        /// and may call orig to run the original body. Because the lookup passes an empty Type
        /// array, it matches only the overload with no parameters.
        /// </summary>
        public static event ShipTeleporter.hook_SetRandomSeed SetRandomSeed {
            // The reflection lookup runs again on every subscription rather than being cached, so
            // subscribing many times repeats the GetMethod search. Public and NonPublic are both
            // set, so private targets are found too.
            add {
                HookEndpointManager.Add<ShipTeleporter.hook_SetRandomSeed>(typeof(global::ShipTeleporter).GetMethod("SetRandomSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Removal looks up the same MethodBase and unregisters the given delegate. Pass the
            // exact delegate instance that was added: a fresh lambda with the same body is a
            // different instance and will not detach the earlier hook.
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook_SetRandomSeed>(typeof(global::ShipTeleporter).GetMethod("SetRandomSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Awake is a Unity message sent once when the component's object is loaded. A hook placed
        /// here affects only instances that are set up after subscribing, because earlier instances
        /// have already run Awake.
        /// </summary>
        public static event ShipTeleporter.hook_Awake Awake {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook_Awake>(typeof(global::ShipTeleporter).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook_Awake>(typeof(global::ShipTeleporter).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Unity calls Update once per frame on each enabled component, so this hook runs very
        /// often. Work done before or after orig adds to the cost of every frame for every
        /// teleporter instance.
        /// </summary>
        public static event ShipTeleporter.hook_Update Update {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook_Update>(typeof(global::ShipTeleporter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook_Update>(typeof(global::ShipTeleporter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// OnDisable is the Unity message sent when the component or its object is disabled.
        /// Skipping orig here means none of the original disable-time logic runs for that call.
        /// </summary>
        public static event ShipTeleporter.hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook_OnDisable>(typeof(global::ShipTeleporter).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook_OnDisable>(typeof(global::ShipTeleporter).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// OnEnable is sent when the component becomes enabled. Unity sends OnEnable and OnDisable
        /// in matched transitions, so hooks on the two often need to agree if they track state.
        /// </summary>
        public static event ShipTeleporter.hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook_OnEnable>(typeof(global::ShipTeleporter).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook_OnEnable>(typeof(global::ShipTeleporter).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless PressTeleportButtonOnLocalClient. The hook runs wherever this
        /// method is invoked in the hooking process. Returning without calling orig prevents the
        /// original body from running for that call.
        /// </summary>
        public static event ShipTeleporter.hook_PressTeleportButtonOnLocalClient PressTeleportButtonOnLocalClient {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook_PressTeleportButtonOnLocalClient>(typeof(global::ShipTeleporter).GetMethod("PressTeleportButtonOnLocalClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook_PressTeleportButtonOnLocalClient>(typeof(global::ShipTeleporter).GetMethod("PressTeleportButtonOnLocalClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless PressTeleportButtonServerRpc. A detour replaces the method
        /// body only in the process where the mod is loaded; it does not change how other machines
        /// handle the call.
        /// </summary>
        public static event ShipTeleporter.hook_PressTeleportButtonServerRpc PressTeleportButtonServerRpc {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook_PressTeleportButtonServerRpc>(typeof(global::ShipTeleporter).GetMethod("PressTeleportButtonServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook_PressTeleportButtonServerRpc>(typeof(global::ShipTeleporter).GetMethod("PressTeleportButtonServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless PressTeleportButtonClientRpc. Subscribing and unsubscribing
        /// follow the same add and remove pattern as the other void, parameterless targets in this
        /// class.
        /// </summary>
        public static event ShipTeleporter.hook_PressTeleportButtonClientRpc PressTeleportButtonClientRpc {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook_PressTeleportButtonClientRpc>(typeof(global::ShipTeleporter).GetMethod("PressTeleportButtonClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook_PressTeleportButtonClientRpc>(typeof(global::ShipTeleporter).GetMethod("PressTeleportButtonClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless PressButtonEffects. Its hook has the same shape as the other
        /// void, self-only hooks: call orig(self) to keep the original behavior and add work before
        /// or after it.
        /// </summary>
        public static event ShipTeleporter.hook_PressButtonEffects PressButtonEffects {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook_PressButtonEffects>(typeof(global::ShipTeleporter).GetMethod("PressButtonEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook_PressButtonEffects>(typeof(global::ShipTeleporter).GetMethod("PressButtonEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// CanUseInverseTeleporter returns bool, so the hook's return value is what callers
        /// receive. For example, returning false without calling orig makes every caller see false
        /// regardless of the original logic. Returning orig(self) keeps the original result.
        /// </summary>
        public static event ShipTeleporter.hook_CanUseInverseTeleporter CanUseInverseTeleporter {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook_CanUseInverseTeleporter>(typeof(global::ShipTeleporter).GetMethod("CanUseInverseTeleporter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook_CanUseInverseTeleporter>(typeof(global::ShipTeleporter).GetMethod("CanUseInverseTeleporter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// beamOutPlayer returns IEnumerator. The enumerator the hook returns is what the caller
        /// gets back, so a hook can return orig(self) unchanged, or wrap it in its own enumerator
        /// to add steps before, between or after the original ones.
        /// </summary>
        public static event ShipTeleporter.hook_beamOutPlayer beamOutPlayer {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook_beamOutPlayer>(typeof(global::ShipTeleporter).GetMethod("beamOutPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook_beamOutPlayer>(typeof(global::ShipTeleporter).GetMethod("beamOutPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The lookup requires exactly (int, Vector3). An overload with other parameter types would
        /// not match, and parameter names play no part in the match.
        /// </summary>
        public static event ShipTeleporter.hook_TeleportPlayerOutServerRpc TeleportPlayerOutServerRpc {
            add {
                // The Type array order must match the declared parameter order. Swapping to
                // {Vector3, int} would look for a different signature.
                HookEndpointManager.Add<ShipTeleporter.hook_TeleportPlayerOutServerRpc>(typeof(global::ShipTeleporter).GetMethod("TeleportPlayerOutServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(Vector3)
                }, null), value);
            }
            // Removal repeats the same two-parameter lookup so that it resolves the same
            // MethodBase the add used; both arrays must stay identical if the signature is ever
            // edited.
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook_TeleportPlayerOutServerRpc>(typeof(global::ShipTeleporter).GetMethod("TeleportPlayerOutServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(Vector3)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Same (int, Vector3) signature as the server-side counterpart above. The hook receives
        /// playerObj and teleportPos and may forward changed values to orig, which then runs with
        /// those values instead of the ones the caller passed.
        /// </summary>
        public static event ShipTeleporter.hook_TeleportPlayerOutClientRpc TeleportPlayerOutClientRpc {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook_TeleportPlayerOutClientRpc>(typeof(global::ShipTeleporter).GetMethod("TeleportPlayerOutClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(Vector3)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook_TeleportPlayerOutClientRpc>(typeof(global::ShipTeleporter).GetMethod("TeleportPlayerOutClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(Vector3)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets TeleportPlayerOutWithInverseTeleporter(int, Vector3). Passing a different
        /// Vector3 to orig alters the position the original body works with for that call. Not
        /// calling orig skips the original body entirely.
        /// </summary>
        public static event ShipTeleporter.hook_TeleportPlayerOutWithInverseTeleporter TeleportPlayerOutWithInverseTeleporter {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook_TeleportPlayerOutWithInverseTeleporter>(typeof(global::ShipTeleporter).GetMethod("TeleportPlayerOutWithInverseTeleporter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(Vector3)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook_TeleportPlayerOutWithInverseTeleporter>(typeof(global::ShipTeleporter).GetMethod("TeleportPlayerOutWithInverseTeleporter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(Vector3)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets TeleportPlayerBodyOutServerRpc(int, Vector3). The add and remove accessors must
        /// keep identical parameter arrays so that both resolve the same method.
        /// </summary>
        public static event ShipTeleporter.hook_TeleportPlayerBodyOutServerRpc TeleportPlayerBodyOutServerRpc {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook_TeleportPlayerBodyOutServerRpc>(typeof(global::ShipTeleporter).GetMethod("TeleportPlayerBodyOutServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(Vector3)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook_TeleportPlayerBodyOutServerRpc>(typeof(global::ShipTeleporter).GetMethod("TeleportPlayerBodyOutServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(Vector3)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets TeleportPlayerBodyOutClientRpc(int, Vector3), matched on parameter types alone,
        /// like the other two-argument targets in this class.
        /// </summary>
        public static event ShipTeleporter.hook_TeleportPlayerBodyOutClientRpc TeleportPlayerBodyOutClientRpc {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook_TeleportPlayerBodyOutClientRpc>(typeof(global::ShipTeleporter).GetMethod("TeleportPlayerBodyOutClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(Vector3)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook_TeleportPlayerBodyOutClientRpc>(typeof(global::ShipTeleporter).GetMethod("TeleportPlayerBodyOutClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(Vector3)
                }, null), value);
            }
        }
        
        /// <summary>
        /// teleportBodyOut takes (int, Vector3) and returns IEnumerator. Its delegates name the
        /// second parameter teleportPosition rather than teleportPos. This does not affect
        /// matching, because the lookup uses types only.
        /// </summary>
        public static event ShipTeleporter.hook_teleportBodyOut teleportBodyOut {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook_teleportBodyOut>(typeof(global::ShipTeleporter).GetMethod("teleportBodyOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(Vector3)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook_teleportBodyOut>(typeof(global::ShipTeleporter).GetMethod("teleportBodyOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(Vector3)
                }, null), value);
            }
        }
        
        /// <summary>
        /// beamUpPlayer is parameterless and returns IEnumerator. As with beamOutPlayer, the hook
        /// controls which enumerator the caller receives and iterates.
        /// </summary>
        public static event ShipTeleporter.hook_beamUpPlayer beamUpPlayer {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook_beamUpPlayer>(typeof(global::ShipTeleporter).GetMethod("beamUpPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook_beamUpPlayer>(typeof(global::ShipTeleporter).GetMethod("beamUpPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Matches SetPlayerTeleporterId(PlayerControllerB, int), where PlayerControllerB comes
        /// from the GameNetcodeStuff namespace. The hook may change playerScript or teleporterId
        /// before passing them on to orig.
        /// </summary>
        public static event ShipTeleporter.hook_SetPlayerTeleporterId SetPlayerTeleporterId {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook_SetPlayerTeleporterId>(typeof(global::ShipTeleporter).GetMethod("SetPlayerTeleporterId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(PlayerControllerB),
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook_SetPlayerTeleporterId>(typeof(global::ShipTeleporter).GetMethod("SetPlayerTeleporterId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(PlayerControllerB),
                    typeof(int)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, targeting the parameterless instance
        /// constructor. The hook runs in place of that constructor, and calling orig(self) runs the
        /// original constructor body on the already-allocated object. Skipping orig leaves that
        /// body unexecuted.
        /// </summary>
        public static event ShipTeleporter.hook_ctor ctor {
            add {
                // The empty Type array selects the constructor with no parameters; constructors
                // that take arguments are not affected by this event.
                HookEndpointManager.Add<ShipTeleporter.hook_ctor>(typeof(global::ShipTeleporter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook_ctor>(typeof(global::ShipTeleporter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance method __initializeVariables. Its hook follows the
        /// same void, self-only shape as Awake or Update.
        /// </summary>
        public static event ShipTeleporter.hook___initializeVariables __initializeVariables {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook___initializeVariables>(typeof(global::ShipTeleporter).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook___initializeVariables>(typeof(global::ShipTeleporter).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// This lookup uses BindingFlags.Static instead of Instance, so it finds the static
        /// InitializeRPCS_ShipTeleporter. The matching hook and orig delegates therefore take no
        /// self argument.
        /// </summary>
        public static event ShipTeleporter.hook_InitializeRPCS_ShipTeleporter InitializeRPCS_ShipTeleporter {
            add {
                // If Instance were used here instead of Static, the lookup would not find this
                // static method.
                HookEndpointManager.Add<ShipTeleporter.hook_InitializeRPCS_ShipTeleporter>(typeof(global::ShipTeleporter).GetMethod("InitializeRPCS_ShipTeleporter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook_InitializeRPCS_ShipTeleporter>(typeof(global::ShipTeleporter).GetMethod("InitializeRPCS_ShipTeleporter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The RPC handler targets are static and take (NetworkBehaviour, FastBufferReader,
        /// __RpcParams), the types Unity Netcode uses for RPC handlers. The numeric suffix is part
        /// of the method name and must be copied exactly.
        /// </summary>
        public static event ShipTeleporter.hook___rpc_handler_389447712 __rpc_handler_389447712 {
            add {
                // All three parameter types must match in order. FastBufferReader and __RpcParams
                // come from Unity.Netcode.
                HookEndpointManager.Add<ShipTeleporter.hook___rpc_handler_389447712>(typeof(global::ShipTeleporter).GetMethod("__rpc_handler_389447712", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook___rpc_handler_389447712>(typeof(global::ShipTeleporter).GetMethod("__rpc_handler_389447712", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Same static three-parameter handler shape as the handler event above. Only the method
        /// name differs, so the lookup depends entirely on that exact numeric name.
        /// </summary>
        public static event ShipTeleporter.hook___rpc_handler_2773756087 __rpc_handler_2773756087 {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook___rpc_handler_2773756087>(typeof(global::ShipTeleporter).GetMethod("__rpc_handler_2773756087", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook___rpc_handler_2773756087>(typeof(global::ShipTeleporter).GetMethod("__rpc_handler_2773756087", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Static RPC handler target. Its hook receives target as a NetworkBehaviour and would need
        /// a cast to reach ShipTeleporter members, because no self parameter is passed.
        /// </summary>
        public static event ShipTeleporter.hook___rpc_handler_3033548568 __rpc_handler_3033548568 {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook___rpc_handler_3033548568>(typeof(global::ShipTeleporter).GetMethod("__rpc_handler_3033548568", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook___rpc_handler_3033548568>(typeof(global::ShipTeleporter).GetMethod("__rpc_handler_3033548568", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Another static handler target resolved by exact name and the three Netcode parameter
        /// types. Add and remove repeat the same lookup.
        /// </summary>
        public static event ShipTeleporter.hook___rpc_handler_3527914562 __rpc_handler_3527914562 {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook___rpc_handler_3527914562>(typeof(global::ShipTeleporter).GetMethod("__rpc_handler_3527914562", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook___rpc_handler_3527914562>(typeof(global::ShipTeleporter).GetMethod("__rpc_handler_3527914562", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Static handler target with the same signature. A hook that does not call orig stops the
        /// original handler from running for that call.
        /// </summary>
        public static event ShipTeleporter.hook___rpc_handler_660932683 __rpc_handler_660932683 {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook___rpc_handler_660932683>(typeof(global::ShipTeleporter).GetMethod("__rpc_handler_660932683", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook___rpc_handler_660932683>(typeof(global::ShipTeleporter).GetMethod("__rpc_handler_660932683", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Static handler target with the same signature and the same subscribe and unsubscribe
        /// pattern as the preceding handler events.
        /// </summary>
        public static event ShipTeleporter.hook___rpc_handler_1544539621 __rpc_handler_1544539621 {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook___rpc_handler_1544539621>(typeof(global::ShipTeleporter).GetMethod("__rpc_handler_1544539621", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook___rpc_handler_1544539621>(typeof(global::ShipTeleporter).GetMethod("__rpc_handler_1544539621", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }
        
        /// <summary>
        /// __getTypeName returns string, so the string the hook returns is what callers of that
        /// method receive. Returning orig(self) preserves the original value.
        /// </summary>
        public static event ShipTeleporter.hook___getTypeName __getTypeName {
            add {
                HookEndpointManager.Add<ShipTeleporter.hook___getTypeName>(typeof(global::ShipTeleporter).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ShipTeleporter.hook___getTypeName>(typeof(global::ShipTeleporter).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The orig_ delegates describe the call a hook receives as its first argument. Invoking
        /// orig runs the original method, or the next detour in the chain when several hooks are
        /// attached. EditorBrowsable(Never) hides these delegates from IDE completion lists without
        /// limiting their use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRandomSeed(global::ShipTeleporter self);
        
        /// <summary>
        /// self is the ShipTeleporter instance whose Awake is being called. Instance targets always
        /// take it as their first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ShipTeleporter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ShipTeleporter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::ShipTeleporter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::ShipTeleporter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PressTeleportButtonOnLocalClient(global::ShipTeleporter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PressTeleportButtonServerRpc(global::ShipTeleporter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PressTeleportButtonClientRpc(global::ShipTeleporter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PressButtonEffects(global::ShipTeleporter self);
        
        /// <summary>
        /// Returns the original bool result. A hook can call this delegate, inspect the value, and
        /// return it or a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanUseInverseTeleporter(global::ShipTeleporter self);
        
        /// <summary>
        /// Yields the original enumerator. The hook chooses whether to hand it to the caller as is,
        /// wrap it, or return another one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_beamOutPlayer(global::ShipTeleporter self);
        
        /// <summary>
        /// playerObj and teleportPos mirror the target's (int, Vector3) parameters in the same
        /// order, after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportPlayerOutServerRpc(global::ShipTeleporter self, int playerObj, Vector3 teleportPos);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportPlayerOutClientRpc(global::ShipTeleporter self, int playerObj, Vector3 teleportPos);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportPlayerOutWithInverseTeleporter(global::ShipTeleporter self, int playerObj, Vector3 teleportPos);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportPlayerBodyOutServerRpc(global::ShipTeleporter self, int playerObj, Vector3 teleportPos);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportPlayerBodyOutClientRpc(global::ShipTeleporter self, int playerObj, Vector3 teleportPos);
        
        /// <summary>
        /// The second parameter is named teleportPosition here; only its Vector3 type matters for
        /// binding to the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_teleportBodyOut(global::ShipTeleporter self, int playerObj, Vector3 teleportPosition);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_beamUpPlayer(global::ShipTeleporter self);
        
        /// <summary>
        /// Mirrors SetPlayerTeleporterId, taking the player controller and an int id after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerTeleporterId(global::ShipTeleporter self, PlayerControllerB playerScript, int teleporterId);
        
        /// <summary>
        /// Calling this runs the original parameterless constructor body on self, which the runtime
        /// has already allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShipTeleporter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::ShipTeleporter self);
        
        /// <summary>
        /// Has no parameters at all, because InitializeRPCS_ShipTeleporter is static and takes
        /// none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_ShipTeleporter();
        
        /// <summary>
        /// The static handlers have no self; the instance arrives as target, typed as
        /// NetworkBehaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_389447712(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2773756087(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3033548568(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3527914562(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_660932683(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1544539621(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        
        /// <summary>
        /// Returns the original string result of __getTypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::ShipTeleporter self);
        
        /// <summary>
        /// The hook_ delegates are the handler types the events accept. Each takes the matching
        /// orig first, then the same arguments as the target, and returns the same type. A hook
        /// that never calls orig fully replaces the original for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(ShipTeleporter.orig_Awake orig, global::ShipTeleporter self);
        
        /// <summary>
        /// The bool this hook returns becomes the result of CanUseInverseTeleporter for every
        /// caller while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanUseInverseTeleporter(ShipTeleporter.orig_CanUseInverseTeleporter orig, global::ShipTeleporter self);
        
        /// <summary>
        /// Receives only orig, since the target is static and parameterless. Calling orig() runs
        /// the original static method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_ShipTeleporter(ShipTeleporter.orig_InitializeRPCS_ShipTeleporter orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(ShipTeleporter.orig_OnDisable orig, global::ShipTeleporter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(ShipTeleporter.orig_OnEnable orig, global::ShipTeleporter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PressButtonEffects(ShipTeleporter.orig_PressButtonEffects orig, global::ShipTeleporter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PressTeleportButtonClientRpc(ShipTeleporter.orig_PressTeleportButtonClientRpc orig, global::ShipTeleporter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PressTeleportButtonOnLocalClient(ShipTeleporter.orig_PressTeleportButtonOnLocalClient orig, global::ShipTeleporter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PressTeleportButtonServerRpc(ShipTeleporter.orig_PressTeleportButtonServerRpc orig, global::ShipTeleporter self);
        
        /// <summary>
        /// Receives playerScript and teleporterId, which the hook may forward unchanged or replace
        /// before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerTeleporterId(ShipTeleporter.orig_SetPlayerTeleporterId orig, global::ShipTeleporter self, PlayerControllerB playerScript, int teleporterId);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRandomSeed(ShipTeleporter.orig_SetRandomSeed orig, global::ShipTeleporter self);
        
        /// <summary>
        /// Receives orig followed by playerObj and teleportPos. Forwarding them to orig in the same
        /// order keeps the original behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportPlayerBodyOutClientRpc(ShipTeleporter.orig_TeleportPlayerBodyOutClientRpc orig, global::ShipTeleporter self, int playerObj, Vector3 teleportPos);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportPlayerBodyOutServerRpc(ShipTeleporter.orig_TeleportPlayerBodyOutServerRpc orig, global::ShipTeleporter self, int playerObj, Vector3 teleportPos);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportPlayerOutClientRpc(ShipTeleporter.orig_TeleportPlayerOutClientRpc orig, global::ShipTeleporter self, int playerObj, Vector3 teleportPos);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportPlayerOutServerRpc(ShipTeleporter.orig_TeleportPlayerOutServerRpc orig, global::ShipTeleporter self, int playerObj, Vector3 teleportPos);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportPlayerOutWithInverseTeleporter(ShipTeleporter.orig_TeleportPlayerOutWithInverseTeleporter orig, global::ShipTeleporter self, int playerObj, Vector3 teleportPos);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(ShipTeleporter.orig_Update orig, global::ShipTeleporter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(ShipTeleporter.orig___initializeVariables orig, global::ShipTeleporter self);
        
        /// <summary>
        /// Handler hooks receive orig, target, reader and rpcParams. If the hook reads from reader
        /// before calling orig, the reader passed on may already have advanced past that data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_389447712(ShipTeleporter.orig___rpc_handler_389447712 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1544539621(ShipTeleporter.orig___rpc_handler_1544539621 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2773756087(ShipTeleporter.orig___rpc_handler_2773756087 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3033548568(ShipTeleporter.orig___rpc_handler_3033548568 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3527914562(ShipTeleporter.orig___rpc_handler_3527914562 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_660932683(ShipTeleporter.orig___rpc_handler_660932683 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        
        /// <summary>
        /// Must return an IEnumerator. Returning orig(self) keeps the original sequence, and
        /// wrapping it lets the hook run extra steps around each step the original yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_beamOutPlayer(ShipTeleporter.orig_beamOutPlayer orig, global::ShipTeleporter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_beamUpPlayer(ShipTeleporter.orig_beamUpPlayer orig, global::ShipTeleporter self);
        
        /// <summary>
        /// Wraps the parameterless constructor. To keep the object's original setup, the hook
        /// should call orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ShipTeleporter.orig_ctor orig, global::ShipTeleporter self);
        
        /// <summary>
        /// Takes teleportPosition as its Vector3 argument and returns the enumerator the caller
        /// will iterate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_teleportBodyOut(ShipTeleporter.orig_teleportBodyOut orig, global::ShipTeleporter self, int playerObj, Vector3 teleportPosition);
        
        /// <summary>
        /// The returned string replaces the result of __getTypeName for all callers while the hook
        /// is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(ShipTeleporter.orig___getTypeName orig, global::ShipTeleporter self);
    }
}

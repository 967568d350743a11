/*
 * Lets outside code wrap the methods of the game's FlashlightItem class by subscribing to static
 * events, one per target method. Each event's add accessor finds the target through reflection,
 * using its name, binding flags and exact parameter types, and registers the supplied delegate
 * with MonoMod's HookEndpointManager. The remove accessor repeats the same lookup and unregisters
 * the delegate. Every event has two delegate types. The orig type mirrors the target's signature,
 * with the instance first when the target is not static. The hook type takes an orig delegate
 * first, so a handler decides whether, when and with what arguments the wrapped behaviour runs.
 */
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS1591

namespace On {
    /// <summary>
    /// Holds only static events and delegate types and keeps no state of its own. Anything attached
    /// stays registered with HookEndpointManager until the matching event is unsubscribed.
    /// </summary>
    public static class FlashlightItem {
        /// <summary>
        /// Both accessors search public and non-public instance methods named DiscardItem and pass
        /// an empty Type array. That array selects only the parameterless overload, so an overload
        /// with arguments is never matched here.
        /// </summary>
        public static event hook_DiscardItem DiscardItem {
			// The reflection lookup runs again on every subscription; nothing is cached between
			// add and remove.
			add {
                HookEndpointManager.Add<hook_DiscardItem>(typeof(global::FlashlightItem).GetMethod("DiscardItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
			// Remove gets the same resolved method and the same delegate value, so detaching a
			// handler needs the exact delegate instance that was attached, not an equivalent
			// lambda.
			remove {
                HookEndpointManager.Remove<hook_DiscardItem>(typeof(global::FlashlightItem).GetMethod("DiscardItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Hidden from editor completion by EditorBrowsableState.Never. It stays public because
        /// handlers receive and call values of this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DiscardItem(global::FlashlightItem self);
        /// <summary>
        /// A handler of this shape that never invokes orig replaces DiscardItem entirely for that
        /// call; invoking it runs the original method or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DiscardItem(orig_DiscardItem orig, global::FlashlightItem self);

        /// <summary>
        /// Hooks the parameterless instance method EquipItem, using the same lookup pattern and
        /// flags as DiscardItem.
        /// </summary>
        public static event hook_EquipItem EquipItem {
			add {
                HookEndpointManager.Add<hook_EquipItem>(typeof(global::FlashlightItem).GetMethod("EquipItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
			remove {
                HookEndpointManager.Remove<hook_EquipItem>(typeof(global::FlashlightItem).GetMethod("EquipItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EquipItem(global::FlashlightItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EquipItem(orig_EquipItem orig, global::FlashlightItem self);

        /// <summary>
        /// Unlike most events here, the lookup uses BindingFlags.Static, because
        /// InitializeRPCS_FlashlightItem is a static method with no parameters.
        /// </summary>
        public static event hook_InitializeRPCS_FlashlightItem InitializeRPCS_FlashlightItem {
			add {
                HookEndpointManager.Add<hook_InitializeRPCS_FlashlightItem>(typeof(global::FlashlightItem).GetMethod("InitializeRPCS_FlashlightItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[0], null), (Delegate)value);
            }
			remove {
                HookEndpointManager.Remove<hook_InitializeRPCS_FlashlightItem>(typeof(global::FlashlightItem).GetMethod("InitializeRPCS_FlashlightItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[0], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Has no self parameter, since the target is static and runs without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_FlashlightItem();
        /// <summary>
        /// The handler receives only orig. Calling orig() with no arguments is how the original
        /// static initialisation still takes place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_FlashlightItem(orig_InitializeRPCS_FlashlightItem orig);

        /// <summary>
        /// Matches only the ItemActivate overload taking two bools in this order, (bool, bool),
        /// which correspond to used and buttonDown in the delegates below.
        /// </summary>
        public static event hook_ItemActivate ItemActivate {
			add {
                HookEndpointManager.Add<hook_ItemActivate>(typeof(global::FlashlightItem).GetMethod("ItemActivate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool)}, null), (Delegate)value);
            }
			remove {
                HookEndpointManager.Remove<hook_ItemActivate>(typeof(global::FlashlightItem).GetMethod("ItemActivate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool)}, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Argument order matters: self first, then used, then buttonDown. Swapping the bools when
        /// calling orig changes what the original method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ItemActivate(global::FlashlightItem self, bool used, bool buttonDown);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemActivate(orig_ItemActivate orig, global::FlashlightItem self, bool used, bool buttonDown);

        /// <summary>
        /// Selects the instance overload of PocketFlashlightClientRpc that takes a single bool.
        /// </summary>
        public static event hook_PocketFlashlightClientRpc PocketFlashlightClientRpc {
			add {
                HookEndpointManager.Add<hook_PocketFlashlightClientRpc>(typeof(global::FlashlightItem).GetMethod("PocketFlashlightClientRpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), (Delegate)value);
            }
			remove {
                HookEndpointManager.Remove<hook_PocketFlashlightClientRpc>(typeof(global::FlashlightItem).GetMethod("PocketFlashlightClientRpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), (Delegate)value);
            }
        }
        /// <summary>
        /// The bool is named stillUsingFlashlight. A hook may pass a different value to orig than
        /// the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PocketFlashlightClientRpc(global::FlashlightItem self, bool stillUsingFlashlight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PocketFlashlightClientRpc(orig_PocketFlashlightClientRpc orig, global::FlashlightItem self, bool stillUsingFlashlight);

        /// <summary>
        /// Same single-bool lookup as the client variant, aimed at PocketFlashlightServerRpc. The
        /// two are separate events, so a handler on one does not fire for the other.
        /// </summary>
        public static event hook_PocketFlashlightServerRpc PocketFlashlightServerRpc {
			add {
                HookEndpointManager.Add<hook_PocketFlashlightServerRpc>(typeof(global::FlashlightItem).GetMethod("PocketFlashlightServerRpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), (Delegate)value);
            }
			remove {
                HookEndpointManager.Remove<hook_PocketFlashlightServerRpc>(typeof(global::FlashlightItem).GetMethod("PocketFlashlightServerRpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), (Delegate)value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PocketFlashlightServerRpc(global::FlashlightItem self, bool stillUsingFlashlight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PocketFlashlightServerRpc(orig_PocketFlashlightServerRpc orig, global::FlashlightItem self, bool stillUsingFlashlight);

        /// <summary>
        /// Targets the parameterless instance PocketItem method; its signature differs from the two
        /// pocket RPC events above.
        /// </summary>
        public static event hook_PocketItem PocketItem {
			add {
                HookEndpointManager.Add<hook_PocketItem>(typeof(global::FlashlightItem).GetMethod("PocketItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
			remove {
                HookEndpointManager.Remove<hook_PocketItem>(typeof(global::FlashlightItem).GetMethod("PocketItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PocketItem(global::FlashlightItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PocketItem(orig_PocketItem orig, global::FlashlightItem self);

        /// <summary>
        /// Hooks the parameterless instance Start method. Subscribing after an instance has already
        /// run Start has no effect on that earlier call.
        /// </summary>
        public static event hook_Start Start {
			add {
                HookEndpointManager.Add<hook_Start>(typeof(global::FlashlightItem).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
			remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::FlashlightItem).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::FlashlightItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::FlashlightItem self);

        /// <summary>
        /// Resolves the SwitchFlashlight overload taking one bool, which the delegates below name
        /// on.
        /// </summary>
        public static event hook_SwitchFlashlight SwitchFlashlight {
			add {
                HookEndpointManager.Add<hook_SwitchFlashlight>(typeof(global::FlashlightItem).GetMethod("SwitchFlashlight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), (Delegate)value);
            }
			remove {
                HookEndpointManager.Remove<hook_SwitchFlashlight>(typeof(global::FlashlightItem).GetMethod("SwitchFlashlight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), (Delegate)value);
            }
        }
        /// <summary>
        /// A handler can force the light's requested state by passing a constant instead of on when
        /// it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchFlashlight(global::FlashlightItem self, bool on);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchFlashlight(orig_SwitchFlashlight orig, global::FlashlightItem self, bool on);

        /// <summary>
        /// Targets the parameterless instance Update method. A handler here runs on every call to
        /// Update, so work inside it scales with how often Update is called.
        /// </summary>
        public static event hook_Update Update {
			add {
                HookEndpointManager.Add<hook_Update>(typeof(global::FlashlightItem).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
			remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::FlashlightItem).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::FlashlightItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::FlashlightItem self);

        /// <summary>
        /// Hooks the parameterless instance method UseUpBatteries with the usual instance lookup.
        /// </summary>
        public static event hook_UseUpBatteries UseUpBatteries {
			add {
                HookEndpointManager.Add<hook_UseUpBatteries>(typeof(global::FlashlightItem).GetMethod("UseUpBatteries", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
			remove {
                HookEndpointManager.Remove<hook_UseUpBatteries>(typeof(global::FlashlightItem).GetMethod("UseUpBatteries", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UseUpBatteries(global::FlashlightItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UseUpBatteries(orig_UseUpBatteries orig, global::FlashlightItem self);

        /// <summary>
        /// Targets the parameterless instance method __getTypeName, the only target in this class
        /// that returns a value.
        /// </summary>
        public static event hook___getTypeName __getTypeName {
			add {
                HookEndpointManager.Add<hook___getTypeName>(typeof(global::FlashlightItem).GetMethod("__getTypeName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
			remove {
                HookEndpointManager.Remove<hook___getTypeName>(typeof(global::FlashlightItem).GetMethod("__getTypeName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Returns string, so orig yields the original method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::FlashlightItem self);
        /// <summary>
        /// The handler must itself return a string. Returning orig(self) keeps the original result,
        /// and returning anything else replaces it for callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::FlashlightItem self);

        /// <summary>
        /// Hooks the parameterless instance method __initializeVariables through the same
        /// reflection pattern.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables {
			add {
                HookEndpointManager.Add<hook___initializeVariables>(typeof(global::FlashlightItem).GetMethod("__initializeVariables", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
			remove {
                HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::FlashlightItem).GetMethod("__initializeVariables", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::FlashlightItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::FlashlightItem self);

        /// <summary>
        /// A static target whose exact parameter list is NetworkBehaviour, FastBufferReader and
        /// __RpcParams from Unity.Netcode. Those three types must match exactly for GetMethod to
        /// find it.
        /// </summary>
        public static event hook___rpc_handler_4121415408 __rpc_handler_4121415408 {
			add {
                HookEndpointManager.Add<hook___rpc_handler_4121415408>(typeof(global::FlashlightItem).GetMethod("__rpc_handler_4121415408", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), (Delegate)value);
            }
			remove {
                HookEndpointManager.Remove<hook___rpc_handler_4121415408>(typeof(global::FlashlightItem).GetMethod("__rpc_handler_4121415408", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), (Delegate)value);
            }
        }
        /// <summary>
        /// The target is typed as the base NetworkBehaviour, not FlashlightItem. A hook that needs
        /// FlashlightItem members has to cast it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4121415408(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The handler receives the reader and RPC parameters alongside orig and chooses what to
        /// forward to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_4121415408(orig___rpc_handler_4121415408 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Second static handler with the same three-parameter signature. It is bound to its own
        /// method name, so hooks on the two handlers stay independent.
        /// </summary>
        public static event hook___rpc_handler_461510128 __rpc_handler_461510128 {
			add {
                HookEndpointManager.Add<hook___rpc_handler_461510128>(typeof(global::FlashlightItem).GetMethod("__rpc_handler_461510128", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), (Delegate)value);
            }
			remove {
                HookEndpointManager.Remove<hook___rpc_handler_461510128>(typeof(global::FlashlightItem).GetMethod("__rpc_handler_461510128", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)}, null), (Delegate)value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_461510128(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_461510128(orig___rpc_handler_461510128 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, matching the parameterless instance
        /// constructor of FlashlightItem.
        /// </summary>
        public static event hook_ctor ctor {
			add {
                // Because the flags include NonPublic, a private or protected parameterless
                // constructor is found as well as a public one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::FlashlightItem).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
			remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FlashlightItem).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
        /// <summary>
        /// self is the object under construction. Before orig runs, its fields have not yet been
        /// set by the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FlashlightItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FlashlightItem self);
    }
}

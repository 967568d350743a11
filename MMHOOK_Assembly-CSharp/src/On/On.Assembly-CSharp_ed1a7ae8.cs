/*
 * Lets other code wrap methods of the game's BridgeTrigger type at run time by subscribing to
 * static events. Each wrapped method has two delegates. The orig_ delegate matches the method's
 * own signature, with the instance first for instance methods. The hook_ delegate receives that
 * orig_ delegate followed by the same arguments. Adding a handler looks up the target method by
 * reflection (name, binding flags and exact parameter types) and passes the method and the handler
 * to MonoMod's HookEndpointManager. Removing a handler repeats that lookup and calls Remove;
 * nothing is cached between calls.
 */
namespace On
{
    /// <summary>
    /// This class has the same name as the game type it wraps. Inside namespace On, a bare
    /// BridgeTrigger would resolve to this static class, so every reference to the game type is
    /// written with global:: to reach the real one.
    /// </summary>
    public static class BridgeTrigger
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides this delegate from editor completion; code can still
        /// name and call it. OnEnable takes no arguments, so the delegate takes only the instance.
        /// This is the form in which the wrapped method is handed to a handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::BridgeTrigger self);

        /// <summary>
        /// A handler gets orig first and then the instance. Calling orig(self) runs the original
        /// body. The handler chooses whether to call it, and whether its own code runs before or
        /// after; a handler that never calls orig skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::BridgeTrigger self);

        /// <summary>
        /// The event has custom add and remove accessors and no backing delegate field. So += and
        /// -= go straight to HookEndpointManager, and this class never raises the event itself.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // Public | NonPublic | Instance lets the lookup find a private instance method as
                // well as a public one. The empty Type array selects the overload with no
                // parameters, and the null binder and null modifiers keep default binding. If no
                // method matches, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::BridgeTrigger).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove builds exactly the same lookup as add. If one of the two were changed
                // (name, flags or parameter types), the two accessors could resolve different
                // methods, or one could resolve none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::BridgeTrigger).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same shape as the OnEnable pair: no arguments, so only the instance is passed to the
        /// original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::BridgeTrigger self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::BridgeTrigger self);

        /// <summary>
        /// Subscribing here wraps OnDisable with the same reflection lookup and manager calls as
        /// OnEnable. Only the method name differs.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::BridgeTrigger).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::BridgeTrigger).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::BridgeTrigger self);

        /// <summary>
        /// Any work a handler does here is added to every call of the original Update, because the
        /// handler stands in front of the original each time it runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::BridgeTrigger self);

        public static event hook_Update Update
        {
            add
            {
                // The lookup is by the name Update with no parameters. A method named Update that
                // takes arguments would not match this empty Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::BridgeTrigger).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::BridgeTrigger).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::BridgeTrigger self);

        /// <summary>
        /// LateUpdate follows the same pattern: the handler receives orig and the instance, and
        /// decides whether to call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::BridgeTrigger self);

        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                // The parameterless instance lookup matches the orig_LateUpdate signature, which
                // takes only the instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::BridgeTrigger).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::BridgeTrigger).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BridgeFallServerRpc(global::BridgeTrigger self);

        /// <summary>
        /// The wrapped method takes no parameters beyond the instance. A handler wraps only the
        /// method body; nothing in this class touches how the call is sent or received over the
        /// network.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BridgeFallServerRpc(orig_BridgeFallServerRpc orig, global::BridgeTrigger self);

        public static event hook_BridgeFallServerRpc BridgeFallServerRpc
        {
            add
            {
                // The name string must match the game method exactly, because the lookup is by
                // name and an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BridgeFallServerRpc>(typeof(global::BridgeTrigger).GetMethod("BridgeFallServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BridgeFallServerRpc>(typeof(global::BridgeTrigger).GetMethod("BridgeFallServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BridgeFallClientRpc(global::BridgeTrigger self);

        /// <summary>
        /// Same shape as the server-side pair above. The two are separate events because they are
        /// looked up by different names, so a handler on one does not wrap the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BridgeFallClientRpc(orig_BridgeFallClientRpc orig, global::BridgeTrigger self);

        public static event hook_BridgeFallClientRpc BridgeFallClientRpc
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BridgeFallClientRpc>(typeof(global::BridgeTrigger).GetMethod("BridgeFallClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BridgeFallClientRpc>(typeof(global::BridgeTrigger).GetMethod("BridgeFallClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableFallenBridgeColliders(global::BridgeTrigger self);

        /// <summary>
        /// Another parameterless instance method, so both the orig and hook delegates carry only
        /// the instance after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableFallenBridgeColliders(orig_EnableFallenBridgeColliders orig, global::BridgeTrigger self);

        public static event hook_EnableFallenBridgeColliders EnableFallenBridgeColliders
        {
            add
            {
                // The method name and the empty parameter list are both part of the match; a
                // rename in the game type would make GetMethod return null here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableFallenBridgeColliders>(typeof(global::BridgeTrigger).GetMethod("EnableFallenBridgeColliders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableFallenBridgeColliders>(typeof(global::BridgeTrigger).GetMethod("EnableFallenBridgeColliders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the first wrapped method with an argument beyond the instance. The Collider
        /// comes after self, and a handler that calls orig must pass a Collider along, either the
        /// one it received or another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::BridgeTrigger self, global::UnityEngine.Collider other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::BridgeTrigger self, global::UnityEngine.Collider other);

        public static event hook_OnTriggerStay OnTriggerStay
        {
            add
            {
                // The Type array with one entry requires exactly one parameter of type Collider.
                // An OnTriggerStay overload with a different parameter list would not be chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerStay>(typeof(global::BridgeTrigger).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerStay>(typeof(global::BridgeTrigger).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            }
        }

        /// <summary>
        /// The extra argument is a PlayerControllerB from the GameNetcodeStuff namespace. A handler
        /// can inspect it or pass a different player to orig, and the original body then works on
        /// whatever was passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemovePlayerFromBridge(global::BridgeTrigger self, global::GameNetcodeStuff.PlayerControllerB playerOnBridge);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemovePlayerFromBridge(orig_RemovePlayerFromBridge orig, global::BridgeTrigger self, global::GameNetcodeStuff.PlayerControllerB playerOnBridge);

        public static event hook_RemovePlayerFromBridge RemovePlayerFromBridge
        {
            add
            {
                // The lookup needs a single PlayerControllerB parameter, matching both delegate
                // signatures above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemovePlayerFromBridge>(typeof(global::BridgeTrigger).GetMethod("RemovePlayerFromBridge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::GameNetcodeStuff.PlayerControllerB)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemovePlayerFromBridge>(typeof(global::BridgeTrigger).GetMethod("RemovePlayerFromBridge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::GameNetcodeStuff.PlayerControllerB)}, null), value);
            }
        }

        /// <summary>
        /// Same argument layout as OnTriggerStay: instance, then the Collider, which a handler
        /// forwards when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit(global::BridgeTrigger self, global::UnityEngine.Collider other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::BridgeTrigger self, global::UnityEngine.Collider other);

        public static event hook_OnTriggerExit OnTriggerExit
        {
            add
            {
                // The lookup name differs from the OnTriggerStay lookup, but the parameter type
                // list is the same single Collider.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerExit>(typeof(global::BridgeTrigger).GetMethod("OnTriggerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerExit>(typeof(global::BridgeTrigger).GetMethod("OnTriggerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            }
        }

        /// <summary>
        /// The constructor is treated like an instance method that returns nothing, and self is the
        /// object being built. A handler that skips orig skips the constructor body for that
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BridgeTrigger self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BridgeTrigger self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name. With Instance and an empty Type array it selects
                // the parameterless instance constructor, and the Instance flag leaves out any
                // static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BridgeTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BridgeTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::BridgeTrigger self);

        /// <summary>
        /// Same instance-only shape. The double underscore is part of the game method's name and
        /// must be kept in the lookup string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::BridgeTrigger self);

        public static event hook___initializeVariables __initializeVariables
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(typeof(global::BridgeTrigger).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::BridgeTrigger).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// No self parameter, because the target is a static method; the orig and hook delegates
        /// carry only what the method itself takes, here nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_BridgeTrigger();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_BridgeTrigger(orig_InitializeRPCS_BridgeTrigger orig);

        public static event hook_InitializeRPCS_BridgeTrigger InitializeRPCS_BridgeTrigger
        {
            add
            {
                // BindingFlags.Static replaces Instance, so only a static method with this name
                // and no parameters matches. An instance method of the same name would be skipped.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_BridgeTrigger>(typeof(global::BridgeTrigger).GetMethod("InitializeRPCS_BridgeTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_BridgeTrigger>(typeof(global::BridgeTrigger).GetMethod("InitializeRPCS_BridgeTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler is static and receives a NetworkBehaviour rather than a BridgeTrigger. A
        /// handler that needs BridgeTrigger members has to cast target itself. The reader and
        /// rpcParams are passed straight through to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2883846656(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2883846656(orig___rpc_handler_2883846656 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        public static event hook___rpc_handler_2883846656 __rpc_handler_2883846656
        {
            add
            {
                // The three parameter types must match in this order: NetworkBehaviour,
                // FastBufferReader, __RpcParams. Together with the Static flag and the name, they
                // pick one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2883846656>(typeof(global::BridgeTrigger).GetMethod("__rpc_handler_2883846656", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2883846656>(typeof(global::BridgeTrigger).GetMethod("__rpc_handler_2883846656", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
            }
        }

        /// <summary>
        /// Same signature as the handler pair above. Only the name string in the lookup separates
        /// the two, so copying a handler from one event to the other must also move it to the
        /// matching event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_123213822(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_123213822(orig___rpc_handler_123213822 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        public static event hook___rpc_handler_123213822 __rpc_handler_123213822
        {
            add
            {
                // Static lookup with the same three-type parameter list as the other handler; only
                // the name differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_123213822>(typeof(global::BridgeTrigger).GetMethod("__rpc_handler_123213822", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_123213822>(typeof(global::BridgeTrigger).GetMethod("__rpc_handler_123213822", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
            }
        }

        /// <summary>
        /// This is the only wrapped method with a return value. The hook must return a string, and
        /// whatever it returns is what callers of the original receive. Returning orig(self)
        /// unchanged keeps the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::BridgeTrigger self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::BridgeTrigger self);

        public static event hook___getTypeName __getTypeName
        {
            add
            {
                // Instance lookup with no parameters, matching the orig delegate, which takes only
                // the instance and returns a string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(typeof(global::BridgeTrigger).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(typeof(global::BridgeTrigger).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

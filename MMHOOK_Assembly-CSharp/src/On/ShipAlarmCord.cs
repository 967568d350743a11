/*
 * Exposes each hookable member of the game's ShipAlarmCord class as a static event whose add and
 * remove accessors attach or detach a MonoMod detour through HookEndpointManager. Every target
 * gets a pair of delegate types. The orig_ delegate matches the target's own signature, with the
 * instance passed first as self for instance members. The hook_ delegate takes that orig_ delegate
 * first, followed by the same arguments. A handler subscribed with += runs in place of the target
 * and decides whether, when and with which arguments to invoke orig. Each accessor looks its
 * target up by reflection at the moment it runs, so no lookup is cached and no state is shared
 * between the events.
 */
namespace On
{
    /// <summary>
    /// Static holder of the events; because its name matches the hooked class, every reference to
    /// the hooked type inside this namespace is written as global::ShipAlarmCord to avoid resolving
    /// to this holder instead.
    /// </summary>
    public static class ShipAlarmCord
    {
        /// <summary>
        /// Shape of the unhooked Start as a hook sees it: the instance method becomes a delegate
        /// whose first argument is the object it runs on. The attribute only hides the type from
        /// editor completion lists and has no runtime effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ShipAlarmCord self);

        /// <summary>
        /// Signature a Start handler must have; calling orig(self) runs the original logic, while
        /// returning without calling it skips that logic for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ShipAlarmCord self);

        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs remove, and each of them resolves
        /// Start again from scratch.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // The flags combine Public and NonPublic so private methods are found, and the
                // empty Type array limits the match to a parameterless Start; if no such instance
                // method exists, GetMethod returns null and that null is what is handed to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::ShipAlarmCord).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaching repeats the same lookup as attaching; pass the very delegate instance
                // that was added, because a newly written lambda with the same body is a different
                // delegate object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::ShipAlarmCord).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method, so the original is represented only by its target object;
        /// a hook that wants the normal behaviour to happen must forward self to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HoldCordDown(global::ShipAlarmCord self);

        /// <summary>
        /// A handler can run code both before and after orig(self), wrapping the original call
        /// instead of replacing it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HoldCordDown(orig_HoldCordDown orig, global::ShipAlarmCord self);

        /// <summary>
        /// Same pattern as Start, with only the name string and delegate type changed; the string
        /// is not checked by the compiler, so renaming the target method requires changing it here
        /// as well.
        /// </summary>
        public static event hook_HoldCordDown HoldCordDown
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HoldCordDown>(typeof(global::ShipAlarmCord).GetMethod("HoldCordDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HoldCordDown>(typeof(global::ShipAlarmCord).GetMethod("HoldCordDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Delegate for the unhooked StopHorn; like the other parameterless instance targets, it
        /// carries nothing but self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopHorn(global::ShipAlarmCord self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopHorn(orig_StopHorn orig, global::ShipAlarmCord self);

        /// <summary>
        /// Add and Remove are generic over hook_StopHorn, so the delegate type given here must
        /// agree with what reflection finds: one instance receiver, no other parameters and a void
        /// return.
        /// </summary>
        public static event hook_StopHorn StopHorn
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopHorn>(typeof(global::ShipAlarmCord).GetMethod("StopHorn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopHorn>(typeof(global::ShipAlarmCord).GetMethod("StopHorn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Has the same shape as the other parameterless instance targets; only the looked-up name
        /// tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ShipAlarmCord self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ShipAlarmCord self);

        /// <summary>
        /// A handler that does not call orig suppresses the original Update body for that call
        /// only; the next call enters the handler again.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::ShipAlarmCord).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::ShipAlarmCord).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The int argument playerPullingCord reaches orig exactly as the hook passes it, so a hook
        /// may forward a different value and the original will see only that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PullCordServerRpc(global::ShipAlarmCord self, int playerPullingCord);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PullCordServerRpc(orig_PullCordServerRpc orig, global::ShipAlarmCord self, int playerPullingCord);

        /// <summary>
        /// Hooking this method changes only what runs where PullCordServerRpc is invoked in this
        /// process; other processes run their own copy of the code.
        /// </summary>
        public static event hook_PullCordServerRpc PullCordServerRpc
        {
            add
            {
                // The Type array holding typeof(int) selects the overload that takes exactly one
                // int; any overload with a different parameter list is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PullCordServerRpc>(typeof(global::ShipAlarmCord).GetMethod("PullCordServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PullCordServerRpc>(typeof(global::ShipAlarmCord).GetMethod("PullCordServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Has the same parameters as the server-side variant, but C# treats delegate types with
        /// equal signatures as distinct, so a handler typed for one cannot be subscribed to the
        /// other without being wrapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PullCordClientRpc(global::ShipAlarmCord self, int playerPullingCord);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PullCordClientRpc(orig_PullCordClientRpc orig, global::ShipAlarmCord self, int playerPullingCord);

        /// <summary>
        /// Lookup differs from PullCordServerRpc only in the name string; both require a single int
        /// parameter.
        /// </summary>
        public static event hook_PullCordClientRpc PullCordClientRpc
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PullCordClientRpc>(typeof(global::ShipAlarmCord).GetMethod("PullCordClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PullCordClientRpc>(typeof(global::ShipAlarmCord).GetMethod("PullCordClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Delegate for the unhooked StopPullingCordServerRpc, again taking self and the int
        /// playerPullingCord in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopPullingCordServerRpc(global::ShipAlarmCord self, int playerPullingCord);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopPullingCordServerRpc(orig_StopPullingCordServerRpc orig, global::ShipAlarmCord self, int playerPullingCord);

        /// <summary>
        /// Hooking PullCordServerRpc does not affect this method; each target has to be subscribed
        /// separately.
        /// </summary>
        public static event hook_StopPullingCordServerRpc StopPullingCordServerRpc
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopPullingCordServerRpc>(typeof(global::ShipAlarmCord).GetMethod("StopPullingCordServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopPullingCordServerRpc>(typeof(global::ShipAlarmCord).GetMethod("StopPullingCordServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Delegate for the unhooked StopPullingCordClientRpc; hook_ and orig_ keep the int
        /// parameter in the same position as the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopPullingCordClientRpc(global::ShipAlarmCord self, int playerPullingCord);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopPullingCordClientRpc(orig_StopPullingCordClientRpc orig, global::ShipAlarmCord self, int playerPullingCord);

        public static event hook_StopPullingCordClientRpc StopPullingCordClientRpc
        {
            add
            {
                // One-int lookup matching the other three cord RPC methods; if the parameter type
                // of the target changes, this array must change with it or the lookup fails.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopPullingCordClientRpc>(typeof(global::ShipAlarmCord).GetMethod("StopPullingCordClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopPullingCordClientRpc>(typeof(global::ShipAlarmCord).GetMethod("StopPullingCordClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The constructor is treated like an instance method: self is the object being built, and
        /// orig(self) runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShipAlarmCord self);

        /// <summary>
        /// Code placed before orig(self) sees the object before the constructor body has run on it,
        /// and code after it sees the object afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShipAlarmCord self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod, so no name is given; the empty Type
                // array selects the parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ShipAlarmCord).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ShipAlarmCord).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target hooked like Start; the leading double underscore is part
        /// of the name, so the delegate names carry three underscores after orig and hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::ShipAlarmCord self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::ShipAlarmCord self);

        /// <summary>
        /// The event keeps the target's exact name, double underscore included, because the same
        /// string is used for the reflection lookup.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(typeof(global::ShipAlarmCord).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::ShipAlarmCord).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Static target, so neither delegate has a self parameter and orig() takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_ShipAlarmCord();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_ShipAlarmCord(orig_InitializeRPCS_ShipAlarmCord orig);

        /// <summary>
        /// A handler here runs once per call of the static method, not once per ShipAlarmCord
        /// object.
        /// </summary>
        public static event hook_InitializeRPCS_ShipAlarmCord InitializeRPCS_ShipAlarmCord
        {
            add
            {
                // BindingFlags.Static replaces Instance in this lookup, so only a static method of
                // this name matches; an instance method with the same name would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_ShipAlarmCord>(typeof(global::ShipAlarmCord).GetMethod("InitializeRPCS_ShipAlarmCord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_ShipAlarmCord>(typeof(global::ShipAlarmCord).GetMethod("InitializeRPCS_ShipAlarmCord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Static handler that receives its object as a NetworkBehaviour together with a Unity
        /// Netcode FastBufferReader and __RpcParams; a hook has to cast target to ShipAlarmCord to
        /// reach members of that class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_504098657(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// The numeric suffix is part of the method name and is used literally in the lookup;
        /// nothing here ties a suffix to one of the named RPC methods above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_504098657(orig___rpc_handler_504098657 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        public static event hook___rpc_handler_504098657 __rpc_handler_504098657
        {
            add
            {
                // The three-element Type array has to list the parameter types in declaration
                // order, and only a static method with exactly these types will match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_504098657>(typeof(global::ShipAlarmCord).GetMethod("__rpc_handler_504098657", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_504098657>(typeof(global::ShipAlarmCord).GetMethod("__rpc_handler_504098657", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Same three-parameter static shape as the other handlers; only the name string decides
        /// which method this event reaches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1428666593(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1428666593(orig___rpc_handler_1428666593 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Each numbered handler has its own event, so hooking one leaves the others untouched.
        /// </summary>
        public static event hook___rpc_handler_1428666593 __rpc_handler_1428666593
        {
            add
            {
                // Lookup mirrors the previous handler apart from the name, including the Static
                // flag and the three parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1428666593>(typeof(global::ShipAlarmCord).GetMethod("__rpc_handler_1428666593", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1428666593>(typeof(global::ShipAlarmCord).GetMethod("__rpc_handler_1428666593", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Another static handler delegate with the target, reader and params parameters in the
        /// same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_967408504(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_967408504(orig___rpc_handler_967408504 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// A hook that skips orig here stops the original handler from running for that call.
        /// </summary>
        public static event hook___rpc_handler_967408504 __rpc_handler_967408504
        {
            add
            {
                // Same static, three-parameter lookup; a mismatch in any parameter type makes
                // GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_967408504>(typeof(global::ShipAlarmCord).GetMethod("__rpc_handler_967408504", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_967408504>(typeof(global::ShipAlarmCord).GetMethod("__rpc_handler_967408504", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Final handler delegate with the same shape as the three before it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2882145839(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2882145839(orig___rpc_handler_2882145839 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        public static event hook___rpc_handler_2882145839 __rpc_handler_2882145839
        {
            add
            {
                // As with the other handlers, Add receives the MethodInfo found by name and exact
                // parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2882145839>(typeof(global::ShipAlarmCord).GetMethod("__rpc_handler_2882145839", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2882145839>(typeof(global::ShipAlarmCord).GetMethod("__rpc_handler_2882145839", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// The only target here with a return value: orig returns a string, and the hook must
        /// return one too, which becomes the result callers of __getTypeName receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::ShipAlarmCord self);

        /// <summary>
        /// A handler may return orig(self) unchanged, return an altered copy of it, or return a
        /// different string without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::ShipAlarmCord self);

        public static event hook___getTypeName __getTypeName
        {
            add
            {
                // Instance lookup with an empty Type array, the same as for Start, so only a
                // parameterless __getTypeName is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(typeof(global::ShipAlarmCord).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(typeof(global::ShipAlarmCord).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

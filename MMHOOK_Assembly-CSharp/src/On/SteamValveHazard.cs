/*
 * Lets callers wrap the methods of the game's SteamValveHazard component using MonoMod HookGen.
 * Each method gets a static event: subscribing with += passes the handler to
 * HookEndpointManager.Add, which detours the method found by reflection, and -= passes it to
 * HookEndpointManager.Remove. Each hook_ delegate receives an orig_ delegate plus the same
 * arguments as the target, so the handler decides whether, when and with what arguments the
 * wrapped code runs. The class holds no hook state of its own; the only shared data are the
 * binding flags and the RPC parameter-type array used for every lookup.
 */
namespace On {
    public static class SteamValveHazard {
        /// <summary>
        /// Public and NonPublic alone match nothing in reflection, so every lookup below ORs in
        /// Instance or Static to pick which kind of member it searches.
        /// </summary>
        private const System.Reflection.BindingFlags AnyVisibility = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;

        /// <summary>
        /// One array, shared by both RPC handler lookups, giving their exact signature (target
        /// behaviour, buffer reader, RPC params); the lookups only read it, so it must not be
        /// changed after startup.
        /// </summary>
        private static readonly System.Type[] RpcHandlerParameters = new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) };

        /// <summary>
        /// Resolves an instance method by name whose parameter list is exactly empty; passing an
        /// empty type array rather than null means a same-named overload taking arguments is never
        /// chosen, and no match yields null.
        /// </summary>
        private static System.Reflection.MethodBase GetInstanceMethod(string name) {
            return typeof(global::SteamValveHazard).GetMethod(name, AnyVisibility | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null);
        }

        /// <summary>
        /// Same lookup for static members, but the caller supplies the exact parameter types, e.g.
        /// an empty array for the RPC setup method or RpcHandlerParameters for the handlers.
        /// </summary>
        private static System.Reflection.MethodBase GetStaticMethod(string name, System.Type[] parameters) {
            return typeof(global::SteamValveHazard).GetMethod(name, AnyVisibility | System.Reflection.BindingFlags.Static, null, parameters, null);
        }

        /// <summary>
        /// Finds only the parameterless instance constructor; a constructor taking arguments would
        /// not be returned.
        /// </summary>
        private static System.Reflection.MethodBase GetInstanceConstructor() {
            return typeof(global::SteamValveHazard).GetConstructor(AnyVisibility | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null);
        }

        /// <summary>
        /// Each add and remove repeats the reflection lookup instead of caching it, so both calls
        /// resolve the same MethodBase and Remove can find the detour Add installed.
        /// </summary>
        public static event hook_Start Start {
            // The handler is keyed by delegate identity, so unsubscribing later needs the same
            // delegate instance, not a new lambda with the same body.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(GetInstanceMethod("Start"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(GetInstanceMethod("Start"), value); }
        }
        /// <summary>
        /// The orig_ form passes the instance explicitly as self because the detour targets an
        /// instance method through a plain delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Start(global::SteamValveHazard self);
        /// <summary>
        /// A handler that never invokes orig stops the wrapped Start body from running for that
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::SteamValveHazard self);

        /// <summary>
        /// Same pattern for the parameterless instance method Update; any work a handler adds here
        /// runs on every call to that method.
        /// </summary>
        public static event hook_Update Update {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(GetInstanceMethod("Update"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(GetInstanceMethod("Update"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::SteamValveHazard self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::SteamValveHazard self);

        /// <summary>
        /// The event for the instance method named CrackValve; it takes no arguments and returns
        /// nothing, so a handler sees only self.
        /// </summary>
        public static event hook_CrackValve CrackValve {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CrackValve>(GetInstanceMethod("CrackValve"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CrackValve>(GetInstanceMethod("CrackValve"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CrackValve(global::SteamValveHazard self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CrackValve(orig_CrackValve orig, global::SteamValveHazard self);

        /// <summary>
        /// The event for the instance method named BurstValve, resolved like the others by name
        /// with an empty parameter list.
        /// </summary>
        public static event hook_BurstValve BurstValve {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BurstValve>(GetInstanceMethod("BurstValve"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BurstValve>(GetInstanceMethod("BurstValve"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_BurstValve(global::SteamValveHazard self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_BurstValve(orig_BurstValve orig, global::SteamValveHazard self);

        /// <summary>
        /// FixValveLocalClient, FixValve, FixValveServerRpc and FixValveClientRpc are hooked as
        /// separate methods, so wrapping one leaves calls that go straight to another unaffected.
        /// </summary>
        public static event hook_FixValveLocalClient FixValveLocalClient {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixValveLocalClient>(GetInstanceMethod("FixValveLocalClient"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixValveLocalClient>(GetInstanceMethod("FixValveLocalClient"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FixValveLocalClient(global::SteamValveHazard self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FixValveLocalClient(orig_FixValveLocalClient orig, global::SteamValveHazard self);

        public static event hook_FixValve FixValve {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixValve>(GetInstanceMethod("FixValve"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixValve>(GetInstanceMethod("FixValve"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FixValve(global::SteamValveHazard self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FixValve(orig_FixValve orig, global::SteamValveHazard self);

        /// <summary>
        /// Hooking the RPC method here wraps the C# method itself; the static handler methods
        /// further down are hooked separately.
        /// </summary>
        public static event hook_FixValveServerRpc FixValveServerRpc {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixValveServerRpc>(GetInstanceMethod("FixValveServerRpc"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixValveServerRpc>(GetInstanceMethod("FixValveServerRpc"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FixValveServerRpc(global::SteamValveHazard self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FixValveServerRpc(orig_FixValveServerRpc orig, global::SteamValveHazard self);

        public static event hook_FixValveClientRpc FixValveClientRpc {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixValveClientRpc>(GetInstanceMethod("FixValveClientRpc"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixValveClientRpc>(GetInstanceMethod("FixValveClientRpc"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FixValveClientRpc(global::SteamValveHazard self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FixValveClientRpc(orig_FixValveClientRpc orig, global::SteamValveHazard self);

        /// <summary>
        /// Targets the constructor through GetInstanceConstructor rather than a method lookup,
        /// since a constructor cannot be found by name with GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(GetInstanceConstructor(), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(GetInstanceConstructor(), value); }
        }
        /// <summary>
        /// The instance is already allocated when the hook runs, so self is usable before and after
        /// orig runs the constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::SteamValveHazard self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::SteamValveHazard self);

        /// <summary>
        /// The event for the parameterless instance method named __initializeVariables, found by
        /// name like the other instance methods.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(GetInstanceMethod("__initializeVariables"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(GetInstanceMethod("__initializeVariables"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___initializeVariables(global::SteamValveHazard self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___initializeVariables(orig___initializeVariables orig, global::SteamValveHazard self);

        /// <summary>
        /// The one static target with no parameters, so the lookup passes an empty type array
        /// rather than RpcHandlerParameters.
        /// </summary>
        public static event hook_InitializeRPCS_SteamValveHazard InitializeRPCS_SteamValveHazard {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_SteamValveHazard>(GetStaticMethod("InitializeRPCS_SteamValveHazard", new System.Type[] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_SteamValveHazard>(GetStaticMethod("InitializeRPCS_SteamValveHazard", new System.Type[] { }), value); }
        }
        /// <summary>
        /// Being static, this pair carries no self argument; orig takes nothing and returns
        /// nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InitializeRPCS_SteamValveHazard();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InitializeRPCS_SteamValveHazard(orig_InitializeRPCS_SteamValveHazard orig);

        /// <summary>
        /// The numeric suffix is kept exactly as it appears in the method name; the lookup needs
        /// both that name and the three-type signature to match.
        /// </summary>
        public static event hook___rpc_handler_2205874137 __rpc_handler_2205874137 {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2205874137>(GetStaticMethod("__rpc_handler_2205874137", RpcHandlerParameters), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2205874137>(GetStaticMethod("__rpc_handler_2205874137", RpcHandlerParameters), value); }
        }
        /// <summary>
        /// The reader is a struct passed by value, so a hook that reads from it before calling orig
        /// does not move orig's copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_2205874137(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2205874137(orig___rpc_handler_2205874137 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Second RPC handler, resolved the same way with the shared parameter array; hooking one
        /// handler does not affect the other.
        /// </summary>
        public static event hook___rpc_handler_3330239287 __rpc_handler_3330239287 {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3330239287>(GetStaticMethod("__rpc_handler_3330239287", RpcHandlerParameters), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3330239287>(GetStaticMethod("__rpc_handler_3330239287", RpcHandlerParameters), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_3330239287(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3330239287(orig___rpc_handler_3330239287 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// The only hooked method that returns a value, so its delegates return string instead of
        /// void.
        /// </summary>
        public static event hook___getTypeName __getTypeName {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(GetInstanceMethod("__getTypeName"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(GetInstanceMethod("__getTypeName"), value); }
        }
        /// <summary>
        /// Calling this invokes the original method and returns its string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig___getTypeName(global::SteamValveHazard self);
        /// <summary>
        /// Whatever string the handler returns becomes the method's result, so returning orig(self)
        /// keeps the original value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook___getTypeName(orig___getTypeName orig, global::SteamValveHazard self);

    }
}

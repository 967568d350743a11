/*
 * Exposes each listed member of SpringManAI as a static event so other code can detour it at run
 * time through MonoMod's HookEndpointManager. Each target has three parts: an orig_ delegate
 * matching its signature, a hook_ delegate that takes that orig plus the same arguments, and an
 * event whose add and remove find the target by reflection and pass the handler to
 * HookEndpointManager. Once a handler is added, calls to the target run the handler, which can
 * call orig to continue into the target. Nothing is cached: each add and each remove looks the
 * target up again by name, binding flags and exact parameter types.
 */
namespace On{
    /// <summary>
    /// A static class holds no instance state, and it declares no fields; any record of which hooks
    /// are installed is kept by HookEndpointManager, not here.
    /// </summary>
    public static class SpringManAI{
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists, but they
        /// stay public so handlers can be declared against them. This one mirrors
        /// OnCollideWithPlayer with the instance moved into the first parameter: self, then the
        /// Collider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollideWithPlayer(global::SpringManAI self, global::UnityEngine.Collider other);
        /// <summary>
        /// A handler of this shape runs in place of the target. Calling orig(self, other) continues
        /// to the next handler or to the target itself; a handler that never calls orig skips the
        /// target for that call, and one that calls it twice runs it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollideWithPlayer(orig_OnCollideWithPlayer orig, global::SpringManAI self, global::UnityEngine.Collider other);
        /// <summary>
        /// Both accessors look up OnCollideWithPlayer with a one-element parameter array holding
        /// Collider, so only the overload taking exactly one Collider matches. The flags admit
        /// public and non-public instance methods but not static ones. Remove must be given the
        /// same delegate instance that was added; a second lambda with the same body is not equal
        /// to the first and will not undo it.
        /// </summary>
        public static event hook_OnCollideWithPlayer OnCollideWithPlayer{add=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollideWithPlayer>((typeof(global::SpringManAI).GetMethod("OnCollideWithPlayer", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null)), value);remove=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollideWithPlayer>((typeof(global::SpringManAI).GetMethod("OnCollideWithPlayer", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null)), value);}
        /// <summary>
        /// The constructor takes no arguments, so its orig delegate carries only self, the object
        /// being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpringManAI self);
        /// <summary>
        /// Work placed before orig(self) in a handler sees the object before the constructor body
        /// has run; work placed after it sees the object as the constructor left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpringManAI self);
        /// <summary>
        /// GetConstructor with Type.EmptyTypes selects the parameterless constructor, and because
        /// the flags name Instance only, a static constructor is never chosen here.
        /// </summary>
        public static event hook_ctor ctor{add=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::SpringManAI).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Type.EmptyTypes, null)), value);remove=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::SpringManAI).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Type.EmptyTypes, null)), value);}
        /// <summary>
        /// DoAIInterval takes no arguments of its own; self is passed explicitly because the
        /// detoured instance method receives its object as the first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAIInterval(global::SpringManAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAIInterval(orig_DoAIInterval orig, global::SpringManAI self);
        /// <summary>
        /// The lookup uses Type.EmptyTypes, so only a DoAIInterval overload with no parameters is
        /// reached through this event.
        /// </summary>
        public static event hook_DoAIInterval DoAIInterval{add=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAIInterval>((typeof(global::SpringManAI).GetMethod("DoAIInterval", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Type.EmptyTypes, null)), value);remove=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAIInterval>((typeof(global::SpringManAI).GetMethod("DoAIInterval", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Type.EmptyTypes, null)), value);}
        /// <summary>
        /// __getTypeName returns a string, so both delegates return one too: a handler must return
        /// a string, either the value from orig(self) or its own, and whatever it returns is what
        /// the caller of the target receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::SpringManAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::SpringManAI self);
        /// <summary>
        /// Same name-plus-empty-parameter lookup as DoAIInterval, with public and non-public
        /// instance methods both allowed.
        /// </summary>
        public static event hook___getTypeName __getTypeName{add=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>((typeof(global::SpringManAI).GetMethod("__getTypeName", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Type.EmptyTypes, null)), value);remove=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>((typeof(global::SpringManAI).GetMethod("__getTypeName", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Type.EmptyTypes, null)), value);}
        /// <summary>
        /// __initializeVariables is a parameterless instance method, so its delegates carry self
        /// and nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::SpringManAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::SpringManAI self);
        /// <summary>
        /// Because add and remove each repeat the reflection lookup, both resolve to the same
        /// method as long as the type is unchanged between the two calls.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables{add=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>((typeof(global::SpringManAI).GetMethod("__initializeVariables", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Type.EmptyTypes, null)), value);remove=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>((typeof(global::SpringManAI).GetMethod("__initializeVariables", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Type.EmptyTypes, null)), value);}
        /// <summary>
        /// InitializeRPCS_SpringManAI is static, so unlike the instance members above there is no
        /// self: orig takes no arguments at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_SpringManAI();
        /// <summary>
        /// The hook receives only orig; calling orig() runs the target, and leaving it out means
        /// the target does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_SpringManAI(orig_InitializeRPCS_SpringManAI orig);
        /// <summary>
        /// The flags name Static instead of Instance; an Instance lookup would not find a static
        /// method, so the two flag sets are not interchangeable between members.
        /// </summary>
        public static event hook_InitializeRPCS_SpringManAI InitializeRPCS_SpringManAI{add=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_SpringManAI>((typeof(global::SpringManAI).GetMethod("InitializeRPCS_SpringManAI", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, global::System.Type.EmptyTypes, null)), value);remove=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_SpringManAI>((typeof(global::SpringManAI).GetMethod("InitializeRPCS_SpringManAI", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, global::System.Type.EmptyTypes, null)), value);}
        /// <summary>
        /// The four __rpc_handler_ members share one static signature: a NetworkBehaviour target, a
        /// FastBufferReader and __RpcParams. The target is typed as the base NetworkBehaviour, so a
        /// handler that needs SpringManAI members has to cast it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1502362896(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The handler receives orig first, then the three arguments in the order it must pass them
        /// on when it calls orig(target, reader, rpcParams).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1502362896(orig___rpc_handler_1502362896 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The lookup passes all three parameter types with Static flags, so the method is matched
        /// by name and exact signature, not by name alone.
        /// </summary>
        public static event hook___rpc_handler_1502362896 __rpc_handler_1502362896{add=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1502362896>((typeof(global::SpringManAI).GetMethod("__rpc_handler_1502362896", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null)), value);remove=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1502362896>((typeof(global::SpringManAI).GetMethod("__rpc_handler_1502362896", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null)), value);}
        /// <summary>
        /// Same three-argument static shape as the previous handler; only the name used for the
        /// lookup differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_339140592(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_339140592(orig___rpc_handler_339140592 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Each handler event detours its own method, so subscribing here leaves the other three
        /// handlers untouched.
        /// </summary>
        public static event hook___rpc_handler_339140592 __rpc_handler_339140592{add=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_339140592>((typeof(global::SpringManAI).GetMethod("__rpc_handler_339140592", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null)), value);remove=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_339140592>((typeof(global::SpringManAI).GetMethod("__rpc_handler_339140592", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null)), value);}
        /// <summary>
        /// Identical signature again; the name alone tells the four handler delegate pairs apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3626523253(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3626523253(orig___rpc_handler_3626523253 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Matched with the same static flags and three-type parameter array as the other handler
        /// events.
        /// </summary>
        public static event hook___rpc_handler_3626523253 __rpc_handler_3626523253{add=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3626523253>((typeof(global::SpringManAI).GetMethod("__rpc_handler_3626523253", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null)), value);remove=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3626523253>((typeof(global::SpringManAI).GetMethod("__rpc_handler_3626523253", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null)), value);}
        /// <summary>
        /// Last of the four handler delegate pairs, shaped like the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_718630829(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_718630829(orig___rpc_handler_718630829 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Remove repeats the same lookup as add, so it reaches this handler only when given the
        /// delegate instance that add received.
        /// </summary>
        public static event hook___rpc_handler_718630829 __rpc_handler_718630829{add=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_718630829>((typeof(global::SpringManAI).GetMethod("__rpc_handler_718630829", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null)), value);remove=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_718630829>((typeof(global::SpringManAI).GetMethod("__rpc_handler_718630829", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null)), value);}
        /// <summary>
        /// SetAnimationGo and SetAnimationStop each appear as a ClientRpc and a ServerRpc method,
        /// all four parameterless instance methods; each has its own delegates and event, so
        /// hooking one of them does not by itself detour any of the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAnimationGoClientRpc(global::SpringManAI self);
        /// <summary>
        /// A handler here decides whether SetAnimationGoClientRpc runs at all for a given call,
        /// through whether it calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAnimationGoClientRpc(orig_SetAnimationGoClientRpc orig, global::SpringManAI self);
        /// <summary>
        /// Resolved with Type.EmptyTypes and instance flags, like the other parameterless instance
        /// members.
        /// </summary>
        public static event hook_SetAnimationGoClientRpc SetAnimationGoClientRpc{add=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAnimationGoClientRpc>((typeof(global::SpringManAI).GetMethod("SetAnimationGoClientRpc", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Type.EmptyTypes, null)), value);remove=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAnimationGoClientRpc>((typeof(global::SpringManAI).GetMethod("SetAnimationGoClientRpc", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Type.EmptyTypes, null)), value);}
        /// <summary>
        /// Same parameterless instance shape as the ClientRpc counterpart above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAnimationGoServerRpc(global::SpringManAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAnimationGoServerRpc(orig_SetAnimationGoServerRpc orig, global::SpringManAI self);
        /// <summary>
        /// Looked up separately from SetAnimationGoClientRpc; the two events install independent
        /// detours.
        /// </summary>
        public static event hook_SetAnimationGoServerRpc SetAnimationGoServerRpc{add=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAnimationGoServerRpc>((typeof(global::SpringManAI).GetMethod("SetAnimationGoServerRpc", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Type.EmptyTypes, null)), value);remove=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAnimationGoServerRpc>((typeof(global::SpringManAI).GetMethod("SetAnimationGoServerRpc", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Type.EmptyTypes, null)), value);}
        /// <summary>
        /// Delegates for the stop counterpart of SetAnimationGoClientRpc, with the same self-only
        /// signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAnimationStopClientRpc(global::SpringManAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAnimationStopClientRpc(orig_SetAnimationStopClientRpc orig, global::SpringManAI self);
        /// <summary>
        /// Same lookup pattern; only the method name differs from the Go variant.
        /// </summary>
        public static event hook_SetAnimationStopClientRpc SetAnimationStopClientRpc{add=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAnimationStopClientRpc>((typeof(global::SpringManAI).GetMethod("SetAnimationStopClientRpc", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Type.EmptyTypes, null)), value);remove=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAnimationStopClientRpc>((typeof(global::SpringManAI).GetMethod("SetAnimationStopClientRpc", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Type.EmptyTypes, null)), value);}
        /// <summary>
        /// Self-only signature, matching the other three animation methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAnimationStopServerRpc(global::SpringManAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAnimationStopServerRpc(orig_SetAnimationStopServerRpc orig, global::SpringManAI self);
        /// <summary>
        /// Last of the four animation events; add and remove each resolve the method afresh by name
        /// and empty parameter list.
        /// </summary>
        public static event hook_SetAnimationStopServerRpc SetAnimationStopServerRpc{add=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAnimationStopServerRpc>((typeof(global::SpringManAI).GetMethod("SetAnimationStopServerRpc", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Type.EmptyTypes, null)), value);remove=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAnimationStopServerRpc>((typeof(global::SpringManAI).GetMethod("SetAnimationStopServerRpc", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Type.EmptyTypes, null)), value);}
        /// <summary>
        /// Update takes no arguments, so its delegates carry only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SpringManAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SpringManAI self);
        /// <summary>
        /// The handler added here runs every time Update is called, so any work it does, and any
        /// call it makes through orig, repeats at that same rate.
        /// </summary>
        public static event hook_Update Update{add=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((typeof(global::SpringManAI).GetMethod("Update", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Type.EmptyTypes, null)), value);remove=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((typeof(global::SpringManAI).GetMethod("Update", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Type.EmptyTypes, null)), value);}
    } // SpringManAI
} // On

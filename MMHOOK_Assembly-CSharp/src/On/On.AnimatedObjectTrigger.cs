/*
 * Lets callers attach and detach detours on the methods and the parameterless constructor of the
 * global AnimatedObjectTrigger type through ordinary C# event syntax. Each hooked member has three
 * parts: an orig_ delegate that mirrors the target's signature, a hook_ delegate that takes that
 * orig_ delegate first, and a static event. The event's add and remove accessors find the target
 * by reflection and hand it, together with the caller's delegate, to MonoMod's
 * HookEndpointManager. Instance targets put the object as a leading self parameter, while static
 * targets have no self. Detaching resolves the same member again and passes the delegate given to
 * remove, so a caller should pass the instance it added.
 */
using System.ComponentModel;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On {
    /// <summary>
    /// This class shares its simple name with the hooked type, so every reference to the hooked
    /// type is written with global:: to reach the top-level type instead of this class inside
    /// namespace On.
    /// </summary>
    public static class AnimatedObjectTrigger {

        /// <summary>
        /// The target is static, so this delegate has no self parameter; calling it from a hook
        /// runs the original static method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_AnimatedObjectTrigger();
        /// <summary>
        /// A handler gets the original as orig and decides whether and when to call it, so code can
        /// run before it, after it, or instead of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_AnimatedObjectTrigger(orig_InitializeRPCS_AnimatedObjectTrigger orig);
        /// <summary>Add a hook to run before or after <see cref="global::AnimatedObjectTrigger.InitializeRPCS_AnimatedObjectTrigger"/>.</summary>
        public static event hook_InitializeRPCS_AnimatedObjectTrigger InitializeRPCS_AnimatedObjectTrigger {
            // GetMethod matches by name, by both access levels, by static binding and by an empty
            // parameter list; if no method matches, the result is null.
            add => HookEndpointManager.Add<hook_InitializeRPCS_AnimatedObjectTrigger>(typeof(global::AnimatedObjectTrigger).GetMethod("InitializeRPCS_AnimatedObjectTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            // Remove resolves the target with exactly the same lookup as add so that both calls
            // name one method; the two lookups must be kept in step if either is changed.
            remove => HookEndpointManager.Remove<hook_InitializeRPCS_AnimatedObjectTrigger>(typeof(global::AnimatedObjectTrigger).GetMethod("InitializeRPCS_AnimatedObjectTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// For instance targets the object comes first as self, followed by the target's own
        /// parameters in order; here there are none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeRandomSeed(global::AnimatedObjectTrigger self);
        /// <summary>
        /// Handlers should pass self on when they call orig, or the original runs on a different
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeRandomSeed(orig_InitializeRandomSeed orig, global::AnimatedObjectTrigger self);
        /// <summary>Add a hook to run before or after <see cref="global::AnimatedObjectTrigger.InitializeRandomSeed"/>.</summary>
        public static event hook_InitializeRandomSeed InitializeRandomSeed {
            // BindingFlags.Instance replaces Static here because the original is called on an
            // object; choosing the wrong flag would make the lookup fail.
            add => HookEndpointManager.Add<hook_InitializeRandomSeed>(typeof(global::AnimatedObjectTrigger).GetMethod("InitializeRandomSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_InitializeRandomSeed>(typeof(global::AnimatedObjectTrigger).GetMethod("InitializeRandomSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Both booleans keep the target's parameter order, so orig must be called with them in
        /// that order: boolVal first, then playSecondaryAudios.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAudio(global::AnimatedObjectTrigger self, bool boolVal, bool playSecondaryAudios);
        /// <summary>
        /// The hook receives the same two flags as the original and may pass altered values to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAudio(orig_PlayAudio orig, global::AnimatedObjectTrigger self, bool boolVal, bool playSecondaryAudios);
        /// <summary>Add a hook to run before or after <see cref="global::AnimatedObjectTrigger.PlayAudio"/>.</summary>
        public static event hook_PlayAudio PlayAudio {
            // The Type array must list the parameter types in declaration order; two bools here.
            // Any change to the target's signature means this array and both delegates must change
            // together.
            add => HookEndpointManager.Add<hook_PlayAudio>(typeof(global::AnimatedObjectTrigger).GetMethod("PlayAudio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayAudio>(typeof(global::AnimatedObjectTrigger).GetMethod("PlayAudio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The single bool setTo is passed straight through to the original when a hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBoolOnClientOnly(global::AnimatedObjectTrigger self, bool setTo);
        /// <summary>
        /// The hook gets setTo before the original does, so a hook can substitute the value it
        /// forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBoolOnClientOnly(orig_SetBoolOnClientOnly orig, global::AnimatedObjectTrigger self, bool setTo);
        /// <summary>Add a hook to run before or after <see cref="global::AnimatedObjectTrigger.SetBoolOnClientOnly"/>.</summary>
        public static event hook_SetBoolOnClientOnly SetBoolOnClientOnly {
            // The lookup array holds one bool, matching the one-parameter overload.
            add => HookEndpointManager.Add<hook_SetBoolOnClientOnly>(typeof(global::AnimatedObjectTrigger).GetMethod("SetBoolOnClientOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetBoolOnClientOnly>(typeof(global::AnimatedObjectTrigger).GetMethod("SetBoolOnClientOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// This has the same shape as the previous pair, but separate delegate types keep the two
        /// events distinct, so a handler for one cannot be attached to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBoolOnClientOnlyInverted(global::AnimatedObjectTrigger self, bool setTo);
        /// <summary>
        /// Same calling rule as the previous hook: call orig with self and setTo to keep the
        /// original behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBoolOnClientOnlyInverted(orig_SetBoolOnClientOnlyInverted orig, global::AnimatedObjectTrigger self, bool setTo);
        /// <summary>Add a hook to run before or after <see cref="global::AnimatedObjectTrigger.SetBoolOnClientOnlyInverted"/>.</summary>
        public static event hook_SetBoolOnClientOnlyInverted SetBoolOnClientOnlyInverted {
            // Only the name separates this lookup from the previous one, since both use one bool
            // parameter.
            add => HookEndpointManager.Add<hook_SetBoolOnClientOnlyInverted>(typeof(global::AnimatedObjectTrigger).GetMethod("SetBoolOnClientOnlyInverted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetBoolOnClientOnlyInverted>(typeof(global::AnimatedObjectTrigger).GetMethod("SetBoolOnClientOnlyInverted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Takes no arguments besides self; all of the target's inputs come from the object's own
        /// state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetParticleBasedOnBoolean(global::AnimatedObjectTrigger self);
        /// <summary>
        /// A hook that returns without calling orig skips the original method entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetParticleBasedOnBoolean(orig_SetParticleBasedOnBoolean orig, global::AnimatedObjectTrigger self);
        /// <summary>Add a hook to run before or after <see cref="global::AnimatedObjectTrigger.SetParticleBasedOnBoolean"/>.</summary>
        public static event hook_SetParticleBasedOnBoolean SetParticleBasedOnBoolean {
            // An empty Type array selects the overload that takes no parameters.
            add => HookEndpointManager.Add<hook_SetParticleBasedOnBoolean>(typeof(global::AnimatedObjectTrigger).GetMethod("SetParticleBasedOnBoolean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_SetParticleBasedOnBoolean>(typeof(global::AnimatedObjectTrigger).GetMethod("SetParticleBasedOnBoolean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Start takes only self; a handler attached to this event runs each time the original
        /// would run on any instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::AnimatedObjectTrigger self);
        /// <summary>
        /// Handlers chain: each added hook receives as orig a delegate leading to the next hook or,
        /// at the end of the chain, to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::AnimatedObjectTrigger self);
        /// <summary>Add a hook to run before or after <see cref="global::AnimatedObjectTrigger.Start"/>.</summary>
        public static event hook_Start Start {
            // NonPublic is included in the flags so the lookup finds the method whatever its
            // access level.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::AnimatedObjectTrigger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::AnimatedObjectTrigger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The player parameter type is written out with its full namespace, GameNetcodeStuff,
        /// which is why no using directive names that namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerAnimation(global::AnimatedObjectTrigger self, global::GameNetcodeStuff.PlayerControllerB playerWhoTriggered);
        /// <summary>
        /// The hook sees the PlayerControllerB reference the caller passed and forwards it, or a
        /// replacement, when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerAnimation(orig_TriggerAnimation orig, global::AnimatedObjectTrigger self, global::GameNetcodeStuff.PlayerControllerB playerWhoTriggered);
        /// <summary>Add a hook to run before or after <see cref="global::AnimatedObjectTrigger.TriggerAnimation"/>.</summary>
        public static event hook_TriggerAnimation TriggerAnimation {
            // The lookup array names PlayerControllerB as the single parameter type, matching the
            // delegate signatures above.
            add => HookEndpointManager.Add<hook_TriggerAnimation>(typeof(global::AnimatedObjectTrigger).GetMethod("TriggerAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
            remove => HookEndpointManager.Remove<hook_TriggerAnimation>(typeof(global::AnimatedObjectTrigger).GetMethod("TriggerAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
        }

        /// <summary>
        /// Three booleans in a fixed order: playSecondaryAudios, overrideBool, setBoolFalse.
        /// Swapping arguments when calling orig compiles without error but changes the meaning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerAnimationNonPlayer(global::AnimatedObjectTrigger self, bool playSecondaryAudios, bool overrideBool, bool setBoolFalse);
        /// <summary>
        /// Because all three parameters are bool, the compiler cannot catch a mix-up in argument
        /// order inside a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerAnimationNonPlayer(orig_TriggerAnimationNonPlayer orig, global::AnimatedObjectTrigger self, bool playSecondaryAudios, bool overrideBool, bool setBoolFalse);
        /// <summary>Add a hook to run before or after <see cref="global::AnimatedObjectTrigger.TriggerAnimationNonPlayer"/>.</summary>
        public static event hook_TriggerAnimationNonPlayer TriggerAnimationNonPlayer {
            // The Type array lists three bools, one per parameter, to match this overload exactly.
            add => HookEndpointManager.Add<hook_TriggerAnimationNonPlayer>(typeof(global::AnimatedObjectTrigger).GetMethod("TriggerAnimationNonPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_TriggerAnimationNonPlayer>(typeof(global::AnimatedObjectTrigger).GetMethod("TriggerAnimationNonPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This RPC method takes no arguments besides self; its client counterpart below has the
        /// same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAnimTriggerServerRpc(global::AnimatedObjectTrigger self);
        /// <summary>
        /// A hook here wraps the method body as invoked on this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimTriggerServerRpc(orig_UpdateAnimTriggerServerRpc orig, global::AnimatedObjectTrigger self);
        /// <summary>Add a hook to run before or after <see cref="global::AnimatedObjectTrigger.UpdateAnimTriggerServerRpc"/>.</summary>
        public static event hook_UpdateAnimTriggerServerRpc UpdateAnimTriggerServerRpc {
            // Resolution is by exact name; the server and client variants differ only in their
            // suffix.
            add => HookEndpointManager.Add<hook_UpdateAnimTriggerServerRpc>(typeof(global::AnimatedObjectTrigger).GetMethod("UpdateAnimTriggerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateAnimTriggerServerRpc>(typeof(global::AnimatedObjectTrigger).GetMethod("UpdateAnimTriggerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Mirrors the server variant above: an instance method with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAnimTriggerClientRpc(global::AnimatedObjectTrigger self);
        /// <summary>
        /// Same pattern as the server hook: call orig with self to keep the original behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimTriggerClientRpc(orig_UpdateAnimTriggerClientRpc orig, global::AnimatedObjectTrigger self);
        /// <summary>Add a hook to run before or after <see cref="global::AnimatedObjectTrigger.UpdateAnimTriggerClientRpc"/>.</summary>
        public static event hook_UpdateAnimTriggerClientRpc UpdateAnimTriggerClientRpc {
            // Instance lookup with an empty parameter list.
            add => HookEndpointManager.Add<hook_UpdateAnimTriggerClientRpc>(typeof(global::AnimatedObjectTrigger).GetMethod("UpdateAnimTriggerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateAnimTriggerClientRpc>(typeof(global::AnimatedObjectTrigger).GetMethod("UpdateAnimTriggerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Unlike TriggerAnimation, this passes the triggering player as an int rather than a
        /// PlayerControllerB reference, so hooks receive a number here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAnimServerRpc(global::AnimatedObjectTrigger self, bool setBool, bool playSecondaryAudios, int playerWhoTriggered);
        /// <summary>
        /// Parameter order matches the target: setBool, playSecondaryAudios, then the int
        /// playerWhoTriggered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimServerRpc(orig_UpdateAnimServerRpc orig, global::AnimatedObjectTrigger self, bool setBool, bool playSecondaryAudios, int playerWhoTriggered);
        /// <summary>Add a hook to run before or after <see cref="global::AnimatedObjectTrigger.UpdateAnimServerRpc"/>.</summary>
        public static event hook_UpdateAnimServerRpc UpdateAnimServerRpc {
            // The lookup array lists bool, bool, int to match this signature.
            add => HookEndpointManager.Add<hook_UpdateAnimServerRpc>(typeof(global::AnimatedObjectTrigger).GetMethod("UpdateAnimServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateAnimServerRpc>(typeof(global::AnimatedObjectTrigger).GetMethod("UpdateAnimServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// The client variant has the same three parameters as the server variant above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAnimClientRpc(global::AnimatedObjectTrigger self, bool setBool, bool playSecondaryAudios, int playerWhoTriggered);
        /// <summary>
        /// The hook may change any of the three values before forwarding them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimClientRpc(orig_UpdateAnimClientRpc orig, global::AnimatedObjectTrigger self, bool setBool, bool playSecondaryAudios, int playerWhoTriggered);
        /// <summary>Add a hook to run before or after <see cref="global::AnimatedObjectTrigger.UpdateAnimClientRpc"/>.</summary>
        public static event hook_UpdateAnimClientRpc UpdateAnimClientRpc {
            // The same Type array as the server variant; only the method name differs.
            add => HookEndpointManager.Add<hook_UpdateAnimClientRpc>(typeof(global::AnimatedObjectTrigger).GetMethod("UpdateAnimClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateAnimClientRpc>(typeof(global::AnimatedObjectTrigger).GetMethod("UpdateAnimClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// This static target receives the object as a general Unity.Netcode.NetworkBehaviour named
        /// target, so a hook that needs AnimatedObjectTrigger members must cast target itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1461767556(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The reader and rpcParams arrive as the original would get them; a hook that does not
        /// call orig leaves the original unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1461767556(orig___rpc_handler_1461767556 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>Add a hook to run before or after <see cref="global::AnimatedObjectTrigger.__rpc_handler_1461767556"/>.</summary>
        public static event hook___rpc_handler_1461767556 __rpc_handler_1461767556 {
            // Static binding, with the three Netcode parameter types in order: NetworkBehaviour,
            // FastBufferReader, __RpcParams.
            add => HookEndpointManager.Add<hook___rpc_handler_1461767556>(typeof(global::AnimatedObjectTrigger).GetMethod("__rpc_handler_1461767556", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1461767556>(typeof(global::AnimatedObjectTrigger).GetMethod("__rpc_handler_1461767556", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Same signature as the other handlers in this group; each one is told apart only by its
        /// numeric name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_848048148(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Delegate shape matches the other handler hooks, with orig first and then target, reader
        /// and rpcParams.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_848048148(orig___rpc_handler_848048148 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>Add a hook to run before or after <see cref="global::AnimatedObjectTrigger.__rpc_handler_848048148"/>.</summary>
        public static event hook___rpc_handler_848048148 __rpc_handler_848048148 {
            // The lookup differs from the other handlers only in the method name string.
            add => HookEndpointManager.Add<hook___rpc_handler_848048148>(typeof(global::AnimatedObjectTrigger).GetMethod("__rpc_handler_848048148", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_848048148>(typeof(global::AnimatedObjectTrigger).GetMethod("__rpc_handler_848048148", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Another static handler with the same three Netcode parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2219526317(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Call orig with the received arguments to keep the original processing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2219526317(orig___rpc_handler_2219526317 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>Add a hook to run before or after <see cref="global::AnimatedObjectTrigger.__rpc_handler_2219526317"/>.</summary>
        public static event hook___rpc_handler_2219526317 __rpc_handler_2219526317 {
            // Static lookup with the same three-type parameter array as the other handlers.
            add => HookEndpointManager.Add<hook___rpc_handler_2219526317>(typeof(global::AnimatedObjectTrigger).GetMethod("__rpc_handler_2219526317", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2219526317>(typeof(global::AnimatedObjectTrigger).GetMethod("__rpc_handler_2219526317", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// The last handler of this group, with the same shape as the three above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1023577379(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook signature matches the other handler hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1023577379(orig___rpc_handler_1023577379 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>Add a hook to run before or after <see cref="global::AnimatedObjectTrigger.__rpc_handler_1023577379"/>.</summary>
        public static event hook___rpc_handler_1023577379 __rpc_handler_1023577379 {
            // The name string must match the target exactly, because GetMethod compares names
            // literally.
            add => HookEndpointManager.Add<hook___rpc_handler_1023577379>(typeof(global::AnimatedObjectTrigger).GetMethod("__rpc_handler_1023577379", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1023577379>(typeof(global::AnimatedObjectTrigger).GetMethod("__rpc_handler_1023577379", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// An instance method taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::AnimatedObjectTrigger self);
        /// <summary>
        /// A hook may run code before or after orig to observe the object's state around the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::AnimatedObjectTrigger self);
        /// <summary>Add a hook to run before or after <see cref="global::AnimatedObjectTrigger.__initializeVariables"/>.</summary>
        public static event hook___initializeVariables __initializeVariables {
            // Instance lookup with an empty parameter list, using the same flags as the other
            // instance targets.
            add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::AnimatedObjectTrigger).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::AnimatedObjectTrigger).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// For the constructor, orig_ctor takes the object under construction as self and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AnimatedObjectTrigger self);
        /// <summary>
        /// A hook that does not call orig skips the parameterless constructor's body for that
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AnimatedObjectTrigger self);
        /// <summary>Add a hook to run before or after the constructor of <see cref="global::AnimatedObjectTrigger"/>.</summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects only the parameterless instance
            // constructor; constructors with parameters are not reached by this event.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::AnimatedObjectTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AnimatedObjectTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This is the only hooked member here that returns a value; the delegate returns a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::AnimatedObjectTrigger self);
        /// <summary>
        /// A handler must return a string, either the one orig returns or its own, and that value
        /// becomes the result the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::AnimatedObjectTrigger self);
        /// <summary>Add a hook to run before or after <see cref="global::AnimatedObjectTrigger.__getTypeName"/>.</summary>
        public static event hook___getTypeName __getTypeName {
            // Resolved like the other instance targets, with no parameters.
            add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::AnimatedObjectTrigger).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::AnimatedObjectTrigger).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

    }
}

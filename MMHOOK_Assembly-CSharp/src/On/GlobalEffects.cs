/*
 * Lets outside code intercept the methods of global::GlobalEffects at runtime through MonoMod's
 * HookEndpointManager. Each hooked method has three parts: an orig_ delegate that stands for the
 * method being wrapped, a hook_ delegate that a handler must match, and a static event with the
 * method's name. Adding a handler to an event finds the target method by reflection and hands both
 * to HookEndpointManager.Add. Removing a handler repeats the same lookup and calls Remove. Once a
 * handler is attached, calls to the target method run the handler instead, and the handler decides
 * whether the wrapped method runs by invoking orig. The class keeps no fields, so the hook
 * registry inside HookEndpointManager is the only shared state.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// Has no instance state and no caching. Each add or remove accessor repeats its own reflection
/// lookup, so attaching and detaching are independent calls that only need the same method and the
/// same delegate to line up.
/// </summary>
public static class GlobalEffects
{
    /// <summary>
    /// Calling this delegate with the instance continues toward the real Awake body. A handler that
    /// returns without calling it stops Awake from running for that object.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::GlobalEffects self);
    /// <summary>
    /// The handler gets the continuation first and the GlobalEffects instance second. Code placed
    /// before the orig call runs before Awake's body, and code placed after it runs once that body
    /// returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::GlobalEffects self);
    /// <summary>
    /// Both accessors look for an instance method named Awake of any visibility. The empty Type
    /// array limits the match to the overload with no parameters. Removal finds the registered hook
    /// by the delegate passed in, so keep the delegate you added and pass that same one when
    /// removing it, because a freshly written lambda will not match.
    /// </summary>
    public static event hook_Awake Awake { add => HookEndpointManager.Add<hook_Awake>(typeof(global::GlobalEffects).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::GlobalEffects).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }

    /// <summary>
    /// Calling this delegate runs the wrapped PlayAnimAndAudioServer with whatever
    /// ServerAnimAndAudio value the handler passes, which need not be the one it received.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayAnimAndAudioServer(global::GlobalEffects self, ServerAnimAndAudio serverAnimAndAudio);
    /// <summary>
    /// A handler can inspect or replace the ServerAnimAndAudio argument before passing it on to
    /// orig, or can skip orig to suppress the call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayAnimAndAudioServer(orig_PlayAnimAndAudioServer orig, global::GlobalEffects self, ServerAnimAndAudio serverAnimAndAudio);
    /// <summary>
    /// The lookup passes a single-element Type array holding ServerAnimAndAudio, so only the
    /// overload whose one parameter is exactly that type is chosen. If the target's parameter list
    /// differs, GetMethod finds nothing, and both accessors hand that result straight on.
    /// </summary>
    public static event hook_PlayAnimAndAudioServer PlayAnimAndAudioServer { add => HookEndpointManager.Add<hook_PlayAnimAndAudioServer>(typeof(global::GlobalEffects).GetMethod("PlayAnimAndAudioServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAnimAndAudio) }, null), value); remove => HookEndpointManager.Remove<hook_PlayAnimAndAudioServer>(typeof(global::GlobalEffects).GetMethod("PlayAnimAndAudioServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAnimAndAudio) }, null), value); }

    /// <summary>
    /// Takes the same arguments as the PlayAnimAndAudioServer continuation, but it leads to a
    /// different method body.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayAnimAndAudioServerFromSenderObject(global::GlobalEffects self, ServerAnimAndAudio serverAnimAndAudio);
    /// <summary>
    /// Has the same shape as the PlayAnimAndAudioServer handler. A separate delegate type keeps a
    /// handler written for one method from being attached to the other by mistake.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayAnimAndAudioServerFromSenderObject(orig_PlayAnimAndAudioServerFromSenderObject orig, global::GlobalEffects self, ServerAnimAndAudio serverAnimAndAudio);
    /// <summary>
    /// Attaches to the method named PlayAnimAndAudioServerFromSenderObject. Hooking
    /// PlayAnimAndAudioServer does not intercept calls that go straight to this method, so to cover
    /// both paths, subscribe to both events.
    /// </summary>
    public static event hook_PlayAnimAndAudioServerFromSenderObject PlayAnimAndAudioServerFromSenderObject { add => HookEndpointManager.Add<hook_PlayAnimAndAudioServerFromSenderObject>(typeof(global::GlobalEffects).GetMethod("PlayAnimAndAudioServerFromSenderObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAnimAndAudio) }, null), value); remove => HookEndpointManager.Remove<hook_PlayAnimAndAudioServerFromSenderObject>(typeof(global::GlobalEffects).GetMethod("PlayAnimAndAudioServerFromSenderObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAnimAndAudio) }, null), value); }

    /// <summary>
    /// Invoking this delegate runs PlayAnimAndAudioServerRpc on self with the given argument.
    /// Passing a different instance would run the method against that object instead.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayAnimAndAudioServerRpc(global::GlobalEffects self, ServerAnimAndAudio serverAnimAndAudio);
    /// <summary>
    /// The handler sees each call to PlayAnimAndAudioServerRpc on this process together with its
    /// ServerAnimAndAudio payload.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayAnimAndAudioServerRpc(orig_PlayAnimAndAudioServerRpc orig, global::GlobalEffects self, ServerAnimAndAudio serverAnimAndAudio);
    /// <summary>
    /// Resolves the instance method PlayAnimAndAudioServerRpc with exactly one ServerAnimAndAudio
    /// parameter. The name string must match exactly, because the lookup is a plain reflection
    /// search by name.
    /// </summary>
    public static event hook_PlayAnimAndAudioServerRpc PlayAnimAndAudioServerRpc { add => HookEndpointManager.Add<hook_PlayAnimAndAudioServerRpc>(typeof(global::GlobalEffects).GetMethod("PlayAnimAndAudioServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAnimAndAudio) }, null), value); remove => HookEndpointManager.Remove<hook_PlayAnimAndAudioServerRpc>(typeof(global::GlobalEffects).GetMethod("PlayAnimAndAudioServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAnimAndAudio) }, null), value); }

    /// <summary>
    /// Continues into PlayAnimAndAudioClientRpc, which takes the same argument type as the
    /// server-side variants above.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayAnimAndAudioClientRpc(global::GlobalEffects self, ServerAnimAndAudio serverAnimAndAudio);
    /// <summary>
    /// A handler here wraps PlayAnimAndAudioClientRpc in the same way the other ServerAnimAndAudio
    /// handlers wrap their methods. Skipping orig leaves that method's body unrun for the call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayAnimAndAudioClientRpc(orig_PlayAnimAndAudioClientRpc orig, global::GlobalEffects self, ServerAnimAndAudio serverAnimAndAudio);
    /// <summary>
    /// Uses the same lookup rules as the other ServerAnimAndAudio events: any visibility, instance
    /// only, and one exactly typed parameter.
    /// </summary>
    public static event hook_PlayAnimAndAudioClientRpc PlayAnimAndAudioClientRpc { add => HookEndpointManager.Add<hook_PlayAnimAndAudioClientRpc>(typeof(global::GlobalEffects).GetMethod("PlayAnimAndAudioClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAnimAndAudio) }, null), value); remove => HookEndpointManager.Remove<hook_PlayAnimAndAudioClientRpc>(typeof(global::GlobalEffects).GetMethod("PlayAnimAndAudioClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAnimAndAudio) }, null), value); }

    /// <summary>
    /// The animation-only family starts here. It mirrors the four ServerAnimAndAudio methods, but
    /// its payload type is ServerAnimation.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayAnimationServer(global::GlobalEffects self, ServerAnimation serverAnimation);
    /// <summary>
    /// The handler receives the ServerAnimation argument and may forward it unchanged, swap it, or
    /// drop the call by not invoking orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayAnimationServer(orig_PlayAnimationServer orig, global::GlobalEffects self, ServerAnimation serverAnimation);
    /// <summary>
    /// The single-element Type array holds ServerAnimation, so this event cannot bind to an
    /// overload that takes ServerAnimAndAudio or ServerAudio, even if one shares the name.
    /// </summary>
    public static event hook_PlayAnimationServer PlayAnimationServer { add => HookEndpointManager.Add<hook_PlayAnimationServer>(typeof(global::GlobalEffects).GetMethod("PlayAnimationServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAnimation) }, null), value); remove => HookEndpointManager.Remove<hook_PlayAnimationServer>(typeof(global::GlobalEffects).GetMethod("PlayAnimationServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAnimation) }, null), value); }

    /// <summary>
    /// Continues into PlayAnimationServerFromSenderObject with the ServerAnimation the handler
    /// supplies.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayAnimationServerFromSenderObject(global::GlobalEffects self, ServerAnimation serverAnimation);
    /// <summary>
    /// Has the same parameter list as hook_PlayAnimationServer but is its own delegate type,
    /// matching the separate target method.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayAnimationServerFromSenderObject(orig_PlayAnimationServerFromSenderObject orig, global::GlobalEffects self, ServerAnimation serverAnimation);
    /// <summary>
    /// Binds to PlayAnimationServerFromSenderObject only. Calls into PlayAnimationServer are not
    /// seen here unless that method is hooked as well.
    /// </summary>
    public static event hook_PlayAnimationServerFromSenderObject PlayAnimationServerFromSenderObject { add => HookEndpointManager.Add<hook_PlayAnimationServerFromSenderObject>(typeof(global::GlobalEffects).GetMethod("PlayAnimationServerFromSenderObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAnimation) }, null), value); remove => HookEndpointManager.Remove<hook_PlayAnimationServerFromSenderObject>(typeof(global::GlobalEffects).GetMethod("PlayAnimationServerFromSenderObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAnimation) }, null), value); }

    /// <summary>
    /// Invoking this delegate runs PlayAnimationServerRpc with the given instance and payload.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayAnimationServerRpc(global::GlobalEffects self, ServerAnimation serverAnimation);
    /// <summary>
    /// A handler for PlayAnimationServerRpc. Returning without calling orig leaves that method's
    /// body unrun for the call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayAnimationServerRpc(orig_PlayAnimationServerRpc orig, global::GlobalEffects self, ServerAnimation serverAnimation);
    /// <summary>
    /// Looks up the instance method PlayAnimationServerRpc(ServerAnimation) with both public and
    /// non-public flags set, so the method's declared access level does not affect whether it is
    /// found.
    /// </summary>
    public static event hook_PlayAnimationServerRpc PlayAnimationServerRpc { add => HookEndpointManager.Add<hook_PlayAnimationServerRpc>(typeof(global::GlobalEffects).GetMethod("PlayAnimationServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAnimation) }, null), value); remove => HookEndpointManager.Remove<hook_PlayAnimationServerRpc>(typeof(global::GlobalEffects).GetMethod("PlayAnimationServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAnimation) }, null), value); }

    /// <summary>
    /// Continues into PlayAnimationClientRpc with a ServerAnimation argument.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayAnimationClientRpc(global::GlobalEffects self, ServerAnimation serverAnimation);
    /// <summary>
    /// Wraps PlayAnimationClientRpc. The handler's own code can run before, after, or instead of
    /// the orig call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayAnimationClientRpc(orig_PlayAnimationClientRpc orig, global::GlobalEffects self, ServerAnimation serverAnimation);
    /// <summary>
    /// Resolved with the same flags and parameter array as the other ServerAnimation events. Only
    /// the name string differs.
    /// </summary>
    public static event hook_PlayAnimationClientRpc PlayAnimationClientRpc { add => HookEndpointManager.Add<hook_PlayAnimationClientRpc>(typeof(global::GlobalEffects).GetMethod("PlayAnimationClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAnimation) }, null), value); remove => HookEndpointManager.Remove<hook_PlayAnimationClientRpc>(typeof(global::GlobalEffects).GetMethod("PlayAnimationClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAnimation) }, null), value); }

    /// <summary>
    /// The audio-only family starts here and repeats the same four-method pattern, with ServerAudio
    /// as the payload.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayAudioServer(global::GlobalEffects self, ServerAudio serverAudio);
    /// <summary>
    /// The handler receives the ServerAudio value and may pass it on, replace it, or withhold the
    /// call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayAudioServer(orig_PlayAudioServer orig, global::GlobalEffects self, ServerAudio serverAudio);
    /// <summary>
    /// Matches PlayAudioServer with exactly one ServerAudio parameter. Subscribing and
    /// unsubscribing each repeat this reflection lookup.
    /// </summary>
    public static event hook_PlayAudioServer PlayAudioServer { add => HookEndpointManager.Add<hook_PlayAudioServer>(typeof(global::GlobalEffects).GetMethod("PlayAudioServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAudio) }, null), value); remove => HookEndpointManager.Remove<hook_PlayAudioServer>(typeof(global::GlobalEffects).GetMethod("PlayAudioServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAudio) }, null), value); }

    /// <summary>
    /// Continues into PlayAudioServerFromSenderObject with the ServerAudio the handler provides.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayAudioServerFromSenderObject(global::GlobalEffects self, ServerAudio serverAudio);
    /// <summary>
    /// A handler for PlayAudioServerFromSenderObject, with the same signature as the
    /// PlayAudioServer handler.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayAudioServerFromSenderObject(orig_PlayAudioServerFromSenderObject orig, global::GlobalEffects self, ServerAudio serverAudio);
    /// <summary>
    /// Binds only to PlayAudioServerFromSenderObject. Calls into PlayAudioServer need their own
    /// subscription.
    /// </summary>
    public static event hook_PlayAudioServerFromSenderObject PlayAudioServerFromSenderObject { add => HookEndpointManager.Add<hook_PlayAudioServerFromSenderObject>(typeof(global::GlobalEffects).GetMethod("PlayAudioServerFromSenderObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAudio) }, null), value); remove => HookEndpointManager.Remove<hook_PlayAudioServerFromSenderObject>(typeof(global::GlobalEffects).GetMethod("PlayAudioServerFromSenderObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAudio) }, null), value); }

    /// <summary>
    /// Invoking this delegate runs PlayAudioServerRpc on self with the given ServerAudio.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayAudioServerRpc(global::GlobalEffects self, ServerAudio serverAudio);
    /// <summary>
    /// Wraps PlayAudioServerRpc. Skipping orig leaves that method's body unrun for that call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayAudioServerRpc(orig_PlayAudioServerRpc orig, global::GlobalEffects self, ServerAudio serverAudio);
    /// <summary>
    /// Looks up the instance method PlayAudioServerRpc taking one ServerAudio, of any visibility.
    /// </summary>
    public static event hook_PlayAudioServerRpc PlayAudioServerRpc { add => HookEndpointManager.Add<hook_PlayAudioServerRpc>(typeof(global::GlobalEffects).GetMethod("PlayAudioServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAudio) }, null), value); remove => HookEndpointManager.Remove<hook_PlayAudioServerRpc>(typeof(global::GlobalEffects).GetMethod("PlayAudioServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAudio) }, null), value); }

    /// <summary>
    /// Continues into PlayAudioClientRpc with a ServerAudio argument.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayAudioClientRpc(global::GlobalEffects self, ServerAudio serverAudio);
    /// <summary>
    /// A handler for PlayAudioClientRpc, with the same shape as the other ServerAudio handlers.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayAudioClientRpc(orig_PlayAudioClientRpc orig, global::GlobalEffects self, ServerAudio serverAudio);
    /// <summary>
    /// Resolved with the same flags and parameter array as the other audio events. Only the method
    /// name differs.
    /// </summary>
    public static event hook_PlayAudioClientRpc PlayAudioClientRpc { add => HookEndpointManager.Add<hook_PlayAudioClientRpc>(typeof(global::GlobalEffects).GetMethod("PlayAudioClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAudio) }, null), value); remove => HookEndpointManager.Remove<hook_PlayAudioClientRpc>(typeof(global::GlobalEffects).GetMethod("PlayAudioClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ServerAudio) }, null), value); }

    /// <summary>
    /// Stands for the parameterless instance constructor. The object already exists when this runs,
    /// and invoking it executes the constructor body on self.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::GlobalEffects self);
    /// <summary>
    /// Code a handler runs before calling orig sees the instance before the constructor body has
    /// run. Code after orig sees it once that body returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::GlobalEffects self);
    /// <summary>
    /// Uses GetConstructor rather than GetMethod, with instance flags and an empty Type array. That
    /// selects the constructor that takes no arguments, and the hook applies to every object built
    /// through it.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::GlobalEffects).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GlobalEffects).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }

    /// <summary>
    /// Continues into __initializeVariables on the given instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___initializeVariables(global::GlobalEffects self);
    /// <summary>
    /// A handler for __initializeVariables, which takes only the instance and returns nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___initializeVariables(orig___initializeVariables orig, global::GlobalEffects self);
    /// <summary>
    /// Looks up the instance method __initializeVariables with no parameters. The leading
    /// underscores are part of the name string and must be kept.
    /// </summary>
    public static event hook___initializeVariables __initializeVariables { add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::GlobalEffects).GetMethod("__initializeVariables", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::GlobalEffects).GetMethod("__initializeVariables", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }

    /// <summary>
    /// This continuation takes no arguments, because the target is static and has no instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InitializeRPCS_GlobalEffects();
    /// <summary>
    /// The handler receives only orig. Not calling it leaves InitializeRPCS_GlobalEffects unrun for
    /// that call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InitializeRPCS_GlobalEffects(orig_InitializeRPCS_GlobalEffects orig);
    /// <summary>
    /// Unlike the events above, this lookup uses BindingFlags.Static. An instance-flag search for
    /// the same name would not find this method.
    /// </summary>
    public static event hook_InitializeRPCS_GlobalEffects InitializeRPCS_GlobalEffects { add => HookEndpointManager.Add<hook_InitializeRPCS_GlobalEffects>(typeof(global::GlobalEffects).GetMethod("InitializeRPCS_GlobalEffects", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_InitializeRPCS_GlobalEffects>(typeof(global::GlobalEffects).GetMethod("InitializeRPCS_GlobalEffects", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value); }

    /// <summary>
    /// A static method whose three parameters match Unity.Netcode's NetworkBehaviour,
    /// FastBufferReader and __RpcParams types. The continuation forwards all three arguments.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_2259057361(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    /// <summary>
    /// The target arrives typed as NetworkBehaviour rather than GlobalEffects, so a handler must
    /// cast it before using any GlobalEffects member.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2259057361(orig___rpc_handler_2259057361 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    /// <summary>
    /// Resolved by exact name with its numeric suffix, with static flags and all three Netcode
    /// parameter types. If the name string differs from the target's name by even one digit, no
    /// method is found.
    /// </summary>
    public static event hook___rpc_handler_2259057361 __rpc_handler_2259057361 { add => HookEndpointManager.Add<hook___rpc_handler_2259057361>(typeof(global::GlobalEffects).GetMethod("__rpc_handler_2259057361", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_2259057361>(typeof(global::GlobalEffects).GetMethod("__rpc_handler_2259057361", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); }

    /// <summary>
    /// Takes the same three Netcode arguments as the other __rpc_handler_ continuations, but leads
    /// to a separate static method.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_2993461149(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    /// <summary>
    /// Has the same parameter list as every other __rpc_handler_ hook. Only the delegate type and
    /// the target name set it apart.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2993461149(orig___rpc_handler_2993461149 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    /// <summary>
    /// Binds to __rpc_handler_2993461149 with static flags and the three-parameter Netcode
    /// signature.
    /// </summary>
    public static event hook___rpc_handler_2993461149 __rpc_handler_2993461149 { add => HookEndpointManager.Add<hook___rpc_handler_2993461149>(typeof(global::GlobalEffects).GetMethod("__rpc_handler_2993461149", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_2993461149>(typeof(global::GlobalEffects).GetMethod("__rpc_handler_2993461149", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); }

    /// <summary>
    /// The continuation for __rpc_handler_2698736096, a static method with the shared
    /// three-parameter shape.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_2698736096(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    /// <summary>
    /// A handler here also receives target as NetworkBehaviour, so it needs a cast to reach
    /// GlobalEffects members.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2698736096(orig___rpc_handler_2698736096 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    /// <summary>
    /// Looks up __rpc_handler_2698736096 by its full name with static flags and the three Netcode
    /// parameter types.
    /// </summary>
    public static event hook___rpc_handler_2698736096 __rpc_handler_2698736096 { add => HookEndpointManager.Add<hook___rpc_handler_2698736096>(typeof(global::GlobalEffects).GetMethod("__rpc_handler_2698736096", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_2698736096>(typeof(global::GlobalEffects).GetMethod("__rpc_handler_2698736096", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); }

    /// <summary>
    /// The continuation for the static __rpc_handler_780678780.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_780678780(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    /// <summary>
    /// Has the same signature as the other __rpc_handler_ hooks. Skipping orig leaves this
    /// handler's body unrun for that call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_780678780(orig___rpc_handler_780678780 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    /// <summary>
    /// Resolved with static flags and the three Netcode parameter types, under the name
    /// __rpc_handler_780678780.
    /// </summary>
    public static event hook___rpc_handler_780678780 __rpc_handler_780678780 { add => HookEndpointManager.Add<hook___rpc_handler_780678780>(typeof(global::GlobalEffects).GetMethod("__rpc_handler_780678780", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_780678780>(typeof(global::GlobalEffects).GetMethod("__rpc_handler_780678780", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); }

    /// <summary>
    /// The continuation for the static __rpc_handler_1842858504.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_1842858504(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    /// <summary>
    /// Wraps __rpc_handler_1842858504 and receives the same target, reader and rpcParams values as
    /// the method itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1842858504(orig___rpc_handler_1842858504 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    /// <summary>
    /// Binds to __rpc_handler_1842858504 with the same static three-parameter lookup as the other
    /// handlers.
    /// </summary>
    public static event hook___rpc_handler_1842858504 __rpc_handler_1842858504 { add => HookEndpointManager.Add<hook___rpc_handler_1842858504>(typeof(global::GlobalEffects).GetMethod("__rpc_handler_1842858504", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_1842858504>(typeof(global::GlobalEffects).GetMethod("__rpc_handler_1842858504", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); }

    /// <summary>
    /// The continuation for the static __rpc_handler_182727243, the last of the handlers that take
    /// Netcode arguments.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_182727243(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    /// <summary>
    /// A handler for __rpc_handler_182727243, with the shared NetworkBehaviour, FastBufferReader
    /// and __RpcParams parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_182727243(orig___rpc_handler_182727243 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
    /// <summary>
    /// Resolved with static flags under the name __rpc_handler_182727243.
    /// </summary>
    public static event hook___rpc_handler_182727243 __rpc_handler_182727243 { add => HookEndpointManager.Add<hook___rpc_handler_182727243>(typeof(global::GlobalEffects).GetMethod("__rpc_handler_182727243", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_182727243>(typeof(global::GlobalEffects).GetMethod("__rpc_handler_182727243", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); }

    /// <summary>
    /// The only continuation here with a return value. Invoking it yields the string that
    /// __getTypeName produces for self.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig___getTypeName(global::GlobalEffects self);
    /// <summary>
    /// A handler must return a string, and whatever it returns goes back to __getTypeName's caller
    /// in place of the original result. Returning orig(self) keeps the original result.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook___getTypeName(orig___getTypeName orig, global::GlobalEffects self);
    /// <summary>
    /// Looks up the instance method __getTypeName with no parameters, of any visibility.
    /// </summary>
    public static event hook___getTypeName __getTypeName { add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::GlobalEffects).GetMethod("__getTypeName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::GlobalEffects).GetMethod("__getTypeName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
}

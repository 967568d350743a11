/*
 * Exposes each listed Shovel method, plus its parameterless constructor, as a static event that
 * attaches or detaches a MonoMod hook. Every event pairs two delegate types: the orig delegate
 * matches the target's signature, and the hook delegate takes that orig delegate first and then
 * the same arguments. Adding a handler finds the target by reflection from its name, its
 * static-or-instance binding and its exact parameter types, then passes it and the handler to
 * HookEndpointManager.Add. Removing a handler repeats the same lookup and calls Remove. No state
 * is held here; each add or remove does the reflection lookup again.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Unity.Netcode;

namespace On
{
    /// <summary>
    /// Declared static and named after the target type, so a subscriber writes
    /// On.Shovel.ItemActivate += handler; the target type itself is always written global::Shovel
    /// so it is not confused with this class.
    /// </summary>
    public static class Shovel
    {
        /// <summary>
        /// The orig delegate stands for the original method (or the next hook in the chain) and
        /// takes the instance explicitly as self. EditorBrowsable(Never) hides these delegate types
        /// from IntelliSense, but they remain public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ItemActivate(global::Shovel self, bool used, bool buttonDown);
        /// <summary>
        /// A handler replaces the call: if it never invokes orig, the original ItemActivate body
        /// does not run for that call. For example, (orig, self, used, buttonDown) =&gt; orig(self,
        /// used, false) runs the original with buttonDown forced to false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ItemActivate(orig_ItemActivate orig, global::Shovel self, bool used, bool buttonDown);
        public static event hook_ItemActivate ItemActivate
        {
            // Lookup includes public and non-public instance methods and requires exactly two bool
            // parameters in that order, so an overload with any other parameter list is not
            // picked; Type.GetMethod returns null when nothing matches.
            add => HookEndpointManager.Add<hook_ItemActivate>(typeof(global::Shovel).GetMethod("ItemActivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            // Removal resolves the method with the same criteria as add, so both accessors must
            // stay in step if the name, flags or parameter types ever change here.
            remove => HookEndpointManager.Remove<hook_ItemActivate>(typeof(global::Shovel).GetMethod("ItemActivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_reelUpShovelPredicate(global::Shovel self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_reelUpShovelPredicate(orig_reelUpShovelPredicate orig, global::Shovel self);
        /// <summary>
        /// Unlike the other events, this one names an instance method with no parameters that
        /// returns bool; a handler's return value becomes the result seen by whatever calls that
        /// method.
        /// </summary>
        public static event hook_reelUpShovelPredicate reelUpShovelPredicate
        {
            // The method is found by its exact name string, so the event binds only while Shovel
            // still has a method spelled this way, with no parameters.
            add => HookEndpointManager.Add<hook_reelUpShovelPredicate>(typeof(global::Shovel).GetMethod("<reelUpShovel>b__14_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_reelUpShovelPredicate>(typeof(global::Shovel).GetMethod("<reelUpShovel>b__14_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_reelUpShovel(global::Shovel self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_reelUpShovel(orig_reelUpShovel orig, global::Shovel self);
        /// <summary>
        /// The handler must return the IEnumerator the caller receives: it can return orig(self)
        /// unchanged, wrap it, or return a different enumerator. Code in the handler before that
        /// return runs when the method is called, not at each step of the enumeration.
        /// </summary>
        public static event hook_reelUpShovel reelUpShovel
        {
            add => HookEndpointManager.Add<hook_reelUpShovel>(typeof(global::Shovel).GetMethod("reelUpShovel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_reelUpShovel>(typeof(global::Shovel).GetMethod("reelUpShovel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the server-side RPC method by name; the handler receives only the instance because
        /// the method takes no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReelUpSFXServerRpc(global::Shovel self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReelUpSFXServerRpc(orig_ReelUpSFXServerRpc orig, global::Shovel self);
        public static event hook_ReelUpSFXServerRpc ReelUpSFXServerRpc
        {
            add => HookEndpointManager.Add<hook_ReelUpSFXServerRpc>(typeof(global::Shovel).GetMethod("ReelUpSFXServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ReelUpSFXServerRpc>(typeof(global::Shovel).GetMethod("ReelUpSFXServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Pairs with the server RPC event above but targets the separate client RPC method, so
        /// hooking one does not affect calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReelUpSFXClientRpc(global::Shovel self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReelUpSFXClientRpc(orig_ReelUpSFXClientRpc orig, global::Shovel self);
        public static event hook_ReelUpSFXClientRpc ReelUpSFXClientRpc
        {
            add => HookEndpointManager.Add<hook_ReelUpSFXClientRpc>(typeof(global::Shovel).GetMethod("ReelUpSFXClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ReelUpSFXClientRpc>(typeof(global::Shovel).GetMethod("ReelUpSFXClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// DiscardItem takes no arguments here, so the lookup uses an empty Type array and matches
        /// only a parameterless DiscardItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DiscardItem(global::Shovel self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DiscardItem(orig_DiscardItem orig, global::Shovel self);
        public static event hook_DiscardItem DiscardItem
        {
            add => HookEndpointManager.Add<hook_DiscardItem>(typeof(global::Shovel).GetMethod("DiscardItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DiscardItem>(typeof(global::Shovel).GetMethod("DiscardItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A handler can alter cancel before forwarding it, as in orig(self, true), or call orig
        /// more than once; each call to orig runs the original body again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SwingShovel(global::Shovel self, bool cancel);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SwingShovel(orig_SwingShovel orig, global::Shovel self, bool cancel);
        public static event hook_SwingShovel SwingShovel
        {
            // The single-bool parameter list is part of the match, so a SwingShovel overload
            // taking other parameters would not be the one hooked.
            add => HookEndpointManager.Add<hook_SwingShovel>(typeof(global::Shovel).GetMethod("SwingShovel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SwingShovel>(typeof(global::Shovel).GetMethod("SwingShovel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Same shape as SwingShovel: one bool, instance method, no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_HitShovel(global::Shovel self, bool cancel);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HitShovel(orig_HitShovel orig, global::Shovel self, bool cancel);
        public static event hook_HitShovel HitShovel
        {
            add => HookEndpointManager.Add<hook_HitShovel>(typeof(global::Shovel).GetMethod("HitShovel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_HitShovel>(typeof(global::Shovel).GetMethod("HitShovel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// hitSurfaceID reaches the original only through orig, so a handler calling orig(self, 0)
        /// replaces whatever value the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_HitShovelServerRpc(global::Shovel self, int hitSurfaceID);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HitShovelServerRpc(orig_HitShovelServerRpc orig, global::Shovel self, int hitSurfaceID);
        public static event hook_HitShovelServerRpc HitShovelServerRpc
        {
            // Matches an instance method with exactly one int parameter; the int is passed by
            // value, so changes inside the original do not flow back to the handler.
            add => HookEndpointManager.Add<hook_HitShovelServerRpc>(typeof(global::Shovel).GetMethod("HitShovelServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_HitShovelServerRpc>(typeof(global::Shovel).GetMethod("HitShovelServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Client-side counterpart of HitShovelServerRpc with the same int argument; each has its
        /// own event and its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_HitShovelClientRpc(global::Shovel self, int hitSurfaceID);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HitShovelClientRpc(orig_HitShovelClientRpc orig, global::Shovel self, int hitSurfaceID);
        public static event hook_HitShovelClientRpc HitShovelClientRpc
        {
            add => HookEndpointManager.Add<hook_HitShovelClientRpc>(typeof(global::Shovel).GetMethod("HitShovelClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_HitShovelClientRpc>(typeof(global::Shovel).GetMethod("HitShovelClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Also takes a single int; hooking it alone does not touch the two RPC methods that share
        /// the same parameter name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_HitSurfaceWithShovel(global::Shovel self, int hitSurfaceID);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HitSurfaceWithShovel(orig_HitSurfaceWithShovel orig, global::Shovel self, int hitSurfaceID);
        public static event hook_HitSurfaceWithShovel HitSurfaceWithShovel
        {
            add => HookEndpointManager.Add<hook_HitSurfaceWithShovel>(typeof(global::Shovel).GetMethod("HitSurfaceWithShovel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_HitSurfaceWithShovel>(typeof(global::Shovel).GetMethod("HitSurfaceWithShovel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The hook wraps the parameterless instance constructor, so self is the object under
        /// construction; work done before calling orig sees fields not yet set by the constructor
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Shovel self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Shovel self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array finds only a parameterless constructor,
            // public or not; constructors with parameters are not affected.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Shovel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Shovel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks an instance method with no parameters; like the others, its body runs only if the
        /// handler calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___initializeVariables(global::Shovel self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Shovel self);
        public static event hook___initializeVariables __initializeVariables
        {
            add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::Shovel).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::Shovel).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The target is static, so neither orig nor hook carries a self argument; the handler
        /// receives only the orig delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InitializeRPCS_Shovel();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InitializeRPCS_Shovel(orig_InitializeRPCS_Shovel orig);
        public static event hook_InitializeRPCS_Shovel InitializeRPCS_Shovel
        {
            // BindingFlags.Static replaces Instance here, so an instance method with the same name
            // would not be found.
            add => HookEndpointManager.Add<hook_InitializeRPCS_Shovel>(typeof(global::Shovel).GetMethod("InitializeRPCS_Shovel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_InitializeRPCS_Shovel>(typeof(global::Shovel).GetMethod("InitializeRPCS_Shovel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// These handler methods are static and receive the instance as a NetworkBehaviour named
        /// target, so a hook that needs Shovel members must cast target itself. FastBufferReader
        /// and __RpcParams come from Unity.Netcode and are forwarded untouched when the hook calls
        /// orig with its own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___rpc_handler_4113335123(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_4113335123(orig___rpc_handler_4113335123 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        public static event hook___rpc_handler_4113335123 __rpc_handler_4113335123
        {
            // The three parameter types must match exactly and in this order, together with
            // BindingFlags.Static; the numeric suffix in the name is used only as the literal
            // string to look up.
            add => HookEndpointManager.Add<hook___rpc_handler_4113335123>(typeof(global::Shovel).GetMethod("__rpc_handler_4113335123", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_4113335123>(typeof(global::Shovel).GetMethod("__rpc_handler_4113335123", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Same signature and lookup rules as the previous handler event; only the method name
        /// string differs, so each event hooks a different method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___rpc_handler_2042054613(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2042054613(orig___rpc_handler_2042054613 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        public static event hook___rpc_handler_2042054613 __rpc_handler_2042054613
        {
            add => HookEndpointManager.Add<hook___rpc_handler_2042054613>(typeof(global::Shovel).GetMethod("__rpc_handler_2042054613", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2042054613>(typeof(global::Shovel).GetMethod("__rpc_handler_2042054613", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Same shape again; subscribing here leaves the other handler methods unhooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___rpc_handler_2096026133(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2096026133(orig___rpc_handler_2096026133 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        public static event hook___rpc_handler_2096026133 __rpc_handler_2096026133
        {
            add => HookEndpointManager.Add<hook___rpc_handler_2096026133>(typeof(global::Shovel).GetMethod("__rpc_handler_2096026133", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2096026133>(typeof(global::Shovel).GetMethod("__rpc_handler_2096026133", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Last of the four handler events; like the others it resolves a static method taking
        /// NetworkBehaviour, FastBufferReader and __RpcParams.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig___rpc_handler_275435223(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_275435223(orig___rpc_handler_275435223 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        public static event hook___rpc_handler_275435223 __rpc_handler_275435223
        {
            add => HookEndpointManager.Add<hook___rpc_handler_275435223>(typeof(global::Shovel).GetMethod("__rpc_handler_275435223", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_275435223>(typeof(global::Shovel).GetMethod("__rpc_handler_275435223", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// The string the handler returns replaces the method's result for that call. For example,
        /// (orig, self) =&gt; orig(self) + "X" appends X to whatever the original returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig___getTypeName(global::Shovel self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook___getTypeName(orig___getTypeName orig, global::Shovel self);
        public static event hook___getTypeName __getTypeName
        {
            // Instance lookup with no parameters; add and remove share identical criteria, so a
            // handler added through this event is removed through this event's remove accessor.
            add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::Shovel).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::Shovel).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}

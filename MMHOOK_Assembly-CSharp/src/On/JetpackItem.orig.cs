/*
 * Lets code wrap methods of the global JetpackItem type through ordinary C# events. Adding a
 * handler to an event looks up the target method or constructor by reflection and passes it, with
 * the handler, to HookEndpointManager.Add; removing does the same lookup and calls Remove. Each
 * hook delegate receives an orig delegate first, then the wrapped method's arguments, so the
 * handler decides whether, when and with what arguments the wrapped code runs. The lookup is
 * repeated on every add and remove, and the class holds no state beyond its flag constants and the
 * shared handler signature array.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;

namespace On
{
    /// <summary>
    /// The class has the same name as the hooked type, so every reference to that type inside it is
    /// written global::JetpackItem to reach the game type rather than this class.
    /// </summary>
    public static class JetpackItem
    {
        /// <summary>
        /// Combining Public and NonPublic finds instance methods at any access level; with Public
        /// alone, non-public methods would not be found.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Used only for InitializeRPCS_JetpackItem and the two __rpc_handler methods, whose
        /// delegates take no self argument.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Parameter types of both __rpc_handler methods in declaration order; GetMethod matches
        /// types by position, so this order must equal target, reader, rpcParams in the handler
        /// delegates below.
        /// </summary>
        private static readonly Type[] RpcHandlerArgs = new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) };

        /// <summary>
        /// Resolves an instance method by name and exact parameter types. Calling it with no args
        /// passes an empty array, which selects only a parameterless overload;
        /// InstanceMethod("ItemActivate", typeof(bool), typeof(bool)) matches only a method taking
        /// two bools in that order.
        /// </summary>
        private static MethodBase InstanceMethod(string name, params Type[] args)
        {
            return typeof(global::JetpackItem).GetMethod(name, InstanceFlags, null, args, null);
        }

        /// <summary>
        /// Same exact-signature lookup for static members; the rpc handler events pass
        /// RpcHandlerArgs, and the initializer event passes nothing.
        /// </summary>
        private static MethodBase StaticMethod(string name, params Type[] args)
        {
            return typeof(global::JetpackItem).GetMethod(name, StaticFlags, null, args, null);
        }

        /// <summary>
        /// The empty type array selects only the parameterless instance constructor; constructors
        /// with parameters are not matched.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::JetpackItem).GetConstructor(InstanceFlags, null, new Type[0], null);
        }

        /// <summary>
        /// The two bool types mirror used and buttonDown in hook_ItemActivate; a lookup with any
        /// other types would not find this method.
        /// </summary>
        public static event hook_ItemActivate ItemActivate
        {
            add { HookEndpointManager.Add<hook_ItemActivate>(InstanceMethod("ItemActivate", typeof(bool), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_ItemActivate>(InstanceMethod("ItemActivate", typeof(bool), typeof(bool)), value); }
        }

        public static event hook_DeactivateJetpack DeactivateJetpack
        {
            add { HookEndpointManager.Add<hook_DeactivateJetpack>(InstanceMethod("DeactivateJetpack"), value); }
            remove { HookEndpointManager.Remove<hook_DeactivateJetpack>(InstanceMethod("DeactivateJetpack"), value); }
        }

        public static event hook_ActivateJetpack ActivateJetpack
        {
            add { HookEndpointManager.Add<hook_ActivateJetpack>(InstanceMethod("ActivateJetpack"), value); }
            remove { HookEndpointManager.Remove<hook_ActivateJetpack>(InstanceMethod("ActivateJetpack"), value); }
        }

        /// <summary>
        /// The single bool matches the enable parameter of hook_JetpackEffect.
        /// </summary>
        public static event hook_JetpackEffect JetpackEffect
        {
            add { HookEndpointManager.Add<hook_JetpackEffect>(InstanceMethod("JetpackEffect", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_JetpackEffect>(InstanceMethod("JetpackEffect", typeof(bool)), value); }
        }

        public static event hook_UseUpBatteries UseUpBatteries
        {
            add { HookEndpointManager.Add<hook_UseUpBatteries>(InstanceMethod("UseUpBatteries"), value); }
            remove { HookEndpointManager.Remove<hook_UseUpBatteries>(InstanceMethod("UseUpBatteries"), value); }
        }

        public static event hook_DiscardItem DiscardItem
        {
            add { HookEndpointManager.Add<hook_DiscardItem>(InstanceMethod("DiscardItem"), value); }
            remove { HookEndpointManager.Remove<hook_DiscardItem>(InstanceMethod("DiscardItem"), value); }
        }

        /// <summary>
        /// The server and client RPC events hook the parameterless instance methods of these names,
        /// which are separate from the static __rpc_handler methods that have their own events
        /// below.
        /// </summary>
        public static event hook_ExplodeJetpackServerRpc ExplodeJetpackServerRpc
        {
            add { HookEndpointManager.Add<hook_ExplodeJetpackServerRpc>(InstanceMethod("ExplodeJetpackServerRpc"), value); }
            remove { HookEndpointManager.Remove<hook_ExplodeJetpackServerRpc>(InstanceMethod("ExplodeJetpackServerRpc"), value); }
        }

        public static event hook_ExplodeJetpackClientRpc ExplodeJetpackClientRpc
        {
            add { HookEndpointManager.Add<hook_ExplodeJetpackClientRpc>(InstanceMethod("ExplodeJetpackClientRpc"), value); }
            remove { HookEndpointManager.Remove<hook_ExplodeJetpackClientRpc>(InstanceMethod("ExplodeJetpackClientRpc"), value); }
        }

        public static event hook_EquipItem EquipItem
        {
            add { HookEndpointManager.Add<hook_EquipItem>(InstanceMethod("EquipItem"), value); }
            remove { HookEndpointManager.Remove<hook_EquipItem>(InstanceMethod("EquipItem"), value); }
        }

        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(InstanceMethod("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(InstanceMethod("Update"), value); }
        }

        public static event hook_SetJetpackAudios SetJetpackAudios
        {
            add { HookEndpointManager.Add<hook_SetJetpackAudios>(InstanceMethod("SetJetpackAudios"), value); }
            remove { HookEndpointManager.Remove<hook_SetJetpackAudios>(InstanceMethod("SetJetpackAudios"), value); }
        }

        public static event hook_LateUpdate LateUpdate
        {
            add { HookEndpointManager.Add<hook_LateUpdate>(InstanceMethod("LateUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_LateUpdate>(InstanceMethod("LateUpdate"), value); }
        }

        /// <summary>
        /// Uses Constructor() rather than a name lookup, because GetMethod does not return
        /// constructors.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        public static event hook___initializeVariables __initializeVariables
        {
            add { HookEndpointManager.Add<hook___initializeVariables>(InstanceMethod("__initializeVariables"), value); }
            remove { HookEndpointManager.Remove<hook___initializeVariables>(InstanceMethod("__initializeVariables"), value); }
        }

        /// <summary>
        /// Static lookup with no parameters, matching the delegates below that carry no self
        /// argument.
        /// </summary>
        public static event hook_InitializeRPCS_JetpackItem InitializeRPCS_JetpackItem
        {
            add { HookEndpointManager.Add<hook_InitializeRPCS_JetpackItem>(StaticMethod("InitializeRPCS_JetpackItem"), value); }
            remove { HookEndpointManager.Remove<hook_InitializeRPCS_JetpackItem>(StaticMethod("InitializeRPCS_JetpackItem"), value); }
        }

        /// <summary>
        /// The number is part of the method name and is used as it stands; both handler events
        /// share RpcHandlerArgs for the signature.
        /// </summary>
        public static event hook___rpc_handler_3663112878 __rpc_handler_3663112878
        {
            add { HookEndpointManager.Add<hook___rpc_handler_3663112878>(StaticMethod("__rpc_handler_3663112878", RpcHandlerArgs), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_3663112878>(StaticMethod("__rpc_handler_3663112878", RpcHandlerArgs), value); }
        }

        public static event hook___rpc_handler_2295726646 __rpc_handler_2295726646
        {
            add { HookEndpointManager.Add<hook___rpc_handler_2295726646>(StaticMethod("__rpc_handler_2295726646", RpcHandlerArgs), value); }
            remove { HookEndpointManager.Remove<hook___rpc_handler_2295726646>(StaticMethod("__rpc_handler_2295726646", RpcHandlerArgs), value); }
        }

        /// <summary>
        /// Its delegates return a string, so a handler must return a value, for example the result
        /// of calling orig.
        /// </summary>
        public static event hook___getTypeName __getTypeName
        {
            add { HookEndpointManager.Add<hook___getTypeName>(InstanceMethod("__getTypeName"), value); }
            remove { HookEndpointManager.Remove<hook___getTypeName>(InstanceMethod("__getTypeName"), value); }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from editor completion lists. A handler
        /// of this shape gets orig and self, and calling orig(self) continues to the wrapped
        /// ActivateJetpack; skipping the call skips that code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateJetpack(orig_ActivateJetpack orig, global::JetpackItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeactivateJetpack(orig_DeactivateJetpack orig, global::JetpackItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DiscardItem(orig_DiscardItem orig, global::JetpackItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EquipItem(orig_EquipItem orig, global::JetpackItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExplodeJetpackClientRpc(orig_ExplodeJetpackClientRpc orig, global::JetpackItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExplodeJetpackServerRpc(orig_ExplodeJetpackServerRpc orig, global::JetpackItem self);

        /// <summary>
        /// No self parameter because the hooked method is static, so orig takes no arguments
        /// either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_JetpackItem(orig_InitializeRPCS_JetpackItem orig);

        /// <summary>
        /// Parameters after self follow the wrapped method's order, so a handler can change used or
        /// buttonDown before passing them on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemActivate(orig_ItemActivate orig, global::JetpackItem self, bool used, bool buttonDown);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JetpackEffect(orig_JetpackEffect orig, global::JetpackItem self, bool enable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::JetpackItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetJetpackAudios(orig_SetJetpackAudios orig, global::JetpackItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::JetpackItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UseUpBatteries(orig_UseUpBatteries orig, global::JetpackItem self);

        /// <summary>
        /// A handler that returns without calling orig replaces the wrapped method's string result
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::JetpackItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::JetpackItem self);

        /// <summary>
        /// target is typed NetworkBehaviour rather than JetpackItem, so a handler must cast it to
        /// reach jetpack members; reader and rpcParams are passed through unchanged unless the
        /// handler substitutes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2295726646(orig___rpc_handler_2295726646 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3663112878(orig___rpc_handler_3663112878 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>
        /// self is the object under construction; calling orig(self) runs the constructor body on
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JetpackItem self);

        /// <summary>
        /// Each orig delegate mirrors the wrapped method's own signature, with self first for
        /// instance methods, and is the value handed to a hook as its orig argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ActivateJetpack(global::JetpackItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeactivateJetpack(global::JetpackItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DiscardItem(global::JetpackItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EquipItem(global::JetpackItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExplodeJetpackClientRpc(global::JetpackItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExplodeJetpackServerRpc(global::JetpackItem self);

        /// <summary>
        /// Empty parameter list, matching the static initializer it stands for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_JetpackItem();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ItemActivate(global::JetpackItem self, bool used, bool buttonDown);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JetpackEffect(global::JetpackItem self, bool enable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::JetpackItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetJetpackAudios(global::JetpackItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::JetpackItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UseUpBatteries(global::JetpackItem self);

        /// <summary>
        /// Carries the wrapped method's string result back to the hook that called it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::JetpackItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::JetpackItem self);

        /// <summary>
        /// Same three parameters as RpcHandlerArgs, in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2295726646(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3663112878(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>
        /// Takes only the instance being built, so a hook calls it as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JetpackItem self);
    }
}

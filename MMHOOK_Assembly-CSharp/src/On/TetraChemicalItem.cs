/*
 * Lets other code intercept methods of global::TetraChemicalItem at run time by subscribing to
 * static events. Each intercepted method gets a pair of delegates: an orig_ delegate matching the
 * target's own signature, with the instance as first parameter when the target is not static, and
 * a hook_ delegate that takes that orig_ plus the same arguments. Each event's add accessor finds
 * the target by reflection and hands the handler to MonoMod's HookEndpointManager, which detours
 * the method so the handler runs in its place. The remove accessor repeats the lookup and detaches
 * the handler. The handler decides whether and when to call orig, so it can run code before or
 * after, change arguments or results, or skip the original.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Collections;
namespace On
{
    /// <summary>
    /// The class shares the name of the type it targets, which is why every reference to the target
    /// is written global::TetraChemicalItem; without the global:: prefix the name would resolve to
    /// this static class inside namespace On.
    /// </summary>
    public static class TetraChemicalItem
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
        /// stay public so handler code can still name them in signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ItemActivate(global::TetraChemicalItem self, bool used, bool buttonDown);
        /// <summary>
        /// A handler of this shape runs instead of ItemActivate; calling orig(self, used,
        /// buttonDown) runs the original body, or the next handler when several are attached, and
        /// returning without calling orig suppresses the original for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemActivate(orig_ItemActivate orig, global::TetraChemicalItem self, bool used, bool buttonDown);
        /// <summary>
        /// The lookup covers both public and non-public instance methods and fixes the parameter
        /// list to (bool, bool), so only the overload taking two bools is matched. To detach, pass
        /// remove the same delegate instance that was passed to add, since both accessors go
        /// through the same method lookup.
        /// </summary>
        public static event hook_ItemActivate ItemActivate { add => HookEndpointManager.Add<hook_ItemActivate>(typeof(global::TetraChemicalItem).GetMethod("ItemActivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_ItemActivate>(typeof(global::TetraChemicalItem).GetMethod("ItemActivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(bool) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_UseTZPAnimation(global::TetraChemicalItem self);
        /// <summary>
        /// The hook returns the IEnumerator it gets from orig, or a replacement; if the target is
        /// an iterator method, its body runs only as the returned enumerator is advanced, which
        /// happens after this handler has already returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_UseTZPAnimation(orig_UseTZPAnimation orig, global::TetraChemicalItem self);
        /// <summary>
        /// An empty Type[] selects the parameterless overload of UseTZPAnimation; the same holds
        /// for every other empty type list in this class.
        /// </summary>
        public static event hook_UseTZPAnimation UseTZPAnimation { add => HookEndpointManager.Add<hook_UseTZPAnimation>(typeof(global::TetraChemicalItem).GetMethod("UseTZPAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_UseTZPAnimation>(typeof(global::TetraChemicalItem).GetMethod("UseTZPAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TetraChemicalItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::TetraChemicalItem self);
        /// <summary>
        /// Same pattern for the parameterless Update; whatever a handler does around orig is
        /// repeated on every call the original would have received.
        /// </summary>
        public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::TetraChemicalItem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::TetraChemicalItem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EquipItem(global::TetraChemicalItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EquipItem(orig_EquipItem orig, global::TetraChemicalItem self);
        /// <summary>
        /// Attaches or detaches a handler around the parameterless EquipItem; skipping orig in the
        /// handler means none of the original EquipItem body runs.
        /// </summary>
        public static event hook_EquipItem EquipItem { add => HookEndpointManager.Add<hook_EquipItem>(typeof(global::TetraChemicalItem).GetMethod("EquipItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_EquipItem>(typeof(global::TetraChemicalItem).GetMethod("EquipItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunOutOfFuelServerRpc(global::TetraChemicalItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunOutOfFuelServerRpc(orig_RunOutOfFuelServerRpc orig, global::TetraChemicalItem self);
        /// <summary>
        /// Hooks RunOutOfFuelServerRpc by its exact name; it and RunOutOfFuelClientRpc are separate
        /// methods with separate events, so intercepting one leaves the other untouched.
        /// </summary>
        public static event hook_RunOutOfFuelServerRpc RunOutOfFuelServerRpc { add => HookEndpointManager.Add<hook_RunOutOfFuelServerRpc>(typeof(global::TetraChemicalItem).GetMethod("RunOutOfFuelServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_RunOutOfFuelServerRpc>(typeof(global::TetraChemicalItem).GetMethod("RunOutOfFuelServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunOutOfFuelClientRpc(global::TetraChemicalItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunOutOfFuelClientRpc(orig_RunOutOfFuelClientRpc orig, global::TetraChemicalItem self);
        /// <summary>
        /// Same lookup and detour pattern for RunOutOfFuelClientRpc, with no arguments besides the
        /// instance.
        /// </summary>
        public static event hook_RunOutOfFuelClientRpc RunOutOfFuelClientRpc { add => HookEndpointManager.Add<hook_RunOutOfFuelClientRpc>(typeof(global::TetraChemicalItem).GetMethod("RunOutOfFuelClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_RunOutOfFuelClientRpc>(typeof(global::TetraChemicalItem).GetMethod("RunOutOfFuelClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DiscardItem(global::TetraChemicalItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DiscardItem(orig_DiscardItem orig, global::TetraChemicalItem self);
        /// <summary>
        /// Hooks the parameterless DiscardItem the same way; the handler receives the instance as
        /// self and forwards it to orig.
        /// </summary>
        public static event hook_DiscardItem DiscardItem { add => HookEndpointManager.Add<hook_DiscardItem>(typeof(global::TetraChemicalItem).GetMethod("DiscardItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_DiscardItem>(typeof(global::TetraChemicalItem).GetMethod("DiscardItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TetraChemicalItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TetraChemicalItem self);
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, targeting the parameterless instance
        /// constructor; the handler receives the object under construction, and the work the
        /// constructor does, field initializers included, happens only once orig is called.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::TetraChemicalItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TetraChemicalItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::TetraChemicalItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::TetraChemicalItem self);
        /// <summary>
        /// Hooks __initializeVariables by its literal name, leading underscores included, since
        /// reflection matches the name exactly.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables { add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::TetraChemicalItem).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::TetraChemicalItem).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_TetraChemicalItem();
        /// <summary>
        /// InitializeRPCS_TetraChemicalItem is static, so its orig_ and hook_ delegates carry no
        /// self parameter, and the event's lookup uses BindingFlags.Static instead of Instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_TetraChemicalItem(orig_InitializeRPCS_TetraChemicalItem orig);
        /// <summary>
        /// A handler attached here runs only on calls made after it is added, so attaching later
        /// than the point where this static method runs has no effect on work it has already done.
        /// </summary>
        public static event hook_InitializeRPCS_TetraChemicalItem InitializeRPCS_TetraChemicalItem { add => HookEndpointManager.Add<hook_InitializeRPCS_TetraChemicalItem>(typeof(global::TetraChemicalItem).GetMethod("InitializeRPCS_TetraChemicalItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_InitializeRPCS_TetraChemicalItem>(typeof(global::TetraChemicalItem).GetMethod("InitializeRPCS_TetraChemicalItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }
        /// <summary>
        /// A static method taking the target NetworkBehaviour, a FastBufferReader and __RpcParams;
        /// the numeric suffix is part of the method name and is matched verbatim, so a handler must
        /// treat target as the instance rather than expect a self argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1607080184(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1607080184(orig___rpc_handler_1607080184 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The three-entry type list must match the method's parameters exactly for GetMethod to
        /// find it, and the same list is used again on removal.
        /// </summary>
        public static event hook___rpc_handler_1607080184 __rpc_handler_1607080184 { add => HookEndpointManager.Add<hook___rpc_handler_1607080184>(typeof(global::TetraChemicalItem).GetMethod("__rpc_handler_1607080184", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_1607080184>(typeof(global::TetraChemicalItem).GetMethod("__rpc_handler_1607080184", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3625530963(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Mirrors the previous handler pair for the second static method with the same three
        /// parameters; only the name differs, so each event attaches to its own method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3625530963(orig___rpc_handler_3625530963 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Same static lookup with the same three parameter types, keyed by this second method
        /// name.
        /// </summary>
        public static event hook___rpc_handler_3625530963 __rpc_handler_3625530963 { add => HookEndpointManager.Add<hook___rpc_handler_3625530963>(typeof(global::TetraChemicalItem).GetMethod("__rpc_handler_3625530963", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_3625530963>(typeof(global::TetraChemicalItem).GetMethod("__rpc_handler_3625530963", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::TetraChemicalItem self);
        /// <summary>
        /// A handler of this shape must return a string: returning orig(self) passes the original
        /// result through, and returning anything else replaces what callers of __getTypeName
        /// receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::TetraChemicalItem self);
        /// <summary>
        /// Lookup of the parameterless instance method __getTypeName, covering both public and
        /// non-public visibility, with add and remove delegating to HookEndpointManager as for the
        /// other events.
        /// </summary>
        public static event hook___getTypeName __getTypeName { add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::TetraChemicalItem).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::TetraChemicalItem).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
    }
}

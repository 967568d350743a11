/*
 * Lets callers attach and detach handlers that take over methods and the constructor of the game's
 * global UnlockableSuit class through MonoMod's HookEndpointManager. Each event finds its target
 * by reflection, by name, a static or instance binding flag, and an exact parameter type list,
 * then hands that method and the handler to Add on subscribe or Remove on unsubscribe. Every
 * target has a pair of delegates. The orig_ delegate has the target's own signature, and the hook_
 * delegate takes an orig_ first and then the same arguments. A handler decides whether the
 * original body runs, and with what arguments, by calling or skipping orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;

namespace On
{
    /// <summary>
    /// Shares its name with global::UnlockableSuit, so the code always writes the target as
    /// global::UnlockableSuit to avoid resolving to this class.
    /// </summary>
    public static class UnlockableSuit
    {
        /// <summary>
        /// The target is static and takes no parameters, so the lookup uses BindingFlags.Static and
        /// an empty Type array. With Instance instead, GetMethod would find no match and return
        /// null.
        /// </summary>
        public static event hook_InitializeRPCS_UnlockableSuit InitializeRPCS_UnlockableSuit
        {
            add
            {
                // Subscribing with += runs this accessor, which installs the handler on the method
                // resolved here.
                HookEndpointManager.Add<hook_InitializeRPCS_UnlockableSuit>(typeof(global::UnlockableSuit).GetMethod("InitializeRPCS_UnlockableSuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // Repeats the lookup from add with the same flags and types, so Remove is given
                // the same MethodBase and the handler that was passed to Add.
                HookEndpointManager.Remove<hook_InitializeRPCS_UnlockableSuit>(typeof(global::UnlockableSuit).GetMethod("InitializeRPCS_UnlockableSuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);

            }
        }

        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of IntelliSense listings; code
        /// can still name and use them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_UnlockableSuit();
        /// <summary>
        /// A handler that returns without invoking orig keeps the original
        /// InitializeRPCS_UnlockableSuit body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_UnlockableSuit(orig_InitializeRPCS_UnlockableSuit orig);

        /// <summary>
        /// Instance method that takes one int. The Type array { typeof(int) } selects the overload
        /// with exactly that parameter list.
        /// </summary>
        public static event hook_SwitchSuitClientRpc SwitchSuitClientRpc
        {
            add
            {
                HookEndpointManager.Add<hook_SwitchSuitClientRpc>(typeof(global::UnlockableSuit).GetMethod("SwitchSuitClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SwitchSuitClientRpc>(typeof(global::UnlockableSuit).GetMethod("SwitchSuitClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);

            }
        }

        /// <summary>
        /// For instance targets the suit object is passed explicitly as self, ahead of the method's
        /// own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchSuitClientRpc(global::UnlockableSuit self, int playerID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchSuitClientRpc(orig_SwitchSuitClientRpc orig, global::UnlockableSuit self, int playerID);

        /// <summary>
        /// Static target taking (int, bool). Its delegates therefore carry no self parameter.
        /// </summary>
        public static event hook_SwitchSuitForAllPlayers SwitchSuitForAllPlayers
        {
            add
            {
                // Parameter order matters to the lookup: { typeof(int), typeof(bool) } will not
                // match a method declared as (bool, int).
                HookEndpointManager.Add<hook_SwitchSuitForAllPlayers>(typeof(global::UnlockableSuit).GetMethod("SwitchSuitForAllPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SwitchSuitForAllPlayers>(typeof(global::UnlockableSuit).GetMethod("SwitchSuitForAllPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), value);

            }
        }

        /// <summary>
        /// A handler can forward changed arguments. Given (3, true), calling orig(3, false) runs
        /// the original with suit 3 and playAudio false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchSuitForAllPlayers(int suitID, bool playAudio);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchSuitForAllPlayers(orig_SwitchSuitForAllPlayers orig, int suitID, bool playAudio);

        /// <summary>
        /// Static target whose first parameter is a PlayerControllerB from the GameNetcodeStuff
        /// namespace, followed by an int and a bool.
        /// </summary>
        public static event hook_SwitchSuitForPlayer SwitchSuitForPlayer
        {
            add
            {
                // The player type is written with its global:: namespace so the lookup binds to
                // the game's type.
                HookEndpointManager.Add<hook_SwitchSuitForPlayer>(typeof(global::UnlockableSuit).GetMethod("SwitchSuitForPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SwitchSuitForPlayer>(typeof(global::UnlockableSuit).GetMethod("SwitchSuitForPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(int), typeof(bool) }, null), value);

            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchSuitForPlayer(global::GameNetcodeStuff.PlayerControllerB player, int suitID, bool playAudio);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchSuitForPlayer(orig_SwitchSuitForPlayer orig, global::GameNetcodeStuff.PlayerControllerB player, int suitID, bool playAudio);

        /// <summary>
        /// Instance target taking one int, resolved with the same pattern as SwitchSuitClientRpc,
        /// which has the same parameter list.
        /// </summary>
        public static event hook_SwitchSuitServerRpc SwitchSuitServerRpc
        {
            add
            {
                HookEndpointManager.Add<hook_SwitchSuitServerRpc>(typeof(global::UnlockableSuit).GetMethod("SwitchSuitServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SwitchSuitServerRpc>(typeof(global::UnlockableSuit).GetMethod("SwitchSuitServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);

            }
        }

        /// <summary>
        /// The hook's int parameter arrives in the position named playerID and goes to orig
        /// unchanged unless the handler substitutes another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchSuitServerRpc(global::UnlockableSuit self, int playerID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchSuitServerRpc(orig_SwitchSuitServerRpc orig, global::UnlockableSuit self, int playerID);

        /// <summary>
        /// Instance target taking the PlayerControllerB named playerWhoTriggered.
        /// </summary>
        public static event hook_SwitchSuitToThis SwitchSuitToThis
        {
            add
            {
                HookEndpointManager.Add<hook_SwitchSuitToThis>(typeof(global::UnlockableSuit).GetMethod("SwitchSuitToThis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SwitchSuitToThis>(typeof(global::UnlockableSuit).GetMethod("SwitchSuitToThis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);

            }
        }

        /// <summary>
        /// playerWhoTriggered is passed as received. Any null check is left to the handler or to
        /// the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchSuitToThis(global::UnlockableSuit self, global::GameNetcodeStuff.PlayerControllerB playerWhoTriggered);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchSuitToThis(orig_SwitchSuitToThis orig, global::UnlockableSuit self, global::GameNetcodeStuff.PlayerControllerB playerWhoTriggered);

        /// <summary>
        /// Hooks the parameterless instance Update. A handler here runs on every call, so work
        /// placed in it repeats on each of those calls.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::UnlockableSuit).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::UnlockableSuit).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// If orig is not called, none of the original Update body runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UnlockableSuit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UnlockableSuit self);

        /// <summary>
        /// The only target here with a non-void result. Whatever string the handler returns becomes
        /// the method's result, so a handler normally returns orig(self) or a replacement string.
        /// </summary>
        public static event hook___getTypeName __getTypeName
        {
            add
            {
                HookEndpointManager.Add<hook___getTypeName>(typeof(global::UnlockableSuit).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___getTypeName>(typeof(global::UnlockableSuit).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
        }

        /// <summary>
        /// Return type string must stay in step with hook___getTypeName, or a handler could not
        /// pass the original result through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::UnlockableSuit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::UnlockableSuit self);

        /// <summary>
        /// Parameterless instance target, resolved like Update.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables
        {
            add
            {
                HookEndpointManager.Add<hook___initializeVariables>(typeof(global::UnlockableSuit).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::UnlockableSuit).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::UnlockableSuit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::UnlockableSuit self);

        /// <summary>
        /// Static target with three parameters: NetworkBehaviour, FastBufferReader and __RpcParams,
        /// all from Unity.Netcode. The numeric suffix is part of the name and must match exactly.
        /// </summary>
        public static event hook___rpc_handler_3672046368 __rpc_handler_3672046368
        {
            add
            {
                // The target parameter is typed NetworkBehaviour rather than UnlockableSuit, so a
                // handler must cast it before using suit members.
                HookEndpointManager.Add<hook___rpc_handler_3672046368>(typeof(global::UnlockableSuit).GetMethod("__rpc_handler_3672046368", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_3672046368>(typeof(global::UnlockableSuit).GetMethod("__rpc_handler_3672046368", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);

            }
        }

        /// <summary>
        /// The reader is passed to orig as received. If a handler reads from it before calling
        /// orig, the original code starts from the reader's new position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3672046368(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3672046368(orig___rpc_handler_3672046368 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>
        /// Same signature and lookup pattern as the previous handler; only the method name differs.
        /// </summary>
        public static event hook___rpc_handler_2137061089 __rpc_handler_2137061089
        {
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_2137061089>(typeof(global::UnlockableSuit).GetMethod("__rpc_handler_2137061089", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_2137061089>(typeof(global::UnlockableSuit).GetMethod("__rpc_handler_2137061089", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);

            }
        }

        /// <summary>
        /// A handler that skips orig keeps the original body from handling that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2137061089(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2137061089(orig___rpc_handler_2137061089 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>
        /// Uses GetConstructor with Instance flags and an empty Type array, which selects the
        /// parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Constructor hooks go through the same Add and Remove calls as method hooks, with
                // a ConstructorInfo in place of a MethodInfo.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnlockableSuit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnlockableSuit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
        }

        /// <summary>
        /// self is the object under construction. Fields it sets are only in place after orig(self)
        /// has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnlockableSuit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnlockableSuit self);
    }
}

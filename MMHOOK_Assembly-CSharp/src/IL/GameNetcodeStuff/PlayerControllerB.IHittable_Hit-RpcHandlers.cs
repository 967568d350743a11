/*
 * Exposes IL-editing hook points for methods and the parameterless constructor of the player
 * controller type as static events on a partial class. Subscribing an ILContext.Manipulator to an
 * event finds the target by reflection, using its name, binding flags and exact parameter types,
 * and passes that target and the manipulator to HookEndpointManager.Modify. Unsubscribing finds
 * the same target again and passes it to Unmodify. Nothing is cached between calls. Every add and
 * remove repeats the reflection lookup, so each remove must look up exactly what its add looked up
 * to refer to the same method.
 */
using System;
using System.Reflection;
using UnityEngine;
using GameNetcodeStuff;
using Unity.Netcode;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using On.GameNetcodeStuff;

namespace IL.GameNetcodeStuff {
    public static partial class PlayerControllerB {
        /// <summary>
        /// Targets the explicit implementation of IHittable.Hit. C# gives such a method a metadata
        /// name prefixed with the interface name, which is why the lookup string is
        /// "IHittable.Hit"; a lookup of plain "Hit" with these types would not select it.
        /// </summary>
        public static event ILContext.Manipulator IHittable_Hit {
            // Instance with both NonPublic and Public finds the method at any access level.
            // Explicit interface implementations are private in metadata, so without NonPublic
            // this GetMethod call would return null.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_IHittable_Hit>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IHittable.Hit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(Vector3), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool) }, null), value);
            // Removal repeats the lookup rather than reusing the MethodBase found in add. Both
            // accessors must therefore keep the same name, flags and type list, or Unmodify would
            // receive a different target from the one Modify received.
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_IHittable_Hit>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IHittable.Hit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(Vector3), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool) }, null), value);
        }
        /// <summary>
        /// The Type array (int, Vector3, int) is what separates this target from the similarly
        /// named client method below, which takes a fourth int. GetMethod compares parameter types
        /// position by position, with no loose matching.
        /// </summary>
        public static event ILContext.Manipulator DamagePlayerFromOtherClientServerRpc {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DamagePlayerFromOtherClientServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DamagePlayerFromOtherClientServerRpc", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(Vector3), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DamagePlayerFromOtherClientServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DamagePlayerFromOtherClientServerRpc", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(Vector3), typeof(int) }, null), value);
        }
        /// <summary>
        /// Four parameters (int, Vector3, int, int) are required here. If the method had any other
        /// list, GetMethod would return null rather than a near match, and that null would be what
        /// reaches Modify or Unmodify.
        /// </summary>
        public static event ILContext.Manipulator DamagePlayerFromOtherClientClientRpc {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DamagePlayerFromOtherClientClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DamagePlayerFromOtherClientClientRpc", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(Vector3), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DamagePlayerFromOtherClientClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DamagePlayerFromOtherClientClientRpc", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(Vector3), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The order Vector3, float, int, float matters. A list such as (Vector3, int, float,
        /// float) names a different signature and would not resolve to this method.
        /// </summary>
        public static event ILContext.Manipulator HasLineOfSightToPosition {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_HasLineOfSightToPosition>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("HasLineOfSightToPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector3), typeof(float), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_HasLineOfSightToPosition>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("HasLineOfSightToPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector3), typeof(float), typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// This lookup is independent of the one above; the two share only the binding flags. Its
        /// three parameters are Vector3, int and float, in that order.
        /// </summary>
        public static event ILContext.Manipulator LineOfSightToPositionAngle {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_LineOfSightToPositionAngle>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LineOfSightToPositionAngle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector3), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_LineOfSightToPositionAngle>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LineOfSightToPositionAngle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector3), typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// Uses GetConstructor because GetMethod does not return constructors. The empty Type array
        /// selects the parameterless instance constructor, and the Instance flag keeps a static
        /// constructor out of the lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_ctor>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_ctor>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the method named "&lt;PlayerJump&gt;b__374_0" by its exact string. Angle
        /// brackets cannot appear in a C# identifier, so a reflection lookup by name is the only
        /// way to reach it. The empty Type array requires the method to take no parameters.
        /// </summary>
        public static event ILContext.Manipulator fm {
            // Unlike most events in this class, Modify and Unmodify are called here without a hook
            // delegate type argument, so the non-generic overloads receive the method and the
            // manipulator.
            add => HookEndpointManager.Modify(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("<PlayerJump>b__374_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("<PlayerJump>b__374_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Follows the same pattern as the event above, for the method named
        /// "&lt;WaitUntilPlayerHasLeftBodyToTeleport&gt;b__458_0". It too is looked up as an
        /// instance method with no parameters.
        /// </summary>
        public static event ILContext.Manipulator fn {
            // If no instance method with exactly this name and an empty parameter list exists,
            // GetMethod returns null, and that null is what is handed to Modify.
            add => HookEndpointManager.Modify(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("<WaitUntilPlayerHasLeftBodyToTeleport>b__458_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("<WaitUntilPlayerHasLeftBodyToTeleport>b__458_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// An instance method with no parameters, found by its double-underscore name. The event
        /// name repeats the method name so subscribers can match the two directly.
        /// </summary>
        public static event ILContext.Manipulator __initializeVariables {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___initializeVariables>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__initializeVariables", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___initializeVariables>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__initializeVariables", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The target is static, so this lookup uses BindingFlags.Static instead of Instance. With
        /// Instance, GetMethod would not consider static methods and would return null.
        /// </summary>
        public static event ILContext.Manipulator InitializeRPCS_PlayerControllerB {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_InitializeRPCS_PlayerControllerB>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("InitializeRPCS_PlayerControllerB", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_InitializeRPCS_PlayerControllerB>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("InitializeRPCS_PlayerControllerB", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Each __rpc_handler_ event from here to the end has the same shape. It targets a static
        /// method taking (NetworkBehaviour, FastBufferReader, __RpcParams), found by a numbered
        /// name. Because all of them share one signature, the name string alone decides which
        /// handler is hooked, so the digits must be copied exactly.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_800455552 {
            // The three Unity.Netcode types must appear in this order. Swapping any two would make
            // GetMethod find nothing, since no handler has that parameter list.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_800455552>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_800455552", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_800455552>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_800455552", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Same static lookup as the handler above, differing only in the numeric suffix of the
        /// name. The event name copies the method name, leading double underscore included.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_3591743514 {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3591743514>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3591743514", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3591743514>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3591743514", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Each += calls Modify again with the manipulator it is given, and each -= calls Unmodify
        /// once. A manipulator added twice therefore needs two removals.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_1084949295 {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1084949295>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1084949295", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1084949295>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1084949295", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// The lookup does not include DeclaredOnly, but the handler must still be a static method
        /// with this exact name and these three parameter types to resolve.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_1822320450 {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1822320450>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1822320450", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1822320450>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1822320450", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Add and remove each repeat the full reflection call, so each subscription or
        /// unsubscription costs one GetMethod lookup on the player controller type.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_3986869491 {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3986869491>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3986869491", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3986869491>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3986869491", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Same shape as the other handler events: static binding, three Netcode parameter types,
        /// and a numbered name that must match the target exactly.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_1090586009 {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1090586009>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1090586009", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1090586009>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1090586009", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Several subscribers can target this handler, giving one method several manipulators.
        /// Nothing in this class orders them; each add simply forwards its manipulator to
        /// HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_341877959 {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_341877959>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_341877959", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_341877959>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_341877959", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Public and NonPublic are both set, so the handler is found whether it is declared public
        /// or private, as long as it is static.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_2005250174 {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2005250174>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2005250174", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2005250174>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2005250174", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Because the target is static, argument 0 in the IL a manipulator edits is the
        /// NetworkBehaviour parameter, not an instance reference. A manipulator copied from an
        /// instance-method event would need its argument indices adjusted.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_4195705835 {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_4195705835>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_4195705835", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_4195705835>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_4195705835", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Uses the same generic Modify overload as the other handlers, with the hook delegate type
        /// that matches this numbered handler.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_3390857164 {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3390857164>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3390857164", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3390857164>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3390857164", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Because remove runs GetMethod again, unsubscribing reaches Unmodify with a real target
        /// only while this name and signature still resolve on the player controller type.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_2585603452 {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2585603452>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2585603452", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2585603452>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2585603452", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// The event name and the string in GetMethod must stay identical to the handler's name.
        /// Renaming only the event would still hook the same method, but renaming only the string
        /// would point the lookup elsewhere or at nothing.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_2196003333 {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2196003333>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2196003333", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2196003333>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2196003333", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// The last handler event in the class. Like every other event here, it only performs the
        /// reflection lookup and forwards to HookEndpointManager, so the class itself holds no
        /// state.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_3803364611 {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3803364611>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3803364611", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3803364611>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3803364611", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
    }
}

/*
 * Exposes one IL-manipulation event for each of 22 static methods on the game's
 * GameNetcodeStuff.PlayerControllerB class, each taking a NetworkBehaviour, a FastBufferReader and
 * an __RpcParams. Subscribing an ILContext.Manipulator runs the event's add accessor. That
 * accessor finds the target through reflection, by name and exact parameter list, and passes the
 * MethodBase plus the manipulator to HookEndpointManager.Modify. Unsubscribing runs the remove
 * accessor, which repeats the same lookup and calls Unmodify. The class keeps no state of its own,
 * so any record of registered manipulators lives in HookEndpointManager. The string passed to
 * GetMethod, not the event's name, decides which method a subscription reaches.
 */
using IL.GameNetcodeStuff;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.GameNetcodeStuff
{
    public static partial class PlayerControllerB
    {
        /// <summary>
        /// Subscribing with += hands the manipulator an ILContext for the body of the static
        /// handler named in the string below. The event has custom add/remove accessors and no
        /// backing field, so it can only appear on the left of += or -=. It can never be raised or
        /// compared with null.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_1955832627
        {
            // Trace of a subscription: the flags combine Public 16, NonPublic 32 and Static 8 into
            // 56, and the null binder asks for default matching. The Type[3] must match the
            // parameters exactly and in order. Type.GetMethod returns null when nothing matches,
            // and whatever it returns goes straight to Modify with the new manipulator.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1955832627>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1955832627", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
            // Removal repeats the whole reflection lookup instead of reusing a stored MethodBase,
            // and hands Unmodify the delegate written after -=. Pass the same delegate instance
            // that was subscribed, because a freshly written lambda is a different object.
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1955832627>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1955832627", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// Built exactly like the event above. Only the digit suffix differs across the event name,
        /// the hook type argument and the looked-up method name, and that suffix is used purely as
        /// text, never computed with.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_878005044
        {
            // BindingFlags.Instance is absent, so only a static method can match and the handler
            // has no implicit this. Inside a manipulator, argument 0 is the NetworkBehaviour,
            // argument 1 the FastBufferReader and argument 2 the __RpcParams.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_878005044>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_878005044", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
            // The generic argument names the hook delegate type from
            // On.GameNetcodeStuff.PlayerControllerB for this same method. The method actually
            // affected is the MethodBase that GetMethod returns.
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_878005044>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_878005044", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// The name string inside GetMethod decides which method gets patched. Renaming the event
        /// leaves the target unchanged, while editing the string retargets both accessors only if
        /// both are edited.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_655708081
        {
            // The global:: prefix anchors name lookup at the root namespace. Without it, inside
            // namespace IL.GameNetcodeStuff the name GameNetcodeStuff.PlayerControllerB would bind
            // to this wrapper class instead of the game's class.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_655708081>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_655708081", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
            // Each -= runs its own Unmodify call with this lookup. The accessor returns nothing,
            // so whether a removal matched a registration cannot be seen from here.
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_655708081>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_655708081", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// Several manipulators can subscribe to one event. Each += is a separate Modify call for
        /// the same MethodBase, and the bookkeeping for them sits in HookEndpointManager, not in
        /// this class.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_412259855
        {
            // The three typeof operands fix the signature, so a method with this name but another
            // parameter list is not picked up.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_412259855>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_412259855", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
            // This accessor mirrors the add accessor except for Unmodify in place of Modify. Any
            // edit to the name, flags or type array must be made in both, so that add and remove
            // stay aimed at the same method.
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_412259855>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_412259855", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// A manipulator attached here receives an ILContext whose instructions can be walked and
        /// edited with an ILCursor from MonoMod.Cil. Those edits change the body of this handler
        /// method itself.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_141629807
        {
            // Every subscription pays for one reflection search over the class's static methods,
            // because the MethodBase is rebuilt in the accessor each time rather than kept in a
            // field.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_141629807>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_141629807", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
            // Only the delegate passed to -= is handed to Unmodify; other manipulators on this
            // event are not named in the call.
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_141629807>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_141629807", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// Another handler with the same three-parameter shape; this event differs from the rest
        /// only by its suffix.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_1554282707
        {
            // Binder and modifiers are both null, which asks GetMethod for its default binder and
            // no parameter modifiers. The match therefore rests on the name, the flag mask of 56
            // and the exact Type[3].
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1554282707>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1554282707", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
            // This remove lookup matches its add accessor exactly, which keeps the pair aimed at
            // one method.
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1554282707>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1554282707", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// The event type is ILContext.Manipulator, a delegate taking one ILContext and returning
        /// nothing, so any method or lambda of that shape can be subscribed.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_2552479808
        {
            // If the game's class has no static method with this name and signature, GetMethod
            // yields null. That null, not an exception from this line, is what Modify receives.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2552479808>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2552479808", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2552479808>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2552479808", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// A manipulator on this event takes the same route as every other event in this class: a
        /// reflection lookup, then Modify.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_1786952262
        {
            // For example, subscribing il => { var c = new ILCursor(il); } here reaches Modify
            // with the MethodBase for __rpc_handler_1786952262 and that lambda as the delegate.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1786952262>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1786952262", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
            // Writing the lambda from the add example again after -= would hand Unmodify a new
            // delegate object, unless the one used to subscribe was stored and reused.
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1786952262>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1786952262", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// The target is the static handler named __rpc_handler_2217326231 on the game's
        /// PlayerControllerB, and the suffix is only part of that name.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_2217326231
        {
            // The typeof calls for NetworkBehaviour, FastBufferReader and __RpcParams run on every
            // add and build a new Type[3] each time. The array serves only this lookup.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2217326231>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2217326231", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2217326231>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2217326231", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// Subscribing and unsubscribing are the only operations. Nothing in this class can list
        /// the manipulators currently attached to this event.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_2376977494
        {
            // FlattenHierarchy is not set, so only static methods declared on the game's
            // PlayerControllerB itself are searched. Inherited static methods and instance
            // overloads are skipped.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2376977494>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2376977494", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2376977494>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2376977494", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// Same pattern again: this event forwards subscriptions for the handler ending in
        /// 3943098567 to HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_3943098567
        {
            // Public and NonPublic are both set, so the lookup finds the handler whether it is
            // declared public, private or internal.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3943098567>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3943098567", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3943098567>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3943098567", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// Adding the same delegate twice produces two Modify calls for this method. This class
        /// does not check for duplicates.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_3830452098
        {
            // Modify receives the manipulator as the accessor's value, the delegate written on the
            // right of +=, passed on without wrapping.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3830452098>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3830452098", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3830452098>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3830452098", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// Event for the handler ending in 3771510012; it uses the same accessor pair as the rest.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_3771510012
        {
            // The Type[3] order is NetworkBehaviour, FastBufferReader, __RpcParams. Swapping any
            // two would leave GetMethod with no match for this name.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3771510012>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3771510012", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3771510012>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3771510012", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// Exceptions thrown by the reflection call or by Modify inside this accessor propagate out
        /// of the += expression to the subscriber.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_588787670
        {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_588787670>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_588787670", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_588787670>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_588787670", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// This is a static event on a static class, so subscriptions are global to the process and
        /// not tied to any PlayerControllerB object.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_2188611472
        {
            // The target is static and receives the NetworkBehaviour as argument 0. A manipulator
            // here therefore changes the handler's body for every PlayerControllerB, not for one
            // object.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2188611472>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2188611472", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2188611472>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2188611472", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// Handler ending in 3789403418; it takes the same add/remove route as every other event
        /// here.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_3789403418
        {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3789403418>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3789403418", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3789403418>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3789403418", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// Event for the handler ending in 2444895710; like the rest, it cannot be raised and only
        /// routes += and -=.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_2444895710
        {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2444895710>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2444895710", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2444895710>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2444895710", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// Wrapper for the handler ending in 3473255830, with the same NetworkBehaviour,
        /// FastBufferReader, __RpcParams signature.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_3473255830
        {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3473255830>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3473255830", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3473255830>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3473255830", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// Wrapper for the handler ending in 3386813972; subscriptions reach it only if the name
        /// string below matches a static method exactly.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_3386813972
        {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3386813972>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3386813972", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3386813972>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3386813972", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// Wrapper for the handler ending in 2480354441; add and remove both search by the same
        /// string and types.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_2480354441
        {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2480354441>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2480354441", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2480354441>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2480354441", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// Wrapper for the handler ending in 2281795056; its manipulators are registered per
        /// delegate through Modify.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_2281795056
        {
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2281795056>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2281795056", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2281795056>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2281795056", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// Last event in the class, with the same three-parameter static target signature as all
        /// the others above it.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_2013428264
        {
            // Like every add accessor here, this one ends after the Modify call and keeps no local
            // record of the subscription.
            add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2013428264>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2013428264", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
            // Mirrors the add accessor above, so both look up __rpc_handler_2013428264 with
            // identical flags and parameter types.
            remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2013428264>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2013428264", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3]
            {
          typeof (global::Unity.Netcode.NetworkBehaviour),
          typeof (global::Unity.Netcode.FastBufferReader),
          typeof (global::Unity.Netcode.__RpcParams)
            }, null), value);
        }
    }
}

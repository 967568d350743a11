/*
 * Exposes IL-level hooks on methods of GameNetcodeStuff.PlayerControllerB as static events, one
 * event per target method, whose accessors forward to MonoMod's HookEndpointManager. Subscribing
 * an ILContext.Manipulator with += finds the target method by reflection. It then passes that
 * method and the manipulator to HookEndpointManager.Modify, with the matching On hook delegate
 * type as the generic argument, so the manipulator can rewrite that method's IL. Unsubscribing
 * with -= finds the same method again and calls Unmodify. No state is kept in this class: every
 * accessor repeats its lookup, and any record of applied manipulators is held by
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;

namespace IL.GameNetcodeStuff
{
    public static partial class PlayerControllerB
    {
        /// <summary>
        /// Subscribe with PlayerControllerB.__rpc_handler_1048810471 += manipulator to have the
        /// manipulator applied to the static method of the same name on the game class. The event
        /// has custom accessors and no backing delegate field, so it can only be added to and
        /// removed from, never invoked or read.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_1048810471
        {
            // Runs on every +=. Nothing is cached, so each subscription repeats the reflection
            // lookup before calling Modify.
            add
            {      
                // With a null binder and an explicit Type array, GetMethod matches only a method
                // whose parameters are exactly NetworkBehaviour, FastBufferReader and __RpcParams,
                // in that order. Static excludes instance methods of the same name, and Public |
                // NonPublic lets a private method match. If the name or signature no longer
                // matches, GetMethod returns null, and that null is what is passed to Modify.
                HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1048810471>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1048810471", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            // Pass the same manipulator that was added. Removing a delegate that does not equal
            // the subscribed one hands Unmodify a value that Modify never received.
            remove
            {      
                // Unmodify receives the method from a fresh lookup whose arguments copy the add
                // accessor's. If the name string or Type array is edited in only one accessor,
                // removal targets a different method from the one that was modified.
                HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1048810471>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1048810471", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static __rpc_handler_3332990272 method. Between these handler events, only the
        /// name string and the generic On hook type change.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_3332990272
        {
            add
            {
                // The generic argument must be the hook type whose name ends in this same method
                // name. The lookup is the same static, three-parameter, exact-signature search as
                // in the events above.
                HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3332990272>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3332990272", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            // Reverses the add accessor by passing the same hook type and lookup to Unmodify.
            remove
            {
                HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3332990272>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3332990272", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static __rpc_handler_3237016509 method.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_3237016509
        {
            add
            {
                // The string passed to GetMethod and the suffix of the hook type both have to name
                // the same method, or the manipulator is registered against a mismatched pair.
                HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3237016509>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3237016509", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                // Keep this lookup identical to the one in add so that removal resolves the same
                // MethodInfo.
                HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3237016509>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3237016509", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static __rpc_handler_983565270 method, using the same pattern as its
        /// neighbours.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_983565270
        {
            add
            {
                // Uses the exact NetworkBehaviour, FastBufferReader, __RpcParams parameter list. A
                // same-named method with any other parameters is not selected.
                HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_983565270>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_983565270", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                // Matches the add lookup, so Unmodify is handed the method that Modify was given.
                HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_983565270>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_983565270", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static __rpc_handler_2504133785 method.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_2504133785
        {
            add
            {
                // Each += calls Modify once, so subscribing the same manipulator twice makes two
                // Modify calls for this method.
                HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2504133785>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2504133785", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                // Each -= calls Unmodify once with a freshly resolved MethodInfo.
                HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2504133785>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2504133785", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static __rpc_handler_956616685 method.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_956616685
        {
            add
            {
                // Because the flags include NonPublic, the target may be private. Static means the
                // handler is called without an instance, with the NetworkBehaviour passed as its
                // first argument.
                HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_956616685>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_956616685", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                // Same name, flags and Type array as in add, so the pair stays symmetric.
                HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_956616685>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_956616685", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static __rpc_handler_1367193869 method.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_1367193869
        {
            add
            {
                // The reflection call runs on each subscription. A caller that subscribes often
                // pays for the lookup every time.
                HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1367193869>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1367193869", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                // Removal repeats that lookup rather than reusing the MethodInfo found during add.
                HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1367193869>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1367193869", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static __rpc_handler_1048203095 method. It is indented with tabs but has the
        /// same shape as the other handler events.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_1048203095
		{
			add
			{
				// The lookup is identical in form to the other handler events. Only the method
				// name and hook type differ.
				HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1048203095>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1048203095", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				// Mirrors the add accessor for this method.
				HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1048203095>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1048203095", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}
        /// <summary>
        /// Hooks the static __rpc_handler_1284827260 method.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_1284827260
        {
            add
            {
                // The explicit Type array rules out overload ambiguity: only the three-parameter
                // signature is considered.
                HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1284827260>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1284827260", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so Unmodify targets the method that was modified.
                HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1284827260>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1284827260", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static __rpc_handler_3262284737 method.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_3262284737
        {
            add
            {
                // The generic hook type ties this registration to the matching On hook delegate
                // for the same method.
                HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3262284737>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3262284737", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                // Keep this in step with the add accessor whenever the name or parameter list
                // changes.
                HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3262284737>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3262284737", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static __rpc_handler_4067397557 method.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_4067397557
        {
            add
            {
                // A static, public-or-non-public lookup with the fixed three-parameter signature,
                // the same as the other handler events.
                HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_4067397557>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_4067397557", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                // Reverses the add by calling Unmodify with the same hook type and lookup.
                HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_4067397557>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_4067397557", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static __rpc_handler_1346025125 method.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_1346025125
        {
            add
            {
                // If this method's parameter types differ from the three listed, GetMethod finds
                // nothing and Modify receives null.
                HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1346025125>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1346025125", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                // Identical lookup to add. Edit both together.
                HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1346025125>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1346025125", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static __rpc_handler_168339603 method.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_168339603
        {
            add
            {
                // The name string is matched exactly and case-sensitively, because
                // BindingFlags.IgnoreCase is not set.
                HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_168339603>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_168339603", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                // Uses the same exact-name lookup as add, so removal resolves the same method.
                HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_168339603>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_168339603", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static __rpc_handler_1388366573 method.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_1388366573
        {
            add
            {
                // Resolves the target with the shared static, three-parameter lookup and registers
                // the manipulator under this method's hook type.
                HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1388366573>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1388366573", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                // Undoes the registration made by add for this method.
                HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1388366573>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1388366573", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static __rpc_handler_899109231 method.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_899109231
        {
            add
            {
                // Only the method name and the hook type's name suffix change here. Both must
                // refer to the same method.
                HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_899109231>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_899109231", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                // Symmetric with add. Unmodify gets the same MethodInfo and hook type.
                HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_899109231>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_899109231", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static __rpc_handler_760742013 method.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_760742013
        {
            add
            {
                // The manipulator passed as value is handed to Modify unchanged, together with the
                // resolved MethodInfo.
                HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_760742013>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_760742013", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                // The manipulator passed as value is handed unchanged to Unmodify.
                HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_760742013>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_760742013", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static __rpc_handler_2096889309 method.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_2096889309
        {
            add
            {
                // Uses the same exact-signature static lookup as every other handler event in this
                // class.
                HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2096889309>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2096889309", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                // Mirrors add, so a matching -= reverses the earlier +=.
                HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2096889309>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2096889309", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static __rpc_handler_301044013 method.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_301044013
        {
            add
            {
                // Registers the manipulator against this handler through the matching On hook
                // type.
                HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_301044013>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_301044013", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                // Removal resolves the method with the same arguments that add used.
                HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_301044013>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_301044013", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static __rpc_handler_638895557 method.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_638895557
        {
            add
            {
                // Uses the same static, three-parameter exact lookup. A changed signature on the
                // target makes this resolve to null.
                HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_638895557>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_638895557", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                // Keep this in step with add so the same method is unmodified.
                HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_638895557>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_638895557", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static __rpc_handler_2557046125 method, the last of the handler events.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_2557046125
        {
            add
            {
                // Uses the same lookup shape as the preceding handler events, with only the name
                // and hook type changed.
                HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2557046125>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2557046125", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                // Reverses this handler's add with an identical lookup.
                HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2557046125>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2557046125", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Unlike the handler events, this one targets an instance method, because its lookup uses
        /// BindingFlags.Instance rather than Static.
        /// </summary>
        public static event ILContext.Manipulator __getTypeName
        {
            // Like the other add accessors, it resolves the method on every subscription and then
            // calls Modify.
            add
            {
                // new Type[0] restricts the match to an overload with no parameters, so a
                // same-named overload that takes arguments is not picked. Because Static is absent
                // from the flags, a static method of this name is not found.
                HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___getTypeName>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__getTypeName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Removal must again resolve the parameterless instance overload.
            remove
            {
                // Mirrors the add lookup exactly, with Instance flags and an empty Type array, so
                // Unmodify is given the same MethodInfo that Modify received.
                HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___getTypeName>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__getTypeName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

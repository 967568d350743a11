/*
 * Lets other code wrap methods of the game's StartOfRound class with handlers at run time, through
 * static events. Each event's add accessor finds its target method or constructor by reflection,
 * using an exact name string, binding flags and an ordered parameter type list, and passes that
 * target and the handler to MonoMod's HookEndpointManager.Add. The matching remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. No state is kept here, since the
 * record of active hooks lives in HookEndpointManager, so a handler comes off only when remove
 * gets a delegate equal to the one add received for the same target. The second half of the class
 * also declares paired delegate types for five events whose lookup strings differ from the event
 * names.
 */
namespace On
{
    public static partial class StartOfRound
    {
        /// <summary>
        /// Each += on this event runs the add accessor once for that handler. The target is the
        /// instance method IsClientFriendsWithHost, and Type.EmptyTypes limits the lookup to its
        /// zero-argument overload.
        /// </summary>
        public static event global::On.StartOfRound.hook_IsClientFriendsWithHost IsClientFriendsWithHost
        {
            // Nothing in this accessor checks whether the handler is already attached, so any
            // handling of duplicates is left to HookEndpointManager.
            add
            {
                // Public | NonPublic lets GetMethod find the method at any access level, and
                // Instance excludes a static method of the same name. The binder and modifiers are
                // null, so only an exact match on the parameter types is accepted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.hook_IsClientFriendsWithHost>(typeof(global::StartOfRound).GetMethod("IsClientFriendsWithHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            // A -= must pass a delegate equal to the one given to +=. Otherwise Remove has no
            // registered hook for that target to take off.
            remove
            {
                // The lookup is not cached, so add and remove each resolve the target again. They
                // use identical arguments, so both reach the same method as long as StartOfRound
                // is unchanged between the two calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.hook_IsClientFriendsWithHost>(typeof(global::StartOfRound).GetMethod("IsClientFriendsWithHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This target takes two parameters, and the type array is ordered. It matches (bool,
        /// NetworkObjectReference) but not (NetworkObjectReference, bool).
        /// </summary>
        public static event global::On.StartOfRound.hook_Debug_EnableTestRoomClientRpc Debug_EnableTestRoomClientRpc
        {
            add
            {
                // For example, an instance method declared with (bool, NetworkObjectReference)
                // matches this array exactly. If that method gained a third parameter, GetMethod
                // would return null here instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.hook_Debug_EnableTestRoomClientRpc>(typeof(global::StartOfRound).GetMethod("Debug_EnableTestRoomClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Unity.Netcode.NetworkObjectReference) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The remove lookup builds a new Type array with the same two entries, so any edit
                // to the parameter list has to be made in both accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.hook_Debug_EnableTestRoomClientRpc>(typeof(global::StartOfRound).GetMethod("Debug_EnableTestRoomClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Unity.Netcode.NetworkObjectReference) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target takes a single NetworkObjectReference, a Unity Netcode type. Because typeof
        /// names it directly, the Netcode assembly must be loadable when this accessor is compiled
        /// and run.
        /// </summary>
        public static event global::On.StartOfRound.hook_SetTestRoomDebug SetTestRoomDebug
        {
            add
            {
                // The one-element array matches only an overload with exactly one parameter of
                // that type. A zero-argument or two-argument SetTestRoomDebug would be passed
                // over.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.hook_SetTestRoomDebug>(typeof(global::StartOfRound).GetMethod("SetTestRoomDebug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObjectReference) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove resolves the same single-parameter overload as add, so a handler attached
                // above can be detached here with the same delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.hook_SetTestRoomDebug>(typeof(global::StartOfRound).GetMethod("SetTestRoomDebug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObjectReference) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This target is looked up with no parameters, while its neighbour
        /// Debug_ToggleAllowDeathClientRpc below takes one bool. They are separate targets, so
        /// hooking one leaves the other running unhooked.
        /// </summary>
        public static event global::On.StartOfRound.hook_Debug_ToggleAllowDeathServerRpc Debug_ToggleAllowDeathServerRpc
        {
            add
            {
                // Type.EmptyTypes means only a zero-argument Debug_ToggleAllowDeathServerRpc can
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.hook_Debug_ToggleAllowDeathServerRpc>(typeof(global::StartOfRound).GetMethod("Debug_ToggleAllowDeathServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.hook_Debug_ToggleAllowDeathServerRpc>(typeof(global::StartOfRound).GetMethod("Debug_ToggleAllowDeathServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This target is an instance method with exactly one bool parameter. Hooking it is
        /// independent of the server-side toggle event above.
        /// </summary>
        public static event global::On.StartOfRound.hook_Debug_ToggleAllowDeathClientRpc Debug_ToggleAllowDeathClientRpc
        {
            add
            {
                // The array { bool } rejects any overload with a different parameter count or
                // type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.hook_Debug_ToggleAllowDeathClientRpc>(typeof(global::StartOfRound).GetMethod("Debug_ToggleAllowDeathClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove repeats the one-bool lookup, so both accessors must stay in step if the
                // target's signature changes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.hook_Debug_ToggleAllowDeathClientRpc>(typeof(global::StartOfRound).GetMethod("Debug_ToggleAllowDeathClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is a parameterless instance method. A handler attached here wraps every call
        /// to it on every StartOfRound instance, because the hook is applied to the method and not
        /// to one object.
        /// </summary>
        public static event global::On.StartOfRound.hook_SetDiscordStatusDetails SetDiscordStatusDetails
        {
            add
            {
                // If the game declared an overload of SetDiscordStatusDetails that takes
                // parameters, Type.EmptyTypes would still select only the parameterless one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.hook_SetDiscordStatusDetails>(typeof(global::StartOfRound).GetMethod("SetDiscordStatusDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.hook_SetDiscordStatusDetails>(typeof(global::StartOfRound).GetMethod("SetDiscordStatusDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target takes two bool parameters, and the array { bool, bool } matches only an
        /// overload with exactly that count and those types. An overload with one bool, or with a
        /// bool and an int, is not selected.
        /// </summary>
        public static event global::On.StartOfRound.hook_GetValueOfAllScrap GetValueOfAllScrap
        {
            add
            {
                // Because both entries are bool, the order cannot mismatch here. Only the count
                // and the types decide the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.hook_GetValueOfAllScrap>(typeof(global::StartOfRound).GetMethod("GetValueOfAllScrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove uses the same two-bool array, so it detaches from the overload that add
                // attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.hook_GetValueOfAllScrap>(typeof(global::StartOfRound).GetMethod("GetValueOfAllScrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This event uses GetConstructor rather than GetMethod, so its target is the parameterless
        /// instance constructor of StartOfRound. A handler attached here wraps construction of each
        /// object built through that constructor.
        /// </summary>
        public static event global::On.StartOfRound.hook_ctor ctor
        {
            add
            {
                // Instance in the flags excludes the static constructor, and Type.EmptyTypes
                // excludes any constructor overload that takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.hook_ctor>(typeof(global::StartOfRound).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove
            {
                // The remove accessor must also call GetConstructor; using GetMethod with a
                // constructor name would not find the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.hook_ctor>(typeof(global::StartOfRound).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_ae is a void delegate taking only the StartOfRound it acts on.
        /// EditorBrowsable(Never) hides it from editor completion, and code receives it as a
        /// handler argument rather than creating it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ae(global::StartOfRound self);
        /// <summary>
        /// ae is the handler shape used by GameOverAnimationCallback. It receives an orig_ae, which
        /// calls through to the original body, plus self, and a handler that never invokes orig
        /// stops the original body from running.
        /// </summary>
        public delegate void ae(orig_ae orig, global::StartOfRound self);
        /// <summary>
        /// orig_ag has the same shape as orig_ae, a void delegate over self, and is hidden from
        /// completion the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ag(global::StartOfRound self);
        /// <summary>
        /// ag is the handler shape for OpenShipDoorsCallback. It takes the original as orig_ag
        /// followed by self.
        /// </summary>
        public delegate void ag(orig_ag orig, global::StartOfRound self);
        /// <summary>
        /// orig_ai repeats the same void, self-only signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ai(global::StartOfRound self);
        /// <summary>
        /// ai is the handler shape for UnloadSceneForAllPlayersCallback.
        /// </summary>
        public delegate void ai(orig_ai orig, global::StartOfRound self);
        /// <summary>
        /// orig_ak is again a void delegate over self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ak(global::StartOfRound self);
        /// <summary>
        /// ak is the handler shape for EndOfGameCallback.
        /// </summary>
        public delegate void ak(orig_ak orig, global::StartOfRound self);
        /// <summary>
        /// orig_am is the last of the five identical original-call shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_am(global::StartOfRound self);
        /// <summary>
        /// am is the handler shape for PlayersFiredGameOverCallback. The five pairs have identical
        /// signatures but are distinct types, so a handler written for one event's type does not
        /// convert implicitly to another's.
        /// </summary>
        public delegate void am(orig_am orig, global::StartOfRound self);

        /// <summary>
        /// The event name and the looked-up name differ. Only the string passed to GetMethod binds
        /// the hook, so the event can be renamed freely, but the string must match the target's
        /// name character for character, angle brackets included.
        /// </summary>
        public static event global::On.StartOfRound.ae GameOverAnimationCallback
        {
            add
            {
                // If StartOfRound has no parameterless instance method with exactly this name,
                // GetMethod returns null. Whatever HookEndpointManager then receives is not
                // checked here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.ae>(typeof(global::StartOfRound).GetMethod("<gameOverAnimation>b__241_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove repeats the same literal, so a change to the name string has to be made
                // in both accessors or the handler can no longer be detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.ae>(typeof(global::StartOfRound).GetMethod("<gameOverAnimation>b__241_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// As with the callback above, the event name is independent of the lookup string, and the
        /// string alone selects the target.
        /// </summary>
        public static event global::On.StartOfRound.ag OpenShipDoorsCallback
        {
            add
            {
                // The digits in the name string are part of the literal name and are not computed.
                // The lookup succeeds only while a method with this exact text exists on
                // StartOfRound.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.ag>(typeof(global::StartOfRound).GetMethod("<OpenShipDoors>b__245_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove passes a delegate of type ag, matching the type used in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.ag>(typeof(global::StartOfRound).GetMethod("<OpenShipDoors>b__245_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This is the same pattern as the other callback events: a parameterless instance method
        /// found by an exact name string, with the event named differently from its target.
        /// </summary>
        public static event global::On.StartOfRound.ai UnloadSceneForAllPlayersCallback
        {
            add
            {
                // Type.EmptyTypes means the target must take no parameters. A method with this
                // name but any parameters would make the lookup return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.ai>(typeof(global::StartOfRound).GetMethod("<unloadSceneForAllPlayers>b__254_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove
            {
                // Detaching requires the same delegate instance, or an equal one, that was
                // attached through add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.ai>(typeof(global::StartOfRound).GetMethod("<unloadSceneForAllPlayers>b__254_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is found by its literal name, and handlers for it have the ak shape, taking
        /// the original as orig_ak plus self.
        /// </summary>
        public static event global::On.StartOfRound.ak EndOfGameCallback
        {
            add
            {
                // The flags include NonPublic, which allows a private target. Instance excludes a
                // static method of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.ak>(typeof(global::StartOfRound).GetMethod("<EndOfGame>b__260_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove mirrors add, including the literal string and the ak type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.ak>(typeof(global::StartOfRound).GetMethod("<EndOfGame>b__260_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This is the last of the five callback events. Its handler type am has the same void,
        /// self-only shape as the other four.
        /// </summary>
        public static event global::On.StartOfRound.am PlayersFiredGameOverCallback
        {
            add
            {
                // As with the other callbacks, the lookup is by exact name with no parameters. If
                // the name no longer exists on StartOfRound, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.am>(typeof(global::StartOfRound).GetMethod("<playersFiredGameOver>b__268_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove
            {
                // The remove accessor repeats the lookup so it targets the same method that add
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.am>(typeof(global::StartOfRound).GetMethod("<playersFiredGameOver>b__268_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The event and the target share the double-underscore name. The target is a parameterless
        /// instance method.
        /// </summary>
        public static event global::On.StartOfRound.hook___initializeVariables __initializeVariables
        {
            add
            {
                // The flags allow a private target, so the target's visibility does not affect
                // whether this event can bind.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.hook___initializeVariables>(typeof(global::StartOfRound).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.hook___initializeVariables>(typeof(global::StartOfRound).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This lookup, and all twelve rpc-handler lookups after it, use Static instead of
        /// Instance. Every earlier event uses Instance, so this is the first target that can only
        /// be a static method, and a hook on it is not tied to any StartOfRound object.
        /// </summary>
        public static event global::On.StartOfRound.hook_InitializeRPCS_StartOfRound InitializeRPCS_StartOfRound
        {
            add
            {
                // A static method with this name that takes any parameters would not match,
                // because Type.EmptyTypes is passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.hook_InitializeRPCS_StartOfRound>(typeof(global::StartOfRound).GetMethod("InitializeRPCS_StartOfRound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove must also use Static. With Instance in its place, the lookup would not
                // find the static target that add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.hook_InitializeRPCS_StartOfRound>(typeof(global::StartOfRound).GetMethod("InitializeRPCS_StartOfRound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Twelve __rpc_handler events, from here to the end, target static methods with the same
        /// three parameter types and differ only in the digits of the name. Each string is copied
        /// verbatim into the lookup, so each event binds only the one method whose name has exactly
        /// those digits.
        /// </summary>
        public static event global::On.StartOfRound.hook___rpc_handler_4249638645 __rpc_handler_4249638645
        {
            add
            {
                // The array order NetworkBehaviour, FastBufferReader, __RpcParams must match the
                // declared parameter order. __RpcParams is a Unity Netcode type and is named here
                // as it stands.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.hook___rpc_handler_4249638645>(typeof(global::StartOfRound).GetMethod("__rpc_handler_4249638645", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Because the target is static, no object is involved in the binding. The same
                // hook applies to every call of this handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.hook___rpc_handler_4249638645>(typeof(global::StartOfRound).GetMethod("__rpc_handler_4249638645", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The parameter list is identical to the previous event's, so only the name string tells
        /// the two targets apart.
        /// </summary>
        public static event global::On.StartOfRound.hook___rpc_handler_462348217 __rpc_handler_462348217
        {
            add
            {
                // A wrong digit in the string would still compile. The mistake would show only as
                // a null from GetMethod when the accessor runs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.hook___rpc_handler_462348217>(typeof(global::StartOfRound).GetMethod("__rpc_handler_462348217", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.hook___rpc_handler_462348217>(typeof(global::StartOfRound).GetMethod("__rpc_handler_462348217", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This event follows the same static, three-parameter pattern, keyed by its own digits.
        /// </summary>
        public static event global::On.StartOfRound.hook___rpc_handler_161788012 __rpc_handler_161788012
        {
            add
            {
                // Each accessor call builds a new three-element Type array, which is not stored
                // anywhere.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.hook___rpc_handler_161788012>(typeof(global::StartOfRound).GetMethod("__rpc_handler_161788012", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.hook___rpc_handler_161788012>(typeof(global::StartOfRound).GetMethod("__rpc_handler_161788012", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Here too the digits serve only as text inside the lookup string, and nothing in this
        /// file parses them as a number.
        /// </summary>
        public static event global::On.StartOfRound.hook___rpc_handler_3953483456 __rpc_handler_3953483456
        {
            add
            {
                // The flags and types are identical to the other rpc-handler events, so the name
                // string is the only thing that changes from one to the next.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.hook___rpc_handler_3953483456>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3953483456", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.hook___rpc_handler_3953483456>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3953483456", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This is another static handler target, with the same three parameter types in the same
        /// order.
        /// </summary>
        public static event global::On.StartOfRound.hook___rpc_handler_418581783 __rpc_handler_418581783
        {
            add
            {
                // Static together with NonPublic lets a private static handler be found. An
                // instance method of the same name would be skipped.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.hook___rpc_handler_418581783>(typeof(global::StartOfRound).GetMethod("__rpc_handler_418581783", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.hook___rpc_handler_418581783>(typeof(global::StartOfRound).GetMethod("__rpc_handler_418581783", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The handler type for this event is tied to this one target through the type argument of
        /// Add.
        /// </summary>
        public static event global::On.StartOfRound.hook___rpc_handler_3380566632 __rpc_handler_3380566632
        {
            add
            {
                // Add receives the delegate cast to System.Delegate and the type argument
                // hook___rpc_handler_3380566632, and the cast keeps the same instance the caller
                // subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.hook___rpc_handler_3380566632>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3380566632", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.hook___rpc_handler_3380566632>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3380566632", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The lookup is the same static, three-parameter one as the events above, bound to this
        /// event's own name string.
        /// </summary>
        public static event global::On.StartOfRound.hook___rpc_handler_1076853239 __rpc_handler_1076853239
        {
            add
            {
                // If the target's parameter list changed, for example by dropping __RpcParams,
                // this lookup would return null even though the name still matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.hook___rpc_handler_1076853239>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1076853239", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.hook___rpc_handler_1076853239>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1076853239", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The same pattern applies: a static target with three parameters and a distinct name
        /// string.
        /// </summary>
        public static event global::On.StartOfRound.hook___rpc_handler_1846610026 __rpc_handler_1846610026
        {
            add
            {
                // Add and remove must agree on the name, the flags and the type array. A mismatch
                // in any of them means remove cannot find the hook that add created.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.hook___rpc_handler_1846610026>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1846610026", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.hook___rpc_handler_1846610026>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1846610026", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This is another static rpc-handler target. Attaching to it leaves the other rpc-handler
        /// events unhooked.
        /// </summary>
        public static event global::On.StartOfRound.hook___rpc_handler_2369901769 __rpc_handler_2369901769
        {
            add
            {
                // The type array again fixes the order NetworkBehaviour, FastBufferReader,
                // __RpcParams.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.hook___rpc_handler_2369901769>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2369901769", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.hook___rpc_handler_2369901769>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2369901769", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Only the digits in the name string distinguish this target from its neighbours.
        /// </summary>
        public static event global::On.StartOfRound.hook___rpc_handler_475465488 __rpc_handler_475465488
        {
            add
            {
                // NonPublic is included, so a private handler method can be bound.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.hook___rpc_handler_475465488>(typeof(global::StartOfRound).GetMethod("__rpc_handler_475465488", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.hook___rpc_handler_475465488>(typeof(global::StartOfRound).GetMethod("__rpc_handler_475465488", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This event repeats the same static, three-parameter pattern for another exact name.
        /// </summary>
        public static event global::On.StartOfRound.hook___rpc_handler_886676601 __rpc_handler_886676601
        {
            add
            {
                // A null result from GetMethod is passed on to HookEndpointManager.Add without any
                // check in this accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.hook___rpc_handler_886676601>(typeof(global::StartOfRound).GetMethod("__rpc_handler_886676601", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.hook___rpc_handler_886676601>(typeof(global::StartOfRound).GetMethod("__rpc_handler_886676601", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This is the last rpc-handler event. Like the other eleven, it uses Static, the same
        /// three parameter types and a name string unique to its target.
        /// </summary>
        public static event global::On.StartOfRound.hook___rpc_handler_682230258 __rpc_handler_682230258
        {
            add
            {
                // Adding this handler does not touch the hooks on the other events, because each
                // event resolves its own target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StartOfRound.hook___rpc_handler_682230258>(typeof(global::StartOfRound).GetMethod("__rpc_handler_682230258", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove repeats the exact lookup used by add, so this handler is detached from
                // the same static method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StartOfRound.hook___rpc_handler_682230258>(typeof(global::StartOfRound).GetMethod("__rpc_handler_682230258", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), (global::System.Delegate)value);
            }
        }
    }
}

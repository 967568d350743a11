/*
 * Lets outside code wrap methods of the global TerminalAccessibleObject type at run time through
 * static events. Each target gets two delegate types. The orig_ type mirrors the target's own
 * signature. The hook_ type takes that orig delegate first and then the same arguments.
 * Subscribing to an event finds the target by reflection, using its name, a static or instance
 * binding and its exact parameter types, and passes the resulting MethodBase and the handler to
 * MonoMod's HookEndpointManager. Unsubscribing repeats the same lookup and calls Remove, so the
 * add and remove accessors of each event must stay identical.
 */
namespace On {
    /// <summary>
    /// Static because it holds only nested delegate types and events, and nothing here is ever
    /// instantiated. The class shares its name with the target type, so callers write
    /// On.TerminalAccessibleObject.Start += handler. That is why every signature uses
    /// global::TerminalAccessibleObject: inside namespace On, the bare name would resolve to this
    /// static class instead of the target type.
    /// </summary>
    public static class TerminalAccessibleObject {
        /// <summary>
        /// Shape of the original instance method with the instance made explicit as the first
        /// parameter, self. A hook calls a value of this type to continue into the original body.
        /// EditorBrowsable Never hides it from IntelliSense listings, but it stays public and
        /// usable from code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallFunctionFromTerminal(global::TerminalAccessibleObject self);
        /// <summary>
        /// Handler shape: orig first, then the original arguments. If a handler never calls orig,
        /// the original body does not run for that call. If it calls orig twice, the body runs
        /// twice.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallFunctionFromTerminal(orig_CallFunctionFromTerminal orig, global::TerminalAccessibleObject self);
        /// <summary>
        /// Custom add and remove accessors replace the usual backing delegate field. As a result,
        /// += and -= register with MonoMod instead of building a list here, and C# code cannot
        /// raise this event, since no field exists to invoke.
        /// </summary>
        public static event hook_CallFunctionFromTerminal CallFunctionFromTerminal {
            // Both NonPublic and Public are included so the lookup works whatever access level the
            // target has, and Instance limits it to non-static members. The empty Type array
            // selects the overload that takes no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallFunctionFromTerminal>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("CallFunctionFromTerminal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value
            );
            // Must repeat the add lookup exactly, so that Remove receives the same MethodBase the
            // handler was registered against. Changing the flags or the type list in only one of
            // the two accessors would point removal at a different method or at none.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallFunctionFromTerminal>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("CallFunctionFromTerminal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value
            );
        }
        /// <summary>
        /// No self parameter here because the target is looked up with BindingFlags.Static below,
        /// so the orig delegate takes no arguments at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_TerminalAccessibleObject();
        /// <summary>
        /// The handler receives only orig, because a static target has no instance to pass along.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_TerminalAccessibleObject(orig_InitializeRPCS_TerminalAccessibleObject orig);
        public static event hook_InitializeRPCS_TerminalAccessibleObject InitializeRPCS_TerminalAccessibleObject {
            // Static replaces Instance in this lookup. If the target were an instance method, or
            // had any parameters, GetMethod would return null instead of a method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_TerminalAccessibleObject>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("InitializeRPCS_TerminalAccessibleObject", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{
                }, null), value
            );
            // Keeps BindingFlags.Static to match the add accessor above; using Instance here alone
            // would look up nothing.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_TerminalAccessibleObject>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("InitializeRPCS_TerminalAccessibleObject", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{
                }, null), value
            );
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeValues(global::TerminalAccessibleObject self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeValues(orig_InitializeValues orig, global::TerminalAccessibleObject self);
        /// <summary>
        /// Same pattern as CallFunctionFromTerminal: an instance target with no parameters, wrapped
        /// through a handler that receives orig and self.
        /// </summary>
        public static event hook_InitializeValues InitializeValues {
            // If the target type has no parameterless instance InitializeValues, GetMethod returns
            // null. The cast to MethodBase then passes null on to HookEndpointManager, because
            // this accessor does no check of its own.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeValues>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("InitializeValues", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeValues>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("InitializeValues", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value
            );
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::TerminalAccessibleObject self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TerminalAccessibleObject self);
        /// <summary>
        /// Each event is independent, so subscribing here does not touch the hooks on any other
        /// method in this class.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value
            );
        }
        /// <summary>
        /// The bool follows self in the same position the original method declares it. The orig
        /// delegate's parameter list must mirror the target's parameters in order and type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPowerSwitch(global::TerminalAccessibleObject self, bool switchedOn);
        /// <summary>
        /// Whatever bool the handler passes to orig is what the original body sees. For example, a
        /// handler that receives true and calls orig(self, false) runs the original with false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPowerSwitch(orig_OnPowerSwitch orig, global::TerminalAccessibleObject self, bool switchedOn);
        public static event hook_OnPowerSwitch OnPowerSwitch {
            // The array { typeof(bool) } selects the overload taking one bool. An overload of the
            // same name with no parameters, or with two, does not match, so such overloads cannot
            // make this lookup ambiguous.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPowerSwitch>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("OnPowerSwitch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(bool)
                    }, null), value
            );
            // The parameter list repeats typeof(bool) from the add accessor. Dropping it would
            // target a parameterless overload instead.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPowerSwitch>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("OnPowerSwitch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(bool)
                    }, null), value
            );
        }
        /// <summary>
        /// The Collider reaches the handler as received. A handler can pass a different Collider,
        /// or null, on to orig, and the original then works with that value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::TerminalAccessibleObject self, UnityEngine.Collider other);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::TerminalAccessibleObject self, UnityEngine.Collider other);
        public static event hook_OnTriggerEnter OnTriggerEnter {
            // The single-element array naming UnityEngine.Collider ties this event to the
            // one-parameter overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("OnTriggerEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(UnityEngine.Collider)
                    }, null), value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("OnTriggerEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(UnityEngine.Collider)
                    }, null), value
            );
        }
        /// <summary>
        /// SetDoorLocalClient, SetDoorOpen, SetDoorOpenClientRpc and SetDoorOpenServerRpc all take
        /// a single bool named open, but each has its own event. A hook on one of them runs only
        /// when that particular method is entered, whether it is called directly or from one of the
        /// others.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDoorLocalClient(global::TerminalAccessibleObject self, bool open);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDoorLocalClient(orig_SetDoorLocalClient orig, global::TerminalAccessibleObject self, bool open);
        public static event hook_SetDoorLocalClient SetDoorLocalClient {
            // The lookup differs from the neighbouring events only in the method name string.
            // Copying one block to make another requires changing that string in both accessors.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDoorLocalClient>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("SetDoorLocalClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(bool)
                    }, null), value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDoorLocalClient>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("SetDoorLocalClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(bool)
                    }, null), value
            );
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDoorOpen(global::TerminalAccessibleObject self, bool open);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDoorOpen(orig_SetDoorOpen orig, global::TerminalAccessibleObject self, bool open);
        /// <summary>
        /// The name of this event matches the target method's name exactly, but nothing ties the
        /// two together except the string passed to GetMethod below.
        /// </summary>
        public static event hook_SetDoorOpen SetDoorOpen {
            // Instance binding with one bool parameter, the same as SetDoorLocalClient above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDoorOpen>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("SetDoorOpen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(bool)
                    }, null), value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDoorOpen>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("SetDoorOpen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(bool)
                    }, null), value
            );
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDoorOpenClientRpc(global::TerminalAccessibleObject self, bool open);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDoorOpenClientRpc(orig_SetDoorOpenClientRpc orig, global::TerminalAccessibleObject self, bool open);
        /// <summary>
        /// Hooking this method wraps its body wherever that body runs. This class adds nothing
        /// about how or where it gets called.
        /// </summary>
        public static event hook_SetDoorOpenClientRpc SetDoorOpenClientRpc {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDoorOpenClientRpc>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("SetDoorOpenClientRpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(bool)
                    }, null), value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDoorOpenClientRpc>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("SetDoorOpenClientRpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(bool)
                    }, null), value
            );
        }
        /// <summary>
        /// Same signature as the ClientRpc variant above. Separate orig and hook types keep the two
        /// events from accepting each other's handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDoorOpenServerRpc(global::TerminalAccessibleObject self, bool open);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDoorOpenServerRpc(orig_SetDoorOpenServerRpc orig, global::TerminalAccessibleObject self, bool open);
        public static event hook_SetDoorOpenServerRpc SetDoorOpenServerRpc {
            // The name string is the only thing that tells this lookup apart from
            // SetDoorOpenClientRpc.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDoorOpenServerRpc>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("SetDoorOpenServerRpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(bool)
                    }, null), value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDoorOpenServerRpc>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("SetDoorOpenServerRpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(bool)
                    }, null), value
            );
        }
        /// <summary>
        /// Unlike the other door methods, this one takes no bool, so its orig delegate carries only
        /// self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDoorToggleLocalClient(global::TerminalAccessibleObject self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDoorToggleLocalClient(orig_SetDoorToggleLocalClient orig, global::TerminalAccessibleObject self);
        public static event hook_SetDoorToggleLocalClient SetDoorToggleLocalClient {
            // The empty Type array matches a parameterless SetDoorToggleLocalClient. A bool
            // overload of the same name would not be selected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDoorToggleLocalClient>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("SetDoorToggleLocalClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDoorToggleLocalClient>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("SetDoorToggleLocalClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value
            );
        }
        /// <summary>
        /// The int codeIndex is forwarded unchanged unless the handler alters it. For example, a
        /// handler receiving 3 can call orig(self, 5), and the original then sees 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCodeTo(global::TerminalAccessibleObject self, int codeIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCodeTo(orig_SetCodeTo orig, global::TerminalAccessibleObject self, int codeIndex);
        public static event hook_SetCodeTo SetCodeTo {
            // typeof(int) requires the target's parameter to be an int. A long or short parameter
            // would not match, and GetMethod would return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCodeTo>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("SetCodeTo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(int)
                    }, null), value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCodeTo>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("SetCodeTo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(int)
                    }, null), value
            );
        }
        /// <summary>
        /// Same parameter name and type as SetCodeTo, but a separate target. Hooking one does not
        /// wrap the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaterialUV(global::TerminalAccessibleObject self, int codeIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaterialUV(orig_SetMaterialUV orig, global::TerminalAccessibleObject self, int codeIndex);
        public static event hook_SetMaterialUV SetMaterialUV {
            // The lookup mirrors SetCodeTo except for the method name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMaterialUV>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("SetMaterialUV", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(int)
                    }, null), value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMaterialUV>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("SetMaterialUV", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(int)
                    }, null), value
            );
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TerminalAccessibleObject self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TerminalAccessibleObject self);
        /// <summary>
        /// Hooks a parameterless instance method named Start. Placing orig(self) before or after
        /// the handler's own code decides whether that code runs ahead of the original body or
        /// after it.
        /// </summary>
        public static event hook_Start Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value
            );
        }
        /// <summary>
        /// Another parameterless instance target, handled with the same add and remove pattern as
        /// Start.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TerminalCodeCooldownReached(global::TerminalAccessibleObject self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TerminalCodeCooldownReached(orig_TerminalCodeCooldownReached orig, global::TerminalAccessibleObject self);
        public static event hook_TerminalCodeCooldownReached TerminalCodeCooldownReached {
            // No parameters and instance binding; only the name string differs from the Start
            // lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TerminalCodeCooldownReached>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("TerminalCodeCooldownReached", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TerminalCodeCooldownReached>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("TerminalCodeCooldownReached", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value
            );
        }
        /// <summary>
        /// Both delegates return System.Collections.IEnumerator, so a handler must return one. It
        /// can return orig(self) as is, or its own enumerator that wraps it. For example, an
        /// iterator method can loop over orig(self), yield each item and add steps before or after.
        /// Returning null hands null to whoever called the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_countCodeAccessCooldown(global::TerminalAccessibleObject self);
        /// <summary>
        /// The handler's return value replaces the original's for the caller, so the caller
        /// receives that value unchanged, whatever it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_countCodeAccessCooldown(orig_countCodeAccessCooldown orig, global::TerminalAccessibleObject self);
        /// <summary>
        /// The lower-case name is kept exactly as it is, because GetMethod matches names
        /// case-sensitively unless IgnoreCase is passed, and it is not passed here.
        /// </summary>
        public static event hook_countCodeAccessCooldown countCodeAccessCooldown {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_countCodeAccessCooldown>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("countCodeAccessCooldown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_countCodeAccessCooldown>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("countCodeAccessCooldown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value
            );
        }
        /// <summary>
        /// A string return: the handler may pass orig(self) through or return a replacement, and
        /// the caller of the original sees whatever the handler returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::TerminalAccessibleObject self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::TerminalAccessibleObject self);
        /// <summary>
        /// The leading double underscore is part of the target's name, so both the event name and
        /// the lookup string keep it.
        /// </summary>
        public static event hook___getTypeName __getTypeName {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("__getTypeName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("__getTypeName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value
            );
        }
        /// <summary>
        /// No return value and no parameters besides self; hooks wrap the call in the same way as
        /// InitializeValues.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::TerminalAccessibleObject self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::TerminalAccessibleObject self);
        public static event hook___initializeVariables __initializeVariables {
            // Looked up as an instance method, unlike the static handlers that follow.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("__initializeVariables", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("__initializeVariables", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value
            );
        }
        /// <summary>
        /// These handlers are static, so the instance arrives as target, typed as
        /// Unity.Netcode.NetworkBehaviour, instead of as self. A handler that needs
        /// TerminalAccessibleObject members must test and cast target itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1181174413(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The reader and rpcParams arrive in the handler as the caller passed them; whatever the
        /// handler hands to orig is what the original receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1181174413(orig___rpc_handler_1181174413 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        public static event hook___rpc_handler_1181174413 __rpc_handler_1181174413 {
            // Three exact parameter types, in declaration order, and BindingFlags.Static. The
            // numeric suffix is part of the name and must be copied digit for digit, because
            // matching is by string.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1181174413>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("__rpc_handler_1181174413", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{
                        typeof(Unity.Netcode.NetworkBehaviour),
                        typeof(Unity.Netcode.FastBufferReader),
                        typeof(Unity.Netcode.__RpcParams)
                    }, null), value
            );
            // The remove accessor must list the same three types in the same order. Swapping any
            // two would match nothing.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1181174413>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("__rpc_handler_1181174413", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{
                        typeof(Unity.Netcode.NetworkBehaviour),
                        typeof(Unity.Netcode.FastBufferReader),
                        typeof(Unity.Netcode.__RpcParams)
                    }, null), value
            );
        }
        /// <summary>
        /// Same signature as the handler above. Only the name suffix separates the two, so a
        /// mistyped digit silently targets the wrong method or none.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_635686545(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_635686545(orig___rpc_handler_635686545 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        public static event hook___rpc_handler_635686545 __rpc_handler_635686545 {
            // Identical to the lookup above except for the name string.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_635686545>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("__rpc_handler_635686545", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{
                        typeof(Unity.Netcode.NetworkBehaviour),
                        typeof(Unity.Netcode.FastBufferReader),
                        typeof(Unity.Netcode.__RpcParams)
                    }, null), value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_635686545>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetMethod("__rpc_handler_635686545", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{
                        typeof(Unity.Netcode.NetworkBehaviour),
                        typeof(Unity.Netcode.FastBufferReader),
                        typeof(Unity.Netcode.__RpcParams)
                    }, null), value
            );
        }

        /// <summary>
        /// Constructor hook. orig_ctor runs the parameterless constructor body on an already
        /// allocated self, so handler code placed before the orig call sees the object before that
        /// body runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TerminalAccessibleObject self);
        /// <summary>
        /// A handler that never calls orig leaves the constructor body unrun for that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TerminalAccessibleObject self);
        public static event hook_ctor ctor {
            // GetConstructor replaces GetMethod here. Instance binding with an empty Type array
            // selects the parameterless instance constructor; a static constructor is not
            // included, because Static is absent from the flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value
            );
            // Mirrors the add accessor's constructor lookup, so removal targets the same
            // constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                (System.Reflection.MethodBase)typeof(global::TerminalAccessibleObject).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value
            );
        }
    }
}

/*
 * Lets mods intercept methods of the game's PlayerActions input wrapper and of its nested
 * MovementActions type through MonoMod runtime detours. Each hookable method has three members: an
 * orig_ delegate matching the target's signature with the instance first, a hook_ delegate that
 * takes that orig plus the same parameters, and a static event. Adding a handler with += finds the
 * target by reflection, using its name and exact parameter types, and passes it to
 * HookEndpointManager.Add. Removing it with -= repeats the lookup and calls Remove. A handler
 * decides whether and when the original runs by calling orig, and its return value is what the
 * caller receives.
 */
namespace On {
    /// <summary>
    /// Hooks for PlayerActions instance members are here; those for the nested MovementActions type
    /// are in the inner class further down, since each target type needs its own reflection
    /// lookups.
    /// </summary>
    public static class PlayerActions {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate type from IDE completion; it stays public
        /// and usable, which handlers need because they name orig_ types as parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerActions self);
        /// <summary>
        /// A handler that returns without calling orig keeps the constructor body from running for
        /// that instance, so any state that body sets up stays at default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerActions self);
        /// <summary>
        /// The add and remove accessors are the only way in: subscribing installs the detour and
        /// unsubscribing takes it out, with no field kept in this class.
        /// </summary>
        public static event hook_ctor ctor {
            // Type.EmptyTypes limits GetConstructor to the parameterless instance constructor, and
            // NonPublic lets it find one that is not public. The reflection lookup runs again on
            // every add and remove rather than being cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerActions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            // To unhook, pass the same delegate object that was added; two lambdas with identical
            // bodies are different delegate objects, so keep a reference to the handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerActions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Dispose is matched by name, and the empty parameter list makes the lookup pick only an
        /// overload with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::PlayerActions self);
        /// <summary>
        /// Calling orig before or after the handler's own code decides whether that code sees the
        /// object before or after disposal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::PlayerActions self);
        /// <summary>
        /// The detour is installed on the first += and lasts until a matching -= removes it.
        /// </summary>
        public static event hook_Dispose Dispose {
            // Because the lookup includes both Public and NonPublic, the hook still resolves if
            // Dispose is declared with restricted access.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::PlayerActions).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::PlayerActions).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Contains returns bool, so whatever a hook returns is the answer the caller gets;
        /// returning without calling orig replaces the membership check entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::PlayerActions self, global::UnityEngine.InputSystem.InputAction action);
        /// <summary>
        /// The action argument is passed to the handler unchanged, and a handler may pass a
        /// different action to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::PlayerActions self, global::UnityEngine.InputSystem.InputAction action);
        /// <summary>
        /// Subscribing places the handler between every caller of Contains(InputAction) and the
        /// original method.
        /// </summary>
        public static event hook_Contains Contains {
            // The one-element type array selects the Contains overload whose single parameter is
            // exactly InputAction; an overload with other parameter types would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains>(typeof(global::PlayerActions).GetMethod("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.InputSystem.InputAction) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains>(typeof(global::PlayerActions).GetMethod("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.InputSystem.InputAction) }, null), value);
        }

        /// <summary>
        /// The generic and non-generic enumerators are separate methods, so each has its own hook
        /// and hooking one leaves the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.InputSystem.InputAction> orig_GetEnumerator(global::PlayerActions self);
        /// <summary>
        /// A hook may wrap or replace the returned enumerator, and callers then iterate whatever it
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.InputSystem.InputAction> hook_GetEnumerator(orig_GetEnumerator orig, global::PlayerActions self);
        /// <summary>
        /// A C# foreach on a variable statically typed as PlayerActions binds to this public
        /// generic method, not to the explicit interface one.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            // Type.EmptyTypes selects the parameterless GetEnumerator overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::PlayerActions).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::PlayerActions).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// This targets the explicit IEnumerable.GetEnumerator implementation, which is reached
        /// only when the object is used through the non-generic IEnumerable interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(global::PlayerActions self);
        /// <summary>
        /// The hook returns the non-generic IEnumerator, so a wrapper must implement that interface
        /// rather than the generic one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, global::PlayerActions self);
        /// <summary>
        /// The event name replaces the dots of the interface-qualified method name with
        /// underscores, because an identifier cannot contain dots.
        /// </summary>
        public static event hook_System_Collections_IEnumerable_GetEnumerator System_Collections_IEnumerable_GetEnumerator {
            // C# compiles an explicit interface implementation as a private method whose metadata
            // name is the qualified string used here, which is why the lookup passes that full
            // name and includes NonPublic.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::PlayerActions).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::PlayerActions).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// This hook applies to the top-level Enable of PlayerActions; the Enable of
        /// MovementActions is a distinct method hooked further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Enable(global::PlayerActions self);
        /// <summary>
        /// Skipping orig leaves whatever Enable would have switched on in its previous state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Enable(orig_Enable orig, global::PlayerActions self);
        /// <summary>
        /// Subscribing more than once adds several handlers, each receiving an orig that leads
        /// toward the original.
        /// </summary>
        public static event hook_Enable Enable {
            // The lookup asks for Enable with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Enable>(typeof(global::PlayerActions).GetMethod("Enable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Enable>(typeof(global::PlayerActions).GetMethod("Enable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Disable mirrors Enable, and the two hooks are independent, so intercepting one does not
        /// intercept the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disable(global::PlayerActions self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disable(orig_Disable orig, global::PlayerActions self);
        /// <summary>
        /// Handlers here run only for PlayerActions.Disable, not for the Disable of
        /// MovementActions.
        /// </summary>
        public static event hook_Disable Disable {
            // The Disable lookup also asks for the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Disable>(typeof(global::PlayerActions).GetMethod("Disable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Disable>(typeof(global::PlayerActions).GetMethod("Disable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// FindAction takes a name-or-id string and a flag, and the hook sees both, so it can
        /// change either one before forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.InputSystem.InputAction orig_FindAction(global::PlayerActions self, string actionNameOrId, bool throwIfNotFound);
        /// <summary>
        /// Handlers may return a different InputAction or null in place of what orig finds; callers
        /// get that value as-is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.InputSystem.InputAction hook_FindAction(orig_FindAction orig, global::PlayerActions self, string actionNameOrId, bool throwIfNotFound);
        /// <summary>
        /// Both parameters are part of the hooked signature, so handlers receive exactly what the
        /// caller passed.
        /// </summary>
        public static event hook_FindAction FindAction {
            // The type array names string then bool in declaration order; reversing it or leaving
            // one out would not match the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindAction>(typeof(global::PlayerActions).GetMethod("FindAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindAction>(typeof(global::PlayerActions).GetMethod("FindAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// FindBinding returns an int and hands back the matching action through an out parameter,
        /// and the orig delegate keeps that out so the original can fill it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindBinding(global::PlayerActions self, global::UnityEngine.InputSystem.InputBinding bindingMask, out global::UnityEngine.InputSystem.InputAction action);
        /// <summary>
        /// C# requires the handler to assign action on every path before returning; calling
        /// orig(self, bindingMask, out action) does that, and a handler that skips orig must assign
        /// it itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindBinding(orig_FindBinding orig, global::PlayerActions self, global::UnityEngine.InputSystem.InputBinding bindingMask, out global::UnityEngine.InputSystem.InputAction action);
        /// <summary>
        /// The handler receives the bindingMask value as the caller passed it.
        /// </summary>
        public static event hook_FindBinding FindBinding {
            // MakeByRefType turns InputAction into InputAction&, the form reflection uses for out
            // and ref parameters; passing plain InputAction here would not match the out
            // parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindBinding>(typeof(global::PlayerActions).GetMethod("FindBinding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.InputSystem.InputBinding), typeof(global::UnityEngine.InputSystem.InputAction).MakeByRefType() }, null), value);
            // Remove repeats the same by-ref lookup so it resolves the same method that Add used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindBinding>(typeof(global::PlayerActions).GetMethod("FindBinding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.InputSystem.InputBinding), typeof(global::UnityEngine.InputSystem.InputAction).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hooks for the nested MovementActions type, whose instance is passed to handlers by ref
        /// rather than by value.
        /// </summary>
        public static class MovementActions {
            /// <summary>
            /// Every orig_ and hook_ delegate in this class passes self by ref, so changes a hook
            /// makes to self reach the caller's copy instead of a temporary.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::PlayerActions.MovementActions self, global::PlayerActions wrapper);
            /// <summary>
            /// The wrapper argument is the PlayerActions instance handed to the MovementActions
            /// constructor, and a hook may inspect it or forward a different one to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::PlayerActions.MovementActions self, global::PlayerActions wrapper);
            /// <summary>
            /// This hook runs when a MovementActions value is built from a PlayerActions wrapper.
            /// </summary>
            public static event hook_ctor ctor {
                // The lookup asks for the constructor whose single parameter is PlayerActions;
                // Type.EmptyTypes would look for a parameterless one instead.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerActions.MovementActions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::PlayerActions) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerActions.MovementActions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::PlayerActions) }, null), value);
            }

            /// <summary>
            /// Get returns an InputActionMap, so a hook's return value replaces the map the caller
            /// receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.InputSystem.InputActionMap orig_Get(ref global::PlayerActions.MovementActions self);
            /// <summary>
            /// Because self is by ref, a hook may read or change fields of the MovementActions
            /// value before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.InputSystem.InputActionMap hook_Get(orig_Get orig, ref global::PlayerActions.MovementActions self);
            /// <summary>
            /// Subscribing affects every call to MovementActions.Get.
            /// </summary>
            public static event hook_Get Get {
                // Get is looked up with no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Get>(typeof(global::PlayerActions.MovementActions).GetMethod("Get", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Get>(typeof(global::PlayerActions.MovementActions).GetMethod("Get", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// This Enable belongs to MovementActions and is found on that type, so it is distinct
            /// from PlayerActions.Enable and needs its own hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Enable(ref global::PlayerActions.MovementActions self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Enable(orig_Enable orig, ref global::PlayerActions.MovementActions self);
            /// <summary>
            /// Handlers receive self by ref, matching orig_Enable.
            /// </summary>
            public static event hook_Enable Enable {
                // The lookup matches the parameterless Enable overload on MovementActions.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Enable>(typeof(global::PlayerActions.MovementActions).GetMethod("Enable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Enable>(typeof(global::PlayerActions.MovementActions).GetMethod("Enable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Disable here is likewise separate from the PlayerActions method of the same name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Disable(ref global::PlayerActions.MovementActions self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Disable(orig_Disable orig, ref global::PlayerActions.MovementActions self);
            /// <summary>
            /// Subscribing wraps every call to MovementActions.Disable.
            /// </summary>
            public static event hook_Disable Disable {
                // The lookup matches the parameterless Disable overload on MovementActions.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Disable>(typeof(global::PlayerActions.MovementActions).GetMethod("Disable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Disable>(typeof(global::PlayerActions.MovementActions).GetMethod("Disable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// AddCallbacks takes an IMovementActions receiver, and a hook can swap in another
            /// receiver or pass none to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddCallbacks(ref global::PlayerActions.MovementActions self, global::PlayerActions.IMovementActions instance);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddCallbacks(orig_AddCallbacks orig, ref global::PlayerActions.MovementActions self, global::PlayerActions.IMovementActions instance);
            /// <summary>
            /// Subscribing places the handler around every call to AddCallbacks.
            /// </summary>
            public static event hook_AddCallbacks AddCallbacks {
                // The parameter array names IMovementActions exactly, so only an overload taking
                // that interface type matches.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddCallbacks>(typeof(global::PlayerActions.MovementActions).GetMethod("AddCallbacks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::PlayerActions.IMovementActions) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddCallbacks>(typeof(global::PlayerActions.MovementActions).GetMethod("AddCallbacks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::PlayerActions.IMovementActions) }, null), value);
            }

            /// <summary>
            /// UnregisterCallbacks has the same shape as AddCallbacks but is a separate method with
            /// its own detour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterCallbacks(ref global::PlayerActions.MovementActions self, global::PlayerActions.IMovementActions instance);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterCallbacks(orig_UnregisterCallbacks orig, ref global::PlayerActions.MovementActions self, global::PlayerActions.IMovementActions instance);
            /// <summary>
            /// Each of the callback methods here is resolved separately by name, so hooking this
            /// one does not install a hook on the others.
            /// </summary>
            public static event hook_UnregisterCallbacks UnregisterCallbacks {
                // The lookup matches UnregisterCallbacks by name and by its one IMovementActions
                // parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnregisterCallbacks>(typeof(global::PlayerActions.MovementActions).GetMethod("UnregisterCallbacks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::PlayerActions.IMovementActions) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnregisterCallbacks>(typeof(global::PlayerActions.MovementActions).GetMethod("UnregisterCallbacks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::PlayerActions.IMovementActions) }, null), value);
            }

            /// <summary>
            /// RemoveCallbacks is hooked on its own; handlers get the same orig, by-ref self and
            /// instance pattern.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveCallbacks(ref global::PlayerActions.MovementActions self, global::PlayerActions.IMovementActions instance);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveCallbacks(orig_RemoveCallbacks orig, ref global::PlayerActions.MovementActions self, global::PlayerActions.IMovementActions instance);
            /// <summary>
            /// Subscribing wraps every call to RemoveCallbacks.
            /// </summary>
            public static event hook_RemoveCallbacks RemoveCallbacks {
                // The lookup matches RemoveCallbacks by name and by its one IMovementActions
                // parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveCallbacks>(typeof(global::PlayerActions.MovementActions).GetMethod("RemoveCallbacks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::PlayerActions.IMovementActions) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveCallbacks>(typeof(global::PlayerActions.MovementActions).GetMethod("RemoveCallbacks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::PlayerActions.IMovementActions) }, null), value);
            }

            /// <summary>
            /// SetCallbacks has the same signature as the other callback methods, yet it is a
            /// separate target with its own event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetCallbacks(ref global::PlayerActions.MovementActions self, global::PlayerActions.IMovementActions instance);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetCallbacks(orig_SetCallbacks orig, ref global::PlayerActions.MovementActions self, global::PlayerActions.IMovementActions instance);
            /// <summary>
            /// Handlers here see the receiver passed to SetCallbacks and decide whether orig runs
            /// with it.
            /// </summary>
            public static event hook_SetCallbacks SetCallbacks {
                // As with the other callback hooks, the single IMovementActions entry in the type
                // array picks the exact overload.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCallbacks>(typeof(global::PlayerActions.MovementActions).GetMethod("SetCallbacks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::PlayerActions.IMovementActions) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCallbacks>(typeof(global::PlayerActions.MovementActions).GetMethod("SetCallbacks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::PlayerActions.IMovementActions) }, null), value);
            }
        }
    }
}

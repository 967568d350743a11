/*
 * Lets other code attach detours at run time to the static methods of DunGen.UnityUtil, one static
 * event per target method. Subscribing to an event finds the target by reflection: its name,
 * static plus public and non-public binding flags, and an exact list of parameter types. The
 * method and the handler then go to MonoMod's HookEndpointManager.Add; unsubscribing repeats the
 * lookup and calls Remove. Each target has a pair of delegates: orig_ matches the target's
 * signature, and hook_ takes an orig_ first. A handler can therefore call through to the original
 * code, change its arguments or result, or skip it. This class keeps no state; HookEndpointManager
 * holds the registrations.
 */
namespace On.DunGen
{
    /// <summary>
    /// Inside this class an unqualified UnityUtil means this class itself, so the target type is
    /// always written as global::DunGen.UnityUtil.
    /// </summary>
    public static class UnityUtil
    {
        /// <summary>
        /// Handlers receive an orig that takes no arguments. Calling it runs the parameterless
        /// FindProBuilderObjectType, and leaving the call out suppresses that run.
        /// </summary>
        public static event UnityUtil.hook_FindProBuilderObjectType FindProBuilderObjectType
        {
            add
            {
                // new Type[0] makes GetMethod match only a parameterless overload. The form with a
                // null binder and null modifiers lets the type list alone pick the overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityUtil.hook_FindProBuilderObjectType>(typeof(global::DunGen.UnityUtil).GetMethod("FindProBuilderObjectType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same lookup so Remove gets the same method. Pass the same
                // delegate instance that was added; a newly written lambda is a different
                // delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityUtil.hook_FindProBuilderObjectType>(typeof(global::DunGen.UnityUtil).GetMethod("FindProBuilderObjectType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists, but they
        /// stay public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindProBuilderObjectType();

        /// <summary>
        /// FindProBuilderObjectType returns void, so whatever the handler does replaces the call,
        /// and the original body runs only if orig is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindProBuilderObjectType(UnityUtil.orig_FindProBuilderObjectType orig);

        /// <summary>
        /// Hooks Restart(Stopwatch). A handler sees the stopwatch argument and may pass it, or
        /// another Stopwatch, on to orig.
        /// </summary>
        public static event UnityUtil.hook_Restart Restart
        {
            add
            {
                // The one-element array holding typeof(Stopwatch) pins the lookup to the overload
                // whose only parameter is a Stopwatch; an overload with other parameters would not
                // match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityUtil.hook_Restart>(typeof(global::DunGen.UnityUtil).GetMethod("Restart", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Diagnostics.Stopwatch)
                }, null), value);
            }
            remove
            {
                // Uses the same name, flags and parameter list as the add accessor, so removal
                // targets the method that was hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityUtil.hook_Restart>(typeof(global::DunGen.UnityUtil).GetMethod("Restart", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Diagnostics.Stopwatch)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors Restart's signature: one Stopwatch, no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Restart(global::System.Diagnostics.Stopwatch stopwatch);

        /// <summary>
        /// orig comes first, then the same stopwatch argument the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Restart(UnityUtil.orig_Restart orig, global::System.Diagnostics.Stopwatch stopwatch);

        /// <summary>
        /// Hooks Contains(Bounds, Bounds), which returns bool; the handler's return value is what
        /// the caller receives.
        /// </summary>
        public static event UnityUtil.hook_Contains Contains
        {
            add
            {
                // The array lists Bounds twice, in the order bounds then other, matching
                // orig_Contains.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityUtil.hook_Contains>(typeof(global::DunGen.UnityUtil).GetMethod("Contains", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Bounds),
                    typeof(global::UnityEngine.Bounds)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityUtil.hook_Contains>(typeof(global::DunGen.UnityUtil).GetMethod("Contains", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Bounds),
                    typeof(global::UnityEngine.Bounds)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes the two Bounds in the order bounds, other and returns the original bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::UnityEngine.Bounds bounds, global::UnityEngine.Bounds other);

        /// <summary>
        /// A handler can return orig(bounds, other) unchanged, negate it, or return a constant
        /// without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(UnityUtil.orig_Contains orig, global::UnityEngine.Bounds bounds, global::UnityEngine.Bounds other);

        /// <summary>
        /// Hooks TransformBounds(Transform, Bounds), which returns a Bounds. Handlers can adjust
        /// the box that orig returns before it reaches the caller.
        /// </summary>
        public static event UnityUtil.hook_TransformBounds TransformBounds
        {
            add
            {
                // Transform comes before Bounds in the type list; the reverse order would match
                // nothing, and GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityUtil.hook_TransformBounds>(typeof(global::DunGen.UnityUtil).GetMethod("TransformBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Bounds)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityUtil.hook_TransformBounds>(typeof(global::DunGen.UnityUtil).GetMethod("TransformBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Bounds)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes transform and localBounds and returns a Bounds value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_TransformBounds(global::UnityEngine.Transform transform, global::UnityEngine.Bounds localBounds);

        /// <summary>
        /// Bounds is a struct, so the caller gets the value the handler returns. Editing
        /// localBounds inside the handler changes only the handler's copy, unless that copy is
        /// passed on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_TransformBounds(UnityUtil.orig_TransformBounds orig, global::UnityEngine.Transform transform, global::UnityEngine.Bounds localBounds);

        /// <summary>
        /// Hooks InverseTransformBounds, which has the same parameter types as TransformBounds; the
        /// two events differ only by method name.
        /// </summary>
        public static event UnityUtil.hook_InverseTransformBounds InverseTransformBounds
        {
            add
            {
                // The type list is the same Transform, Bounds list as TransformBounds, so only the
                // name string separates the two targets. A misspelled name would make GetMethod
                // return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityUtil.hook_InverseTransformBounds>(typeof(global::DunGen.UnityUtil).GetMethod("InverseTransformBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Bounds)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityUtil.hook_InverseTransformBounds>(typeof(global::DunGen.UnityUtil).GetMethod("InverseTransformBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Bounds)
                }, null), value);
            }
        }

        /// <summary>
        /// The second parameter is named worldBounds here. The delegate has the same shape as
        /// orig_TransformBounds but is a distinct type, so the two cannot be used in place of each
        /// other without conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_InverseTransformBounds(global::UnityEngine.Transform transform, global::UnityEngine.Bounds worldBounds);

        /// <summary>
        /// orig comes first, then transform and worldBounds; the returned Bounds is what reaches
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_InverseTransformBounds(UnityUtil.orig_InverseTransformBounds orig, global::UnityEngine.Transform transform, global::UnityEngine.Bounds worldBounds);

        /// <summary>
        /// Hooks SetLayerRecursive(GameObject, int). Handlers can inspect or replace the layer
        /// number before calling orig.
        /// </summary>
        public static event UnityUtil.hook_SetLayerRecursive SetLayerRecursive
        {
            add
            {
                // typeof(int) must match the layer parameter exactly; a long or another numeric
                // type would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityUtil.hook_SetLayerRecursive>(typeof(global::DunGen.UnityUtil).GetMethod("SetLayerRecursive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityUtil.hook_SetLayerRecursive>(typeof(global::DunGen.UnityUtil).GetMethod("SetLayerRecursive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes gameObject and layer; no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayerRecursive(global::UnityEngine.GameObject gameObject, int layer);

        /// <summary>
        /// For example, a handler that calls orig(gameObject, 0) instead of orig(gameObject, layer)
        /// makes the original receive layer 0 on every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayerRecursive(UnityUtil.orig_SetLayerRecursive orig, global::UnityEngine.GameObject gameObject, int layer);

        /// <summary>
        /// Hooks Destroy(UnityEngine.Object). The parameter is Unity's base object, not
        /// System.Object, so the global::UnityEngine prefix in the lookup matters.
        /// </summary>
        public static event UnityUtil.hook_Destroy Destroy
        {
            add
            {
                // typeof(global::UnityEngine.Object) picks the overload declared with the Unity
                // base type. A Destroy declared with a derived type such as GameObject would not
                // match this list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityUtil.hook_Destroy>(typeof(global::DunGen.UnityUtil).GetMethod("Destroy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityUtil.hook_Destroy>(typeof(global::DunGen.UnityUtil).GetMethod("Destroy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
        }

        /// <summary>
        /// obj is typed as UnityEngine.Object, so any Unity object passed to the original arrives
        /// through this parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::UnityEngine.Object obj);

        /// <summary>
        /// If a handler returns without calling orig, the original Destroy body does not run for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy(UnityUtil.orig_Destroy orig, global::UnityEngine.Object obj);

        /// <summary>
        /// Hooks GetUniqueName(string, IEnumerable&lt;string&gt;), which returns a string; the
        /// handler's returned string reaches the caller.
        /// </summary>
        public static event UnityUtil.hook_GetUniqueName GetUniqueName
        {
            add
            {
                // The closed generic typeof(IEnumerable<string>) must match the declared parameter
                // type exactly; a parameter declared as List<string> would not match this list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityUtil.hook_GetUniqueName>(typeof(global::DunGen.UnityUtil).GetMethod("GetUniqueName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Collections.Generic.IEnumerable<string>)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityUtil.hook_GetUniqueName>(typeof(global::DunGen.UnityUtil).GetMethod("GetUniqueName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Collections.Generic.IEnumerable<string>)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes name and usedNames and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetUniqueName(string name, global::System.Collections.Generic.IEnumerable<string> usedNames);

        /// <summary>
        /// usedNames is an IEnumerable. If a handler enumerates it and then passes it to orig, it
        /// is enumerated twice, which matters for sequences that can be read only once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetUniqueName(UnityUtil.orig_GetUniqueName orig, string name, global::System.Collections.Generic.IEnumerable<string> usedNames);

        /// <summary>
        /// Hooks CombineBounds(Bounds[]). The handler gets the same array reference, and its
        /// returned Bounds reaches the caller.
        /// </summary>
        public static event UnityUtil.hook_CombineBounds CombineBounds
        {
            add
            {
                // The list has a single entry, the array type. An overload taking separate Bounds
                // arguments would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityUtil.hook_CombineBounds>(typeof(global::DunGen.UnityUtil).GetMethod("CombineBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Bounds[])
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityUtil.hook_CombineBounds>(typeof(global::DunGen.UnityUtil).GetMethod("CombineBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Bounds[])
                }, null), value);
            }
        }

        /// <summary>
        /// bounds is an array reference, so any change a handler makes to its elements is seen by
        /// orig and by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_CombineBounds(global::UnityEngine.Bounds[] bounds);

        /// <summary>
        /// orig comes first, then the array; the returned Bounds is what the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_CombineBounds(UnityUtil.orig_CombineBounds orig, global::UnityEngine.Bounds[] bounds);

        /// <summary>
        /// Hooks CalculateProxyBounds(GameObject, bool, Vector3), which returns a Bounds.
        /// </summary>
        public static event UnityUtil.hook_CalculateProxyBounds CalculateProxyBounds
        {
            add
            {
                // The three entries are in the order GameObject, bool, Vector3, matching prefab,
                // ignoreSpriteRendererBounds and upVector.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityUtil.hook_CalculateProxyBounds>(typeof(global::DunGen.UnityUtil).GetMethod("CalculateProxyBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(bool),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityUtil.hook_CalculateProxyBounds>(typeof(global::DunGen.UnityUtil).GetMethod("CalculateProxyBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(bool),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes prefab, ignoreSpriteRendererBounds and upVector; Vector3 is a struct passed by
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_CalculateProxyBounds(global::UnityEngine.GameObject prefab, bool ignoreSpriteRendererBounds, global::UnityEngine.Vector3 upVector);

        /// <summary>
        /// A handler can force the flag. For example, orig(prefab, true, upVector) runs the
        /// original with true whatever the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_CalculateProxyBounds(UnityUtil.orig_CalculateProxyBounds orig, global::UnityEngine.GameObject prefab, bool ignoreSpriteRendererBounds, global::UnityEngine.Vector3 upVector);

        /// <summary>
        /// Hooks CalculateObjectBounds(GameObject, bool, bool, bool), which returns a Bounds.
        /// </summary>
        public static event UnityUtil.hook_CalculateObjectBounds CalculateObjectBounds
        {
            add
            {
                // Three bool entries follow the GameObject. GetMethod matches by type only, so the
                // three flags are told apart by position, not by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityUtil.hook_CalculateObjectBounds>(typeof(global::DunGen.UnityUtil).GetMethod("CalculateObjectBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(bool),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityUtil.hook_CalculateObjectBounds>(typeof(global::DunGen.UnityUtil).GetMethod("CalculateObjectBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(bool),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// The flags come in the order includeInactive, ignoreSpriteRenderers,
        /// ignoreTriggerColliders. All three are bool, so swapping two when calling orig still
        /// compiles but passes the wrong flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_CalculateObjectBounds(global::UnityEngine.GameObject obj, bool includeInactive, bool ignoreSpriteRenderers, bool ignoreTriggerColliders);

        /// <summary>
        /// The handler receives the three flags in the same order, and its returned Bounds replaces
        /// the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_CalculateObjectBounds(UnityUtil.orig_CalculateObjectBounds orig, global::UnityEngine.GameObject obj, bool includeInactive, bool ignoreSpriteRenderers, bool ignoreTriggerColliders);

        /// <summary>
        /// This is one of two events for the overloaded PositionObjectBySocket. The suffix spells
        /// out the GameObject parameter types so the event names differ, while both events look up
        /// the same method name.
        /// </summary>
        public static event UnityUtil.hook_PositionObjectBySocket_GameObject_GameObject_GameObject PositionObjectBySocket_GameObject_GameObject_GameObject
        {
            add
            {
                // Three GameObject types select the GameObject overload. The Transform overload is
                // a different MethodInfo and is hooked through its own event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityUtil.hook_PositionObjectBySocket_GameObject_GameObject_GameObject>(typeof(global::DunGen.UnityUtil).GetMethod("PositionObjectBySocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityUtil.hook_PositionObjectBySocket_GameObject_GameObject_GameObject>(typeof(global::DunGen.UnityUtil).GetMethod("PositionObjectBySocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes objectA, socketA and socketB as GameObjects; no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PositionObjectBySocket_GameObject_GameObject_GameObject(global::UnityEngine.GameObject objectA, global::UnityEngine.GameObject socketA, global::UnityEngine.GameObject socketB);

        /// <summary>
        /// Attaching a handler here affects only the GameObject overload, so code that must see
        /// calls to both overloads needs to subscribe to both events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PositionObjectBySocket_GameObject_GameObject_GameObject(UnityUtil.orig_PositionObjectBySocket_GameObject_GameObject_GameObject orig, global::UnityEngine.GameObject objectA, global::UnityEngine.GameObject socketA, global::UnityEngine.GameObject socketB);

        /// <summary>
        /// Hooks the Transform overload of PositionObjectBySocket, found by three Transform types.
        /// </summary>
        public static event UnityUtil.hook_PositionObjectBySocket_Transform_Transform_Transform PositionObjectBySocket_Transform_Transform_Transform
        {
            add
            {
                // The method name is the same as in the GameObject event; only the Transform type
                // list separates the two.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityUtil.hook_PositionObjectBySocket_Transform_Transform_Transform>(typeof(global::DunGen.UnityUtil).GetMethod("PositionObjectBySocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityUtil.hook_PositionObjectBySocket_Transform_Transform_Transform>(typeof(global::DunGen.UnityUtil).GetMethod("PositionObjectBySocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes objectA, socketA and socketB as Transforms; no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PositionObjectBySocket_Transform_Transform_Transform(global::UnityEngine.Transform objectA, global::UnityEngine.Transform socketA, global::UnityEngine.Transform socketB);

        /// <summary>
        /// This orig accepts Transforms. Its delegate type differs from the GameObject one, so a
        /// handler written for one overload cannot be attached to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PositionObjectBySocket_Transform_Transform_Transform(UnityUtil.orig_PositionObjectBySocket_Transform_Transform_Transform orig, global::UnityEngine.Transform objectA, global::UnityEngine.Transform socketA, global::UnityEngine.Transform socketB);

        /// <summary>
        /// Hooks GetCardinalDirection(Vector3, out float), which returns a Vector3 and also writes
        /// magnitude.
        /// </summary>
        public static event UnityUtil.hook_GetCardinalDirection GetCardinalDirection
        {
            add
            {
                // MakeByRefType turns float into float&, which is how reflection represents out
                // and ref parameters. A plain typeof(float) would not match, and GetMethod would
                // return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityUtil.hook_GetCardinalDirection>(typeof(global::DunGen.UnityUtil).GetMethod("GetCardinalDirection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityUtil.hook_GetCardinalDirection>(typeof(global::DunGen.UnityUtil).GetMethod("GetCardinalDirection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// magnitude is an out parameter, so any implementation must assign it before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetCardinalDirection(global::UnityEngine.Vector3 direction, out float magnitude);

        /// <summary>
        /// A handler must assign magnitude on every path. Calling orig(direction, out magnitude)
        /// does that, and the handler may then overwrite magnitude or the returned Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetCardinalDirection(UnityUtil.orig_GetCardinalDirection orig, global::UnityEngine.Vector3 direction, out float magnitude);

        /// <summary>
        /// Hooks VectorAbs(Vector3), which returns a Vector3.
        /// </summary>
        public static event UnityUtil.hook_VectorAbs VectorAbs
        {
            add
            {
                // A single Vector3 entry; the parameter is passed by value, so no by-ref type is
                // needed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityUtil.hook_VectorAbs>(typeof(global::DunGen.UnityUtil).GetMethod("VectorAbs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityUtil.hook_VectorAbs>(typeof(global::DunGen.UnityUtil).GetMethod("VectorAbs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes vector; the returned Vector3 goes to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_VectorAbs(global::UnityEngine.Vector3 vector);

        /// <summary>
        /// orig comes first. For example, return orig(vector) * 2f doubles each component of the
        /// original result before the caller sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_VectorAbs(UnityUtil.orig_VectorAbs orig, global::UnityEngine.Vector3 vector);

        /// <summary>
        /// Hooks SetVector3Masked(ref Vector3, Vector3, Vector3), which returns nothing and acts
        /// through its ref first parameter.
        /// </summary>
        public static event UnityUtil.hook_SetVector3Masked SetVector3Masked
        {
            add
            {
                // Only the first entry uses MakeByRefType, matching ref input. value and mask are
                // passed by value, so their entries stay plain.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityUtil.hook_SetVector3Masked>(typeof(global::DunGen.UnityUtil).GetMethod("SetVector3Masked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3).MakeByRefType(),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityUtil.hook_SetVector3Masked>(typeof(global::DunGen.UnityUtil).GetMethod("SetVector3Masked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3).MakeByRefType(),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// input is ref, so writes to it reach the caller's variable; value and mask are copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector3Masked(ref global::UnityEngine.Vector3 input, global::UnityEngine.Vector3 value, global::UnityEngine.Vector3 mask);

        /// <summary>
        /// The handler gets input by ref. Passing it on as orig(ref input, value, mask) lets the
        /// original write to the caller's variable. If orig is skipped, that variable stays
        /// unchanged unless the handler writes to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector3Masked(UnityUtil.orig_SetVector3Masked orig, ref global::UnityEngine.Vector3 input, global::UnityEngine.Vector3 value, global::UnityEngine.Vector3 mask);

        /// <summary>
        /// Hooks CondenseBounds(Bounds, IEnumerable&lt;DunGen.Doorway&gt;), which returns a Bounds.
        /// </summary>
        public static event UnityUtil.hook_CondenseBounds CondenseBounds
        {
            add
            {
                // Doorway is written with global::DunGen so the name resolves from the root
                // namespace rather than relative to the enclosing On namespace.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityUtil.hook_CondenseBounds>(typeof(global::DunGen.UnityUtil).GetMethod("CondenseBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Bounds),
                    typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.Doorway>)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityUtil.hook_CondenseBounds>(typeof(global::DunGen.UnityUtil).GetMethod("CondenseBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Bounds),
                    typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.Doorway>)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes bounds and doorways; doorways can be any IEnumerable, including a lazy sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_CondenseBounds(global::UnityEngine.Bounds bounds, global::System.Collections.Generic.IEnumerable<global::DunGen.Doorway> doorways);

        /// <summary>
        /// A handler can pass orig a filtered sequence in place of doorways, which changes which
        /// doorways the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_CondenseBounds(UnityUtil.orig_CondenseBounds orig, global::UnityEngine.Bounds bounds, global::System.Collections.Generic.IEnumerable<global::DunGen.Doorway> doorways);

        /// <summary>
        /// Hooks CalculateOverlap(Bounds, Bounds), which returns a float.
        /// </summary>
        public static event UnityUtil.hook_CalculateOverlap CalculateOverlap
        {
            add
            {
                // The Bounds, Bounds list is the same as for Contains and CalculatePerAxisOverlap,
                // so the name string is what tells these lookups apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityUtil.hook_CalculateOverlap>(typeof(global::DunGen.UnityUtil).GetMethod("CalculateOverlap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Bounds),
                    typeof(global::UnityEngine.Bounds)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityUtil.hook_CalculateOverlap>(typeof(global::DunGen.UnityUtil).GetMethod("CalculateOverlap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Bounds),
                    typeof(global::UnityEngine.Bounds)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes boundsA and boundsB and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateOverlap(global::UnityEngine.Bounds boundsA, global::UnityEngine.Bounds boundsB);

        /// <summary>
        /// The handler's float reaches the caller; returning orig(boundsA, boundsB) keeps the
        /// original value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateOverlap(UnityUtil.orig_CalculateOverlap orig, global::UnityEngine.Bounds boundsA, global::UnityEngine.Bounds boundsB);

        /// <summary>
        /// Hooks CalculatePerAxisOverlap(Bounds, Bounds), which returns a Vector3 rather than a
        /// float.
        /// </summary>
        public static event UnityUtil.hook_CalculatePerAxisOverlap CalculatePerAxisOverlap
        {
            add
            {
                // The type list matches CalculateOverlap's; only the method name differs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityUtil.hook_CalculatePerAxisOverlap>(typeof(global::DunGen.UnityUtil).GetMethod("CalculatePerAxisOverlap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Bounds),
                    typeof(global::UnityEngine.Bounds)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityUtil.hook_CalculatePerAxisOverlap>(typeof(global::DunGen.UnityUtil).GetMethod("CalculatePerAxisOverlap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Bounds),
                    typeof(global::UnityEngine.Bounds)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes boundsA and boundsB and returns a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_CalculatePerAxisOverlap(global::UnityEngine.Bounds boundsA, global::UnityEngine.Bounds boundsB);

        /// <summary>
        /// A handler may change single components of the result, for example setting y to 0 on the
        /// Vector3 from orig before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_CalculatePerAxisOverlap(UnityUtil.orig_CalculatePerAxisOverlap orig, global::UnityEngine.Bounds boundsA, global::UnityEngine.Bounds boundsB);

        /// <summary>
        /// Delegate pair for the static constructor (cctor). No event in this class uses them, so
        /// nothing here attaches a hook to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Takes an orig_cctor and returns nothing, the same shape as the other void hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(UnityUtil.orig_cctor orig);

    }
}

#pragma warning disable
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;

namespace On.DunGen {
    /// <summary>
    /// Holds the On-style hooks and has no fields, so each event accessor repeats its reflection
    /// lookup instead of caching the target.
    /// </summary>
    public static class Tile {
        /// <summary>
        /// Matches the original OnTriggerEnter, with the Tile instance first in place of the
        /// implicit this and the Collider after it; a hook receives a delegate of this type and
        /// invokes it to run the code it wraps. EditorBrowsable(Never) hides the type from
        /// IntelliSense listings but leaves it fully usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTriggerEnter(global::DunGen.Tile self, global::UnityEngine.Collider other);
        /// <summary>
        /// A handler gets orig plus the same arguments; calling orig(self, other) runs the original
        /// trigger logic, and not calling it skips that logic for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::DunGen.Tile self, global::UnityEngine.Collider other);
        /// <summary>
        /// Using += on this event runs add, and -= runs remove; no delegate is stored here, so the
        /// event cannot be raised or inspected from this class.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter {
            // NonPublic together with Instance lets the lookup find a private Unity message
            // method, and the single-Collider Type array picks exactly the overload that takes one
            // Collider; the MethodInfo is cast to MethodBase because the manager accepts both
            // methods and constructors.
            add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter>((MethodBase)typeof(global::DunGen.Tile).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);}
            // Removal repeats the same lookup, so it resolves the same target as add; pass the
            // handler that was added so the manager can match it.
            remove{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter>((MethodBase)typeof(global::DunGen.Tile).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);}
        }

        /// <summary>
        /// OnTriggerExit follows the same pattern as OnTriggerEnter, and its lookup is again
        /// limited to the overload taking one Collider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTriggerExit(global::DunGen.Tile self, global::UnityEngine.Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::DunGen.Tile self, global::UnityEngine.Collider other);
        public static event hook_OnTriggerExit OnTriggerExit {
            add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerExit>((MethodBase)typeof(global::DunGen.Tile).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);}
            remove{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerExit>((MethodBase)typeof(global::DunGen.Tile).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);}
        }

        /// <summary>
        /// An empty Type array in the lookup matches only the parameterless OnDrawGizmosSelected,
        /// so the orig_ and hook_ delegates take nothing but the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDrawGizmosSelected(global::DunGen.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::DunGen.Tile self);
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected {
            // The name string and the empty Type array must stay identical in add and remove, or
            // the two could resolve different targets.
            add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmosSelected>((MethodBase)typeof(global::DunGen.Tile).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
            remove{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmosSelected>((MethodBase)typeof(global::DunGen.Tile).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
        }

        /// <summary>
        /// The hook_ delegate returns the same IEnumerable type as orig_, so whatever the handler
        /// returns is what callers of GetAdjactedTiles receive; a handler can pass orig(self)
        /// through unchanged, filter it, or build its own sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::DunGen.Tile> orig_GetAdjactedTiles(global::DunGen.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::DunGen.Tile> hook_GetAdjactedTiles(orig_GetAdjactedTiles orig, global::DunGen.Tile self);
        /// <summary>
        /// Both accessors resolve the parameterless GetAdjactedTiles by name.
        /// </summary>
        public static event hook_GetAdjactedTiles GetAdjactedTiles {
            add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAdjactedTiles>((MethodBase)typeof(global::DunGen.Tile).GetMethod("GetAdjactedTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
            remove{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAdjactedTiles>((MethodBase)typeof(global::DunGen.Tile).GetMethod("GetAdjactedTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
        }

        /// <summary>
        /// IsAdjacentTo takes a second Tile, and the lookup lists typeof(global::DunGen.Tile) for
        /// it; the handler decides the bool result. For example, returning false without calling
        /// orig makes every pair report as not adjacent while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsAdjacentTo(global::DunGen.Tile self, global::DunGen.Tile other);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsAdjacentTo(orig_IsAdjacentTo orig, global::DunGen.Tile self, global::DunGen.Tile other);
        public static event hook_IsAdjacentTo IsAdjacentTo {
            // The parameter list in this lookup must match the one in the IL IsAdjacentTo event so
            // that both resolve the same overload.
            add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsAdjacentTo>((MethodBase)typeof(global::DunGen.Tile).GetMethod("IsAdjacentTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.Tile) }, null), value);}
            remove{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsAdjacentTo>((MethodBase)typeof(global::DunGen.Tile).GetMethod("IsAdjacentTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.Tile) }, null), value);}
        }

        /// <summary>
        /// The doorway getters are parameterless and return a Doorway; the value a handler returns
        /// replaces the original's for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::DunGen.Doorway orig_GetEntranceDoorway(global::DunGen.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::DunGen.Doorway hook_GetEntranceDoorway(orig_GetEntranceDoorway orig, global::DunGen.Tile self);
        public static event hook_GetEntranceDoorway GetEntranceDoorway {
            add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEntranceDoorway>((MethodBase)typeof(global::DunGen.Tile).GetMethod("GetEntranceDoorway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
            remove{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEntranceDoorway>((MethodBase)typeof(global::DunGen.Tile).GetMethod("GetEntranceDoorway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
        }

        /// <summary>
        /// GetExitDoorway has the same shape as GetEntranceDoorway: the instance is the only
        /// argument, and the handler's Doorway is the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::DunGen.Doorway orig_GetExitDoorway(global::DunGen.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::DunGen.Doorway hook_GetExitDoorway(orig_GetExitDoorway orig, global::DunGen.Tile self);
        public static event hook_GetExitDoorway GetExitDoorway {
            add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetExitDoorway>((MethodBase)typeof(global::DunGen.Tile).GetMethod("GetExitDoorway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
            remove{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetExitDoorway>((MethodBase)typeof(global::DunGen.Tile).GetMethod("GetExitDoorway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
        }

        /// <summary>
        /// OnBeforeSerialize and OnAfterDeserialize are looked up by name with no parameters; a
        /// hook wraps that serialization step, and if the handler skips orig, whatever the original
        /// does at that point is skipped too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBeforeSerialize(global::DunGen.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::DunGen.Tile self);
        public static event hook_OnBeforeSerialize OnBeforeSerialize {
            add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeforeSerialize>((MethodBase)typeof(global::DunGen.Tile).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
            remove{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeforeSerialize>((MethodBase)typeof(global::DunGen.Tile).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
        }

        /// <summary>
        /// Same pattern for OnAfterDeserialize, paired with OnBeforeSerialize above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnAfterDeserialize(global::DunGen.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::DunGen.Tile self);
        public static event hook_OnAfterDeserialize OnAfterDeserialize {
            add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAfterDeserialize>((MethodBase)typeof(global::DunGen.Tile).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
            remove{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAfterDeserialize>((MethodBase)typeof(global::DunGen.Tile).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
        }

        /// <summary>
        /// The constructor hook has the same shape as the void method hooks: self is the instance
        /// being built, and calling orig runs the original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::DunGen.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::DunGen.Tile self);
        public static event hook_ctor ctor {
            // GetConstructor takes the place of GetMethod here, and the empty Type array selects
            // the parameterless instance constructor; Public together with NonPublic finds it
            // whatever its access level.
            add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::DunGen.Tile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
            remove{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::DunGen.Tile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
        }

        /// <summary>
        /// AddTriggerVolume is hooked like the other parameterless void methods, with the instance
        /// as the only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddTriggerVolume(global::DunGen.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddTriggerVolume(orig_AddTriggerVolume orig, global::DunGen.Tile self);
        public static event hook_AddTriggerVolume AddTriggerVolume {
            add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddTriggerVolume>((MethodBase)typeof(global::DunGen.Tile).GetMethod("AddTriggerVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
            remove{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddTriggerVolume>((MethodBase)typeof(global::DunGen.Tile).GetMethod("AddTriggerVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
        }
    }
}

namespace IL.DunGen {
    /// <summary>
    /// Holds the IL-level counterparts of the On events, under the same class name in another
    /// namespace; each one takes an ILContext.Manipulator that edits the target's instructions
    /// instead of wrapping the call.
    /// </summary>
    public static class Tile {
        /// <summary>
        /// Adding a manipulator here rewrites OnTriggerEnter's own body, so the change applies to
        /// every call of that method while the manipulator is registered.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerEnter {
            // Modify receives the On hook_ delegate type as its generic argument, which ties each
            // IL edit to the same target and signature as the matching On event; the reflection
            // lookup is the same, so both namespaces resolve the same method.
            add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Tile.hook_OnTriggerEnter>((MethodBase)typeof(global::DunGen.Tile).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);}
            // Unmodify takes the manipulator that was registered and a freshly resolved copy of
            // the same target.
            remove{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Tile.hook_OnTriggerEnter>((MethodBase)typeof(global::DunGen.Tile).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);}
        }
        /// <summary>
        /// Same as OnTriggerEnter, keyed by hook_OnTriggerExit and the single-Collider overload.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerExit {
            add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Tile.hook_OnTriggerExit>((MethodBase)typeof(global::DunGen.Tile).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);}
            remove{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Tile.hook_OnTriggerExit>((MethodBase)typeof(global::DunGen.Tile).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);}
        }
        /// <summary>
        /// The parameterless lookup again, keyed by hook_OnDrawGizmosSelected.
        /// </summary>
        public static event ILContext.Manipulator OnDrawGizmosSelected {
            add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Tile.hook_OnDrawGizmosSelected>((MethodBase)typeof(global::DunGen.Tile).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
            remove{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Tile.hook_OnDrawGizmosSelected>((MethodBase)typeof(global::DunGen.Tile).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
        }
        /// <summary>
        /// For GetAdjactedTiles, a manipulator changes how the sequence is produced inside the
        /// method rather than replacing what a wrapper returns.
        /// </summary>
        public static event ILContext.Manipulator GetAdjactedTiles {
            add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Tile.hook_GetAdjactedTiles>((MethodBase)typeof(global::DunGen.Tile).GetMethod("GetAdjactedTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
            remove{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Tile.hook_GetAdjactedTiles>((MethodBase)typeof(global::DunGen.Tile).GetMethod("GetAdjactedTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
        }
        /// <summary>
        /// The Type array listing global::DunGen.Tile has to stay in step with the On lookup for
        /// IsAdjacentTo; if one changed and the other did not, the two namespaces could resolve
        /// different overloads.
        /// </summary>
        public static event ILContext.Manipulator IsAdjacentTo {
            add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Tile.hook_IsAdjacentTo>((MethodBase)typeof(global::DunGen.Tile).GetMethod("IsAdjacentTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.Tile) }, null), value);}
            remove{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Tile.hook_IsAdjacentTo>((MethodBase)typeof(global::DunGen.Tile).GetMethod("IsAdjacentTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.Tile) }, null), value);}
        }
        /// <summary>
        /// The two doorway getters are resolved with empty Type arrays, the same as their On
        /// events.
        /// </summary>
        public static event ILContext.Manipulator GetEntranceDoorway {
            add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Tile.hook_GetEntranceDoorway>((MethodBase)typeof(global::DunGen.Tile).GetMethod("GetEntranceDoorway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
            remove{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Tile.hook_GetEntranceDoorway>((MethodBase)typeof(global::DunGen.Tile).GetMethod("GetEntranceDoorway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
        }
        public static event ILContext.Manipulator GetExitDoorway {
            add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Tile.hook_GetExitDoorway>((MethodBase)typeof(global::DunGen.Tile).GetMethod("GetExitDoorway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
            remove{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Tile.hook_GetExitDoorway>((MethodBase)typeof(global::DunGen.Tile).GetMethod("GetExitDoorway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
        }
        /// <summary>
        /// The serialization callbacks use the parameterless lookup, keyed by their own hook_
        /// types.
        /// </summary>
        public static event ILContext.Manipulator OnBeforeSerialize {
            add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Tile.hook_OnBeforeSerialize>((MethodBase)typeof(global::DunGen.Tile).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
            remove{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Tile.hook_OnBeforeSerialize>((MethodBase)typeof(global::DunGen.Tile).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
        }
        public static event ILContext.Manipulator OnAfterDeserialize {
            add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Tile.hook_OnAfterDeserialize>((MethodBase)typeof(global::DunGen.Tile).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
            remove{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Tile.hook_OnAfterDeserialize>((MethodBase)typeof(global::DunGen.Tile).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
        }
        /// <summary>
        /// For the constructor, Modify is keyed by hook_ctor and the target comes from
        /// GetConstructor, the same as the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Tile.hook_ctor>((MethodBase)typeof(global::DunGen.Tile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
            remove{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Tile.hook_ctor>((MethodBase)typeof(global::DunGen.Tile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
        }
        /// <summary>
        /// AddTriggerVolume is parameterless here, as in its On version, and uses the same lookup
        /// in add and remove.
        /// </summary>
        public static event ILContext.Manipulator AddTriggerVolume {
            add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Tile.hook_AddTriggerVolume>((MethodBase)typeof(global::DunGen.Tile).GetMethod("AddTriggerVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
            remove{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Tile.hook_AddTriggerVolume>((MethodBase)typeof(global::DunGen.Tile).GetMethod("AddTriggerVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);}
        }
    }
}

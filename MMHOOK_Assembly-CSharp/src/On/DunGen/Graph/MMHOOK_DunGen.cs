/*
 * Lets other code attach detours to the constructors and instance methods of
 * DunGen.Graph.GraphLine and DunGen.Graph.DungeonFlowBuilder, and attach IL edits to
 * DungeonFlowBuilder's members. Subscribing with += runs an add accessor that finds the target
 * member through reflection by name and parameter types, then passes that member and the
 * subscriber's delegate to MonoMod's HookEndpointManager. Unsubscribing with -= repeats the same
 * lookup and removes the delegate. Each On hook receives an orig delegate for the untouched body,
 * the instance and the original arguments, and whatever it returns becomes the call's result. No
 * state is kept here.
 */
using System;
using System.Reflection;
using System.ComponentModel;

#pragma warning disable CS0067

namespace On.DunGen.Graph {
    /// <summary>
    /// Holds the On-style hooks for GraphLine's DungeonFlow constructor and its GetRandomArchetype
    /// method. This class has the same simple name as its target, so every reference to the real
    /// type is written with global::. Without that prefix, DunGen.Graph.GraphLine written inside
    /// namespace On.DunGen.Graph would resolve to On.DunGen.Graph.GraphLine, which is this static
    /// class. The typeof calls would then point at the wrong type.
    /// </summary>
    public static class GraphLine {
        /// <summary>
        /// edit on <see cref="global::DunGen.Graph.GraphLine.ctor"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DunGen.Graph.GraphLine self, global::DunGen.Graph.DungeonFlow graph);
        /// <summary>
        /// edit on <see cref="global::DunGen.Graph.GraphLine.ctor"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DunGen.Graph.GraphLine self, global::DunGen.Graph.DungeonFlow graph);
        /// <summary>Add or remove a hook to run on <see cref="global::DunGen.Graph.GraphLine.ctor"/>.</summary>
        public static event hook_ctor ctor {
            // += lands here. GetConstructor searches both public and non-public instance
            // constructors and keeps the one whose single parameter is a DungeonFlow. The two null
            // arguments mean the default binder and no parameter modifiers. Once
            // HookEndpointManager.Add has the ConstructorInfo and the hook, constructing a
            // GraphLine from a flow runs the hook instead. The constructor body then runs only if
            // the hook calls orig(self, graph).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DunGen.Graph.GraphLine).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DunGen.Graph.DungeonFlow) }, null), value);
            // -= repeats the reflection lookup from the add accessor instead of reading a cached
            // ConstructorInfo, because a custom event accessor like this has no backing field. To
            // drop the registration, pass the same delegate instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DunGen.Graph.GraphLine).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DunGen.Graph.DungeonFlow) }, null), value);
        }
        /// <summary>
        /// edit on <see cref="global::DunGen.Graph.GraphLine.GetRandomArchetype"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DunGen.DungeonArchetype orig_GetRandomArchetype(global::DunGen.Graph.GraphLine self, global::DunGen.RandomStream randomStream, System.Collections.Generic.IList<global::DunGen.DungeonArchetype> usedArchetypes);
        /// <summary>
        /// edit on <see cref="global::DunGen.Graph.GraphLine.GetRandomArchetype"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DunGen.DungeonArchetype hook_GetRandomArchetype(orig_GetRandomArchetype orig, global::DunGen.Graph.GraphLine self, global::DunGen.RandomStream randomStream, System.Collections.Generic.IList<global::DunGen.DungeonArchetype> usedArchetypes);
        /// <summary>Add or remove a hook to run on <see cref="global::DunGen.Graph.GraphLine.GetRandomArchetype"/>.</summary>
        public static event hook_GetRandomArchetype GetRandomArchetype {
            // Names GetRandomArchetype and pins both of its parameter types, RandomStream and
            // IList<DungeonArchetype>, so an overload with other parameters cannot be chosen. The
            // hook receives orig, the GraphLine, the stream and the usedArchetypes list. The
            // DungeonArchetype it returns is what the caller gets. Returning orig's result
            // unchanged keeps the normal pick, and returning any other archetype replaces it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRandomArchetype>(typeof(global::DunGen.Graph.GraphLine).GetMethod("GetRandomArchetype", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DunGen.RandomStream), typeof(global::System.Collections.Generic.IList<global::DunGen.DungeonArchetype>) }, null), value);
            // Uses the same name, binding flags and parameter types as the add accessor. If the
            // two ever drifted apart, -= would look up a different member, or none, and the hook
            // would stay attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRandomArchetype>(typeof(global::DunGen.Graph.GraphLine).GetMethod("GetRandomArchetype", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DunGen.RandomStream), typeof(global::System.Collections.Generic.IList<global::DunGen.DungeonArchetype>) }, null), value);
        }
    }
    /// <summary>
    /// Holds the On-style hooks for DungeonFlowBuilder: its DungeonFlow constructor, two AddLine
    /// overloads, ContinueLine, two AddNode overloads and Complete. Every hooked method here except
    /// the constructor returns a DungeonFlowBuilder, so a hook decides what the caller gets back.
    /// If a hook returns something other than orig's result, every call chained after it runs on
    /// that other object.
    /// </summary>
    public static class DungeonFlowBuilder {
        /// <summary>
        /// edit on <see cref="global::DunGen.Graph.DungeonFlowBuilder.ctor"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DunGen.Graph.DungeonFlowBuilder self, global::DunGen.Graph.DungeonFlow flow);
        /// <summary>
        /// edit on <see cref="global::DunGen.Graph.DungeonFlowBuilder.ctor"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DunGen.Graph.DungeonFlowBuilder self, global::DunGen.Graph.DungeonFlow flow);
        /// <summary>Add or remove a hook to run on <see cref="global::DunGen.Graph.DungeonFlowBuilder.ctor"/>.</summary>
        public static event hook_ctor ctor {
            // Finds DungeonFlowBuilder's constructor that takes one DungeonFlow, among public and
            // non-public instance constructors, and registers the hook on it. The hook delegate
            // returns void and self already exists when the hook runs. The hook can therefore act
            // on self and the flow around its call to orig, but cannot substitute a different
            // builder.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DunGen.Graph.DungeonFlow) }, null), value);
            // The ConstructorInfo is looked up again on every -=. Removal therefore relies only on
            // the reflection call matching the one in the add accessor, not on anything stored
            // when the hook was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DunGen.Graph.DungeonFlow) }, null), value);
        }
        /// <summary>
        /// edit on <see cref="global::DunGen.Graph.DungeonFlowBuilder.AddLine(global::DunGen.DungeonArchetype, System.Single, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement}, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement})"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DunGen.Graph.DungeonFlowBuilder orig_AddLine_DungeonArchetype_float_IEnumerable1_IEnumerable1(global::DunGen.Graph.DungeonFlowBuilder self, global::DunGen.DungeonArchetype archetype, float length, System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement> locks, System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement> keys);
        /// <summary>
        /// edit on <see cref="global::DunGen.Graph.DungeonFlowBuilder.AddLine(global::DunGen.DungeonArchetype, System.Single, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement}, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement})"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DunGen.Graph.DungeonFlowBuilder hook_AddLine_DungeonArchetype_float_IEnumerable1_IEnumerable1(orig_AddLine_DungeonArchetype_float_IEnumerable1_IEnumerable1 orig, global::DunGen.Graph.DungeonFlowBuilder self, global::DunGen.DungeonArchetype archetype, float length, System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement> locks, System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement> keys);
        /// <summary>Add or remove a hook to run on <see cref="global::DunGen.Graph.DungeonFlowBuilder.AddLine(global::DunGen.DungeonArchetype, System.Single, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement}, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement})"/>.</summary>
        public static event hook_AddLine_DungeonArchetype_float_IEnumerable1_IEnumerable1 AddLine_DungeonArchetype_float_IEnumerable1_IEnumerable1 {
            // AddLine is overloaded, so GetMethod given only the name and flags would throw
            // AmbiguousMatchException. The type array selects the overload whose first parameter
            // is one DungeonArchetype, followed by a float and two IEnumerable<KeyLockPlacement>
            // sequences. The event name spells out those parameter types so it cannot clash with
            // the other AddLine event in this class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddLine_DungeonArchetype_float_IEnumerable1_IEnumerable1>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("AddLine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DunGen.DungeonArchetype), typeof(System.Single), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>) }, null), value);
            // Carries the same four-type array as the add accessor, so -= reaches the
            // single-archetype overload and not the IEnumerable<DungeonArchetype> one.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddLine_DungeonArchetype_float_IEnumerable1_IEnumerable1>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("AddLine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DunGen.DungeonArchetype), typeof(System.Single), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>) }, null), value);
        }
        /// <summary>
        /// edit on <see cref="global::DunGen.Graph.DungeonFlowBuilder.AddLine(System.Collections.Generic.IEnumerable{global::DunGen.DungeonArchetype}, System.Single, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement}, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement})"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DunGen.Graph.DungeonFlowBuilder orig_AddLine_IEnumerable1_float_IEnumerable1_IEnumerable1(global::DunGen.Graph.DungeonFlowBuilder self, System.Collections.Generic.IEnumerable<global::DunGen.DungeonArchetype> archetypes, float length, System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement> locks, System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement> keys);
        /// <summary>
        /// edit on <see cref="global::DunGen.Graph.DungeonFlowBuilder.AddLine(System.Collections.Generic.IEnumerable{global::DunGen.DungeonArchetype}, System.Single, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement}, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement})"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DunGen.Graph.DungeonFlowBuilder hook_AddLine_IEnumerable1_float_IEnumerable1_IEnumerable1(orig_AddLine_IEnumerable1_float_IEnumerable1_IEnumerable1 orig, global::DunGen.Graph.DungeonFlowBuilder self, System.Collections.Generic.IEnumerable<global::DunGen.DungeonArchetype> archetypes, float length, System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement> locks, System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement> keys);
        /// <summary>Add or remove a hook to run on <see cref="global::DunGen.Graph.DungeonFlowBuilder.AddLine(System.Collections.Generic.IEnumerable{global::DunGen.DungeonArchetype}, System.Single, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement}, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement})"/>.</summary>
        public static event hook_AddLine_IEnumerable1_float_IEnumerable1_IEnumerable1 AddLine_IEnumerable1_float_IEnumerable1_IEnumerable1 {
            // Selects the AddLine overload whose first parameter is IEnumerable<DungeonArchetype>.
            // Only that first entry of the type array separates it from the single-archetype
            // lookup above. A hook here sees the archetypes, length, locks and keys exactly as the
            // caller passed them. It may swap in other values before forwarding them to orig.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddLine_IEnumerable1_float_IEnumerable1_IEnumerable1>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("AddLine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.DungeonArchetype>), typeof(System.Single), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>) }, null), value);
            // Removes a hook from the IEnumerable<DungeonArchetype> overload only. Passing the
            // same delegate to the other AddLine event's -= would look up the other overload and
            // leave this hook in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddLine_IEnumerable1_float_IEnumerable1_IEnumerable1>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("AddLine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.DungeonArchetype>), typeof(System.Single), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>) }, null), value);
        }
        /// <summary>
        /// edit on <see cref="global::DunGen.Graph.DungeonFlowBuilder.ContinueLine(System.Single)"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DunGen.Graph.DungeonFlowBuilder orig_ContinueLine(global::DunGen.Graph.DungeonFlowBuilder self, float length);
        /// <summary>
        /// edit on <see cref="global::DunGen.Graph.DungeonFlowBuilder.ContinueLine(System.Single)"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DunGen.Graph.DungeonFlowBuilder hook_ContinueLine(orig_ContinueLine orig, global::DunGen.Graph.DungeonFlowBuilder self, float length);
        /// <summary>Add or remove a hook to run on <see cref="global::DunGen.Graph.DungeonFlowBuilder.ContinueLine(System.Single)"/>.</summary>
        public static event hook_ContinueLine ContinueLine {
            // Resolves ContinueLine by its single float parameter. Because the hook sits between
            // the caller and the body, it can rewrite the length. For example, with length 3, a
            // hook calling orig(self, length * 2) makes the original body see 6, while the caller
            // still passed 3.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ContinueLine>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("ContinueLine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
            // Must use the same float type array as the add accessor. Otherwise GetMethod would
            // look for a different signature and the registered hook would not be removed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ContinueLine>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("ContinueLine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
        }
        /// <summary>
        /// edit on <see cref="global::DunGen.Graph.DungeonFlowBuilder.AddNode(global::DunGen.TileSet, System.String, System.Boolean, System.Boolean, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement}, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement})"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DunGen.Graph.DungeonFlowBuilder orig_AddNode_TileSet_string_bool_bool_IEnumerable1_IEnumerable1(global::DunGen.Graph.DungeonFlowBuilder self, global::DunGen.TileSet tileSet, string label, bool allowLocksOnEntrance, bool allowLocksOnExit, System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement> locks, System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement> keys);
        /// <summary>
        /// edit on <see cref="global::DunGen.Graph.DungeonFlowBuilder.AddNode(global::DunGen.TileSet, System.String, System.Boolean, System.Boolean, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement}, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement})"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DunGen.Graph.DungeonFlowBuilder hook_AddNode_TileSet_string_bool_bool_IEnumerable1_IEnumerable1(orig_AddNode_TileSet_string_bool_bool_IEnumerable1_IEnumerable1 orig, global::DunGen.Graph.DungeonFlowBuilder self, global::DunGen.TileSet tileSet, string label, bool allowLocksOnEntrance, bool allowLocksOnExit, System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement> locks, System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement> keys);
        /// <summary>Add or remove a hook to run on <see cref="global::DunGen.Graph.DungeonFlowBuilder.AddNode(global::DunGen.TileSet, System.String, System.Boolean, System.Boolean, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement}, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement})"/>.</summary>
        public static event hook_AddNode_TileSet_string_bool_bool_IEnumerable1_IEnumerable1 AddNode_TileSet_string_bool_bool_IEnumerable1_IEnumerable1 {
            // Picks the AddNode overload with six parameters in this order: one TileSet, a string
            // label, two bools, and the locks and keys sequences. The hook's parameters follow
            // orig and self in exactly this order. Swapping allowLocksOnEntrance and
            // allowLocksOnExit when forwarding them to orig would still compile but would silently
            // exchange the two flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddNode_TileSet_string_bool_bool_IEnumerable1_IEnumerable1>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("AddNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DunGen.TileSet), typeof(System.String), typeof(System.Boolean), typeof(System.Boolean), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>) }, null), value);
            // Repeats the six-type lookup of the add accessor so that -= targets the same
            // single-TileSet overload the hook was put on.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddNode_TileSet_string_bool_bool_IEnumerable1_IEnumerable1>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("AddNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DunGen.TileSet), typeof(System.String), typeof(System.Boolean), typeof(System.Boolean), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>) }, null), value);
        }
        /// <summary>
        /// edit on <see cref="global::DunGen.Graph.DungeonFlowBuilder.AddNode(System.Collections.Generic.IEnumerable{global::DunGen.TileSet}, System.String, System.Boolean, System.Boolean, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement}, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement})"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DunGen.Graph.DungeonFlowBuilder orig_AddNode_IEnumerable1_string_bool_bool_IEnumerable1_IEnumerable1(global::DunGen.Graph.DungeonFlowBuilder self, System.Collections.Generic.IEnumerable<global::DunGen.TileSet> tileSets, string label, bool allowLocksOnEntrance, bool allowLocksOnExit, System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement> locks, System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement> keys);
        /// <summary>
        /// edit on <see cref="global::DunGen.Graph.DungeonFlowBuilder.AddNode(System.Collections.Generic.IEnumerable{global::DunGen.TileSet}, System.String, System.Boolean, System.Boolean, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement}, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement})"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DunGen.Graph.DungeonFlowBuilder hook_AddNode_IEnumerable1_string_bool_bool_IEnumerable1_IEnumerable1(orig_AddNode_IEnumerable1_string_bool_bool_IEnumerable1_IEnumerable1 orig, global::DunGen.Graph.DungeonFlowBuilder self, System.Collections.Generic.IEnumerable<global::DunGen.TileSet> tileSets, string label, bool allowLocksOnEntrance, bool allowLocksOnExit, System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement> locks, System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement> keys);
        /// <summary>Add or remove a hook to run on <see cref="global::DunGen.Graph.DungeonFlowBuilder.AddNode(System.Collections.Generic.IEnumerable{global::DunGen.TileSet}, System.String, System.Boolean, System.Boolean, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement}, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement})"/>.</summary>
        public static event hook_AddNode_IEnumerable1_string_bool_bool_IEnumerable1_IEnumerable1 AddNode_IEnumerable1_string_bool_bool_IEnumerable1_IEnumerable1 {
            // Targets the AddNode overload whose first parameter is IEnumerable<TileSet>. Every
            // later parameter type matches the single-TileSet overload, so the first entry of the
            // type array is all that keeps the two lookups apart. Changing it to TileSet would
            // make this event hook the other overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddNode_IEnumerable1_string_bool_bool_IEnumerable1_IEnumerable1>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("AddNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.TileSet>), typeof(System.String), typeof(System.Boolean), typeof(System.Boolean), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>) }, null), value);
            // Removes only from the IEnumerable<TileSet> overload, found by the same type array as
            // the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddNode_IEnumerable1_string_bool_bool_IEnumerable1_IEnumerable1>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("AddNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.TileSet>), typeof(System.String), typeof(System.Boolean), typeof(System.Boolean), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>) }, null), value);
        }
        /// <summary>
        /// edit on <see cref="global::DunGen.Graph.DungeonFlowBuilder.Complete"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DunGen.Graph.DungeonFlowBuilder orig_Complete(global::DunGen.Graph.DungeonFlowBuilder self);
        /// <summary>
        /// edit on <see cref="global::DunGen.Graph.DungeonFlowBuilder.Complete"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DunGen.Graph.DungeonFlowBuilder hook_Complete(orig_Complete orig, global::DunGen.Graph.DungeonFlowBuilder self);
        /// <summary>Add or remove a hook to run on <see cref="global::DunGen.Graph.DungeonFlowBuilder.Complete"/>.</summary>
        public static event hook_Complete Complete {
            // The empty Type array asks GetMethod for the Complete method that takes no
            // parameters; this GetMethod overload does not accept null for its types argument. A
            // hook here returns the DungeonFlowBuilder that Complete hands back to its caller.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Complete>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("Complete", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Does the same parameterless Complete lookup as the add accessor before handing the
            // delegate to HookEndpointManager.Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Complete>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("Complete", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace IL.DunGen.Graph {
    /// <summary>
    /// Holds IL-editing events for the same seven DungeonFlowBuilder members hooked in the On class
    /// above. A subscriber supplies an ILContext.Manipulator, which rewrites the instructions of
    /// the member's body instead of wrapping calls to it. Because this class also shares its
    /// target's simple name, the real type is written with global::, and each hook type is written
    /// with its full On. path.
    /// </summary>
    public static class DungeonFlowBuilder {
        /// <summary>Add or remove an IL editing delegate to run on <see cref="global::DunGen.Graph.DungeonFlowBuilder.ctor"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // HookEndpointManager.Modify takes On's hook_ctor as its type argument, which ties the
            // manipulator to the same DungeonFlow constructor the On ctor event resolves. For that
            // reason the reflection lookup here has to stay identical to the one in that event.
            // The manipulator edits the constructor body itself, so it gets no orig or self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Graph.DungeonFlowBuilder.hook_ctor>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DunGen.Graph.DungeonFlow) }, null), value);
            // Unmodify uses the same hook type and constructor lookup as Modify above. Pass the
            // same manipulator instance that was added so the IL edit can be taken off.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Graph.DungeonFlowBuilder.hook_ctor>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DunGen.Graph.DungeonFlow) }, null), value);
        }
        /// <summary>Add or remove an IL editing delegate to run on <see cref="global::DunGen.Graph.DungeonFlowBuilder.AddLine(global::DunGen.DungeonArchetype, System.Single, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement}, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement})"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddLine_DungeonArchetype_float_IEnumerable1_IEnumerable1 {
            // Pairs the single-DungeonArchetype AddLine overload with its matching On hook type.
            // The On hook type named in the type argument and the parameter types in the array
            // must describe the same overload. Otherwise the manipulator would be attached under
            // one signature while editing another.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Graph.DungeonFlowBuilder.hook_AddLine_DungeonArchetype_float_IEnumerable1_IEnumerable1>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("AddLine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DunGen.DungeonArchetype), typeof(System.Single), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>) }, null), value);
            // Undoes an IL edit on the single-archetype AddLine overload; the lookup repeats the
            // add accessor's four-type array.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Graph.DungeonFlowBuilder.hook_AddLine_DungeonArchetype_float_IEnumerable1_IEnumerable1>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("AddLine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DunGen.DungeonArchetype), typeof(System.Single), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>) }, null), value);
        }
        /// <summary>Add or remove an IL editing delegate to run on <see cref="global::DunGen.Graph.DungeonFlowBuilder.AddLine(System.Collections.Generic.IEnumerable{global::DunGen.DungeonArchetype}, System.Single, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement}, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement})"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddLine_IEnumerable1_float_IEnumerable1_IEnumerable1 {
            // Applies the manipulator to the IEnumerable<DungeonArchetype> AddLine overload. As in
            // the On events, only the first type in the array tells this lookup apart from the
            // single-archetype one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Graph.DungeonFlowBuilder.hook_AddLine_IEnumerable1_float_IEnumerable1_IEnumerable1>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("AddLine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.DungeonArchetype>), typeof(System.Single), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>) }, null), value);
            // Takes the manipulator off the IEnumerable<DungeonArchetype> AddLine overload, using
            // the same hook type argument and lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Graph.DungeonFlowBuilder.hook_AddLine_IEnumerable1_float_IEnumerable1_IEnumerable1>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("AddLine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.DungeonArchetype>), typeof(System.Single), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>) }, null), value);
        }
        /// <summary>Add or remove an IL editing delegate to run on <see cref="global::DunGen.Graph.DungeonFlowBuilder.ContinueLine(System.Single)"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ContinueLine {
            // Attaches an IL edit to ContinueLine(float). It uses the On hook_ContinueLine type,
            // so the edit and any On hooks on ContinueLine are registered against the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Graph.DungeonFlowBuilder.hook_ContinueLine>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("ContinueLine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
            // Reverses a ContinueLine IL edit with the same float lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Graph.DungeonFlowBuilder.hook_ContinueLine>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("ContinueLine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
        }
        /// <summary>Add or remove an IL editing delegate to run on <see cref="global::DunGen.Graph.DungeonFlowBuilder.AddNode(global::DunGen.TileSet, System.String, System.Boolean, System.Boolean, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement}, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement})"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddNode_TileSet_string_bool_bool_IEnumerable1_IEnumerable1 {
            // Attaches an IL edit to the six-parameter AddNode overload that starts with one
            // TileSet. The hook type named here is the matching single-TileSet On delegate, not
            // the IEnumerable one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Graph.DungeonFlowBuilder.hook_AddNode_TileSet_string_bool_bool_IEnumerable1_IEnumerable1>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("AddNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DunGen.TileSet), typeof(System.String), typeof(System.Boolean), typeof(System.Boolean), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>) }, null), value);
            // Removes the single-TileSet AddNode manipulator, matching the add accessor's hook
            // type argument and parameter array.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Graph.DungeonFlowBuilder.hook_AddNode_TileSet_string_bool_bool_IEnumerable1_IEnumerable1>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("AddNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DunGen.TileSet), typeof(System.String), typeof(System.Boolean), typeof(System.Boolean), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>) }, null), value);
        }
        /// <summary>Add or remove an IL editing delegate to run on <see cref="global::DunGen.Graph.DungeonFlowBuilder.AddNode(System.Collections.Generic.IEnumerable{global::DunGen.TileSet}, System.String, System.Boolean, System.Boolean, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement}, System.Collections.Generic.IEnumerable{global::DunGen.KeyLockPlacement})"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddNode_IEnumerable1_string_bool_bool_IEnumerable1_IEnumerable1 {
            // Attaches an IL edit to the AddNode overload whose first parameter is
            // IEnumerable<TileSet>. Both its hook type argument and the first array entry differ
            // from the single-TileSet event just above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Graph.DungeonFlowBuilder.hook_AddNode_IEnumerable1_string_bool_bool_IEnumerable1_IEnumerable1>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("AddNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.TileSet>), typeof(System.String), typeof(System.Boolean), typeof(System.Boolean), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>) }, null), value);
            // Removes the IEnumerable<TileSet> AddNode manipulator through the same lookup as the
            // add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Graph.DungeonFlowBuilder.hook_AddNode_IEnumerable1_string_bool_bool_IEnumerable1_IEnumerable1>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("AddNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.TileSet>), typeof(System.String), typeof(System.Boolean), typeof(System.Boolean), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>), typeof(global::System.Collections.Generic.IEnumerable<global::DunGen.KeyLockPlacement>) }, null), value);
        }
        /// <summary>Add or remove an IL editing delegate to run on <see cref="global::DunGen.Graph.DungeonFlowBuilder.Complete"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Complete {
            // Attaches an IL edit to the parameterless Complete. As in the On event, the empty
            // type array is what selects the overload with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.Graph.DungeonFlowBuilder.hook_Complete>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("Complete", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Reverses the Complete IL edit, using the same empty type array and hook type
            // argument as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.Graph.DungeonFlowBuilder.hook_Complete>(typeof(global::DunGen.Graph.DungeonFlowBuilder).GetMethod("Complete", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}

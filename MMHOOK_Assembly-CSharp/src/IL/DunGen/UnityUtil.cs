/*
 * Lets callers rewrite the IL bodies of static methods on global::DunGen.UnityUtil by subscribing
 * manipulator delegates to same-named events. Each event's add accessor finds the target method by
 * reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes both to
 * HookEndpointManager.Unmodify. This class holds no state of its own; the registry of applied
 * edits lives in HookEndpointManager, so subscribing and unsubscribing can happen from any code
 * that reaches these static events. Overloaded targets get separate events whose suffix spells out
 * the parameter types.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0114 // Member hides inherited member; missing override keyword
using System;
using System.Collections;
using System.Collections.Generic;
using Cil = MonoMod.Cil;
using MonoMod;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using On;
using Debug = System.Diagnostics.Debug;

namespace IL.DunGen {
    /// <summary>
    /// Each event here resolves its target with the same binding flags: Public | NonPublic |
    /// Static. The target is found whatever its visibility, but an instance method of the same name
    /// would never match. The global:: prefix on the target type is required: inside namespace
    /// IL.DunGen, a bare DunGen.UnityUtil resolves to IL.DunGen.UnityUtil, this class, and the
    /// lookup would search the wrong type.
    /// </summary>
    public static class UnityUtil {
        /// <summary>
        /// The empty Type array makes GetMethod match only a parameterless overload of
        /// FindProBuilderObjectType, not any method that merely shares the name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindProBuilderObjectType
        {
            add
            {
                // The subscribed manipulator is handed to HookEndpointManager.Modify together with
                // the resolved MethodInfo. The manipulator then receives an ILContext for that
                // method's body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DunGen.UnityUtil).GetMethod("FindProBuilderObjectType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                // To undo an edit, unsubscribe the same delegate instance that was subscribed,
                // since this accessor forwards exactly that value to Unmodify. A second lambda
                // with the same body is a different instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DunGen.UnityUtil).GetMethod("FindProBuilderObjectType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The single Stopwatch parameter in the signature array selects Restart(Stopwatch)
        /// exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Restart
        {
            add
            {
                // GetMethod is re-run on every subscription rather than cached, so each add and
                // remove pays one reflection lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DunGen.UnityUtil).GetMethod("Restart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.Diagnostics.Stopwatch) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DunGen.UnityUtil).GetMethod("Restart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.Diagnostics.Stopwatch) }, null), value);
            }
        }
        /// <summary>
        /// Both entries are UnityEngine.Bounds, in order, so only a static Contains(Bounds, Bounds)
        /// matches. A Contains taking a Vector3 as its second argument would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Contains
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DunGen.UnityUtil).GetMethod("Contains", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Bounds), typeof(UnityEngine.Bounds) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DunGen.UnityUtil).GetMethod("Contains", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Bounds), typeof(UnityEngine.Bounds) }, null), value);
            }
        }
        /// <summary>
        /// TransformBounds and InverseTransformBounds below share the parameter list (Transform,
        /// Bounds). They are told apart only by the method name passed to GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TransformBounds
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DunGen.UnityUtil).GetMethod("TransformBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Bounds) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DunGen.UnityUtil).GetMethod("TransformBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Bounds) }, null), value);
            }
        }
        /// <summary>
        /// Same signature as TransformBounds. Renaming the string here without renaming the event
        /// would silently point this event at a different method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InverseTransformBounds
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DunGen.UnityUtil).GetMethod("InverseTransformBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Bounds) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DunGen.UnityUtil).GetMethod("InverseTransformBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Bounds) }, null), value);
            }
        }
        /// <summary>
        /// The int parameter is matched as System.Int32 exactly. An overload taking a LayerMask or
        /// a long would not be hooked by this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLayerRecursive
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DunGen.UnityUtil).GetMethod("SetLayerRecursive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DunGen.UnityUtil).GetMethod("SetLayerRecursive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The parameter type is UnityEngine.Object, the engine's base object type, not
        /// System.Object. A static Destroy(object) would not match this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Destroy
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DunGen.UnityUtil).GetMethod("Destroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DunGen.UnityUtil).GetMethod("Destroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Object) }, null), value);
            }
        }
        /// <summary>
        /// GetMethod compares parameter types exactly, so the second parameter must be declared as
        /// IEnumerable&lt;string&gt;. A target declared with List&lt;string&gt; or string[] would
        /// not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUniqueName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DunGen.UnityUtil).GetMethod("GetUniqueName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(System.Collections.Generic.IEnumerable<string>) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DunGen.UnityUtil).GetMethod("GetUniqueName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(System.Collections.Generic.IEnumerable<string>) }, null), value);
            }
        }
        /// <summary>
        /// typeof(Bounds[]) names the array type itself. This matches a method taking a Bounds
        /// array, including one declared with params, since params does not change the parameter's
        /// type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CombineBounds
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DunGen.UnityUtil).GetMethod("CombineBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Bounds[]) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DunGen.UnityUtil).GetMethod("CombineBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Bounds[]) }, null), value);
            }
        }
        /// <summary>
        /// The lookup requires three parameters in this order: GameObject, bool, Vector3. Swapping
        /// the order of the entries would fail to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateProxyBounds
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DunGen.UnityUtil).GetMethod("CalculateProxyBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(bool), typeof(UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DunGen.UnityUtil).GetMethod("CalculateProxyBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(bool), typeof(UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// The three bool entries must equal the target's parameter count exactly. For example, an
        /// overload CalculateObjectBounds(GameObject, bool, bool) with only two bools would not be
        /// selected by this four-entry array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateObjectBounds
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DunGen.UnityUtil).GetMethod("CalculateObjectBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DunGen.UnityUtil).GetMethod("CalculateObjectBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// PositionObjectBySocket is overloaded, so the event name carries the parameter types.
        /// This one targets the overload taking three GameObject arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PositionObjectBySocket_GameObject_GameObject_GameObject
        {
            add
            {
                // Passing the explicit Type array is what keeps GetMethod from failing on the
                // ambiguous name. With two overloads, a name-only lookup would not pick one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DunGen.UnityUtil).GetMethod("PositionObjectBySocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(UnityEngine.GameObject), typeof(UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DunGen.UnityUtil).GetMethod("PositionObjectBySocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(UnityEngine.GameObject), typeof(UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// Companion to the GameObject overload above. It targets PositionObjectBySocket(Transform,
        /// Transform, Transform), and subscribing here leaves the other overload's IL unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PositionObjectBySocket_Transform_Transform_Transform
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DunGen.UnityUtil).GetMethod("PositionObjectBySocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Transform), typeof(UnityEngine.Transform) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DunGen.UnityUtil).GetMethod("PositionObjectBySocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Transform), typeof(UnityEngine.Transform) }, null), value);
            }
        }
        /// <summary>
        /// The second parameter is a float passed by reference (ref or out). MakeByRefType turns
        /// typeof(float) into the by-ref type System.Single&amp;, which is how reflection
        /// represents such parameters. A plain typeof(float) would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCardinalDirection
        {
            add
            {
                // Reflection treats ref and out alike as the same by-ref type. This lookup
                // therefore matches whichever of the two the target declares.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DunGen.UnityUtil).GetMethod("GetCardinalDirection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DunGen.UnityUtil).GetMethod("GetCardinalDirection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A single by-value Vector3 selects VectorAbs(Vector3). A by-ref overload would need
        /// MakeByRefType, as in the events around it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator VectorAbs
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DunGen.UnityUtil).GetMethod("VectorAbs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DunGen.UnityUtil).GetMethod("VectorAbs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Only the first parameter is by-ref, written Vector3&amp;. The remaining two are plain
        /// Vector3 values, and this by-ref/by-value pattern must match the target position by
        /// position.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVector3Masked
        {
            add
            {
                // For example, the Type array here reads (Vector3&, Vector3, Vector3). A target
                // declared (Vector3, Vector3, Vector3) would not be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DunGen.UnityUtil).GetMethod("SetVector3Masked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3).MakeByRefType(), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DunGen.UnityUtil).GetMethod("SetVector3Masked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3).MakeByRefType(), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// The second parameter is IEnumerable&lt;global::DunGen.Doorway&gt;. global:: is needed
        /// again so Doorway resolves to the DunGen namespace and not to a name under IL.DunGen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CondenseBounds
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DunGen.UnityUtil).GetMethod("CondenseBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Bounds), typeof(System.Collections.Generic.IEnumerable<global::DunGen.Doorway>) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DunGen.UnityUtil).GetMethod("CondenseBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Bounds), typeof(System.Collections.Generic.IEnumerable<global::DunGen.Doorway>) }, null), value);
            }
        }
        /// <summary>
        /// CalculateOverlap and CalculatePerAxisOverlap share the signature (Bounds, Bounds). Each
        /// event reaches its own method purely through the name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateOverlap
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DunGen.UnityUtil).GetMethod("CalculateOverlap", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Bounds), typeof(UnityEngine.Bounds) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DunGen.UnityUtil).GetMethod("CalculateOverlap", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Bounds), typeof(UnityEngine.Bounds) }, null), value);
            }
        }
        /// <summary>
        /// Same parameter types as CalculateOverlap. A manipulator subscribed here edits only
        /// CalculatePerAxisOverlap's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculatePerAxisOverlap
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DunGen.UnityUtil).GetMethod("CalculatePerAxisOverlap", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Bounds), typeof(UnityEngine.Bounds) }, null), value);
            }
            remove
            {
                // As in every remove accessor in this class, the lookup is repeated unchanged so
                // Unmodify receives the same MethodInfo that Modify received when the delegate was
                // added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DunGen.UnityUtil).GetMethod("CalculatePerAxisOverlap", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Bounds), typeof(UnityEngine.Bounds) }, null), value);
            }
        }
    }
}

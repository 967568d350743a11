/*
 * Lets other code attach and detach runtime detours on static methods of
 * AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor by subscribing to static C# events. Each
 * event's add accessor finds its target method by reflection and hands that MethodInfo, with the
 * subscriber's delegate, to MonoMod's HookEndpointManager.Add. The remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove. The class keeps no state of its own and caches
 * nothing, so every += and -= runs a fresh reflection lookup. A handler should be removed with -=
 * through the same event it was added through, so that both calls resolve to the same method.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.AmazingAssets.TerrainToMesh
{
    public static partial class TerrainToMeshDataExtractor
    {
        /// <summary>
        /// Subscribing with += detours a static method whose parameters match a Material followed
        /// by a string, and -= takes the detour off again. The handler's shape is the delegate type
        /// hook_FixMaterialTerrainLayerKeywords, and HookEndpointManager is what runs it when the
        /// target is called.
        /// </summary>
        public static event hook_FixMaterialTerrainLayerKeywords dim
        {
            add
            {
                // The lookup asks for Public, NonPublic and Static, so the target can be private,
                // but it can never be an instance method. The Material and string type list picks
                // one overload by exact parameter types. The type argument hook_FixMaterialTerrainLayerKeywords must match that
                // signature for the detour to bind.
                HookEndpointManager.Add<hook_FixMaterialTerrainLayerKeywords>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u206D\u206E\u200C\u206A\u206B\u206A\u200B\u202C\u206C\u200D\u202E\u202D\u202B\u202E\u206C\u206A\u206D\u206C\u206D\u206F\u206D\u206B\u206F\u202B\u206C\u200D\u200C\u206B\u202B\u206F\u200C\u200C\u206C\u200E\u200F\u202B\u202C\u200F\u200C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Material), typeof(string) }, null), value);
            }
            // This lookup copies the add accessor argument for argument: the same name, binding
            // flags and type list. Remove can only undo a hook registered for the same method, so
            // editing the lookup in just one accessor would leave the detour attached after -=.
            remove
            {
                // The removal is matched on both the method found here and the delegate, so the
                // handler given to -= must be equal to the one given to += (same method and same
                // target object). A newly built lambda with the same body would not match.
                HookEndpointManager.Remove<hook_FixMaterialTerrainLayerKeywords>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u206D\u206E\u200C\u206A\u206B\u206A\u200B\u202C\u206C\u200D\u202E\u202D\u202B\u202E\u206C\u206A\u206D\u206C\u206D\u206F\u206D\u206B\u206F\u202B\u206C\u200D\u200C\u206B\u202B\u206F\u200C\u200C\u206C\u200E\u200F\u202B\u202C\u200F\u200C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Material), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The type list is Material, string, float. It differs from the list for dim only by the
        /// trailing float, and that keeps the two lookups on separate overloads even if they share
        /// a name.
        /// </summary>
        public static event hook_FixMaterialKeywords din
        {
            add
            {
                // The null passed as binder makes GetMethod use the default binder. The null for
                // modifiers means no parameter modifiers are matched. Each subscription resolves
                // the target again at this point, because no MethodInfo is stored between calls.
                HookEndpointManager.Add<hook_FixMaterialKeywords>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u200E\u200C\u206C\u200F\u206E\u202C\u200E\u206C\u200D\u206E\u206F\u202D\u206E\u206B\u202C\u206B\u200D\u206F\u202A\u202D\u206A\u206E\u200F\u200F\u206A\u200F\u202D\u206F\u202B\u206C\u200C\u200D\u202B\u202B\u202E\u206F\u200D\u202D\u200F\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Material), typeof(string), typeof(float) }, null), value);
            }
            remove
            {
                // This mirrors the add call above exactly, including the float in the type list.
                // Without the float the lookup would look for a two-parameter method and would not
                // reach the one the add accessor hooked.
                HookEndpointManager.Remove<hook_FixMaterialKeywords>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u200E\u200C\u206C\u200F\u206E\u202C\u200E\u206C\u200D\u206E\u206F\u202D\u206E\u206B\u202C\u206B\u200D\u206F\u202A\u202D\u206A\u206E\u200F\u200F\u206A\u200F\u202D\u206F\u202B\u206C\u200C\u200D\u202B\u202B\u202E\u206F\u200D\u202D\u200F\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Material), typeof(string), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The target takes a single TerrainLayer. Many events below share this same one-element
        /// type list, so the name string passed to GetMethod is the only thing that separates their
        /// targets. Copying an event means keeping its name string together with its type list.
        /// </summary>
        public static event hook_GetAlbedoTexture dio
        {
            add
            {
                // The first argument is the resolved method and the second is the subscriber's
                // delegate value, typed by the generic argument hook_GetAlbedoTexture. Add ties
                // the two together under that method.
                HookEndpointManager.Add<hook_GetAlbedoTexture>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u200E\u206D\u206D\u200D\u202A\u206B\u200E\u202A\u206A\u206E\u200D\u202B\u206B\u202B\u206F\u206F\u206B\u200E\u200D\u202A\u206E\u200C\u200E\u200B\u200B\u202C\u200F\u202D\u202B\u200E\u202D\u206A\u206F\u206C\u206D\u206F\u206C\u206A\u206F\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.TerrainLayer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetAlbedoTexture>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u200E\u206D\u206D\u200D\u202A\u206B\u200E\u202A\u206A\u206E\u200D\u202B\u206B\u202B\u206F\u206F\u206B\u200E\u200D\u202A\u206E\u200C\u200E\u200B\u200B\u202C\u200F\u202D\u202B\u200E\u202D\u206A\u206F\u206C\u206D\u206F\u206C\u206A\u206F\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.TerrainLayer) }, null), value);
            }
        }
        /// <summary>
        /// The target again has the single TerrainLayer parameter. Its delegate type is
        /// hook_GetMaskTexture_TerrainLayer, and its handlers are kept apart from those of the
        /// other TerrainLayer events because they resolve to a different method name.
        /// </summary>
        public static event hook_GetMaskTexture_TerrainLayer dip
        {
            add
            {
                // The flags include NonPublic and Static. A private static method is found here
                // just as a public one would be, but an instance method with the same name and
                // parameters is not.
                HookEndpointManager.Add<hook_GetMaskTexture_TerrainLayer>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200E\u206A\u206D\u202C\u200B\u206E\u200F\u206A\u206F\u202E\u206F\u206D\u200F\u202A\u200E\u202C\u206B\u202E\u200F\u206D\u202D\u206D\u202C\u202B\u200B\u206F\u200B\u200B\u200E\u202B\u202B\u200B\u200F\u202E\u202A\u202C\u206B\u206F\u206D\u200C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.TerrainLayer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMaskTexture_TerrainLayer>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200E\u206A\u206D\u202C\u200B\u206E\u200F\u206A\u206F\u202E\u206F\u206D\u200F\u202A\u200E\u202C\u206B\u202E\u200F\u206D\u202D\u206D\u202C\u202B\u200B\u206F\u200B\u200B\u200E\u202B\u202B\u200B\u200F\u202E\u202A\u202C\u206B\u206F\u206D\u200C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.TerrainLayer) }, null), value);
            }
        }
        /// <summary>
        /// The delegate type uz is used as the event type and as the generic argument in both
        /// accessors. A handler must match uz exactly, or the subscription will not compile.
        /// </summary>
        public static event uz diq
        {
            add
            {
                // The lookup passes the TerrainLayer type list and its own name string, and the
                // same pair appears again in the remove accessor below.
                HookEndpointManager.Add<uz>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206A\u202E\u202B\u202A\u206D\u200F\u200F\u200B\u202A\u202E\u206E\u200B\u206A\u200F\u200F\u202E\u200B\u200F\u202E\u202B\u206B\u200E\u206F\u202D\u206E\u206C\u206A\u202E\u206A\u206F\u200C\u206E\u200E\u206F\u206D\u206A\u200D\u200D\u200E\u200F\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.TerrainLayer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<uz>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206A\u202E\u202B\u202A\u206D\u200F\u200F\u200B\u202A\u202E\u206E\u200B\u206A\u200F\u200F\u202E\u200B\u200F\u202E\u202B\u206B\u200E\u206F\u202D\u206E\u206C\u206A\u202E\u206A\u206F\u200C\u206E\u200E\u206F\u206D\u206A\u200D\u200D\u200E\u200F\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.TerrainLayer) }, null), value);
            }
        }
        /// <summary>
        /// This is the single target in this class looked up with a string and an object parameter.
        /// Because object is in the list, the match depends on how the default binder pairs an
        /// object argument type with the declared parameter.
        /// </summary>
        public static event vb dir
        {
            add
            {
                // Passing typeof(object) as the second type asks for a parameter that can accept
                // an object argument. If this entry were changed to a more specific type, the
                // lookup could stop finding the method.
                HookEndpointManager.Add<vb>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202E\u200D\u206C\u206C\u206B\u206A\u202D\u200F\u202E\u206F\u200E\u206B\u202A\u206F\u206D\u202B\u206D\u202E\u206D\u202C\u206E\u206D\u202E\u206C\u200D\u206C\u206B\u200F\u200E\u206B\u200C\u202A\u202A\u206C\u206C\u206E\u206F\u206F\u206E\u206C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<vb>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202E\u200D\u206C\u206C\u206B\u206A\u202D\u200F\u202E\u206F\u200E\u206B\u202A\u206F\u206D\u202B\u206D\u202E\u206D\u202C\u206E\u206D\u202E\u206C\u200D\u206C\u206B\u200F\u200E\u206B\u200C\u202A\u202A\u206C\u206C\u206E\u206F\u206F\u206E\u206C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// This is another single-TerrainLayer target, with the delegate type vd. Its add and
        /// remove accessors carry the same name string, which is the requirement for -= to reach
        /// the hook that += made.
        /// </summary>
        public static event vd dis
        {
            add
            {
                // Add is generic in vd, so value reaches HookEndpointManager already typed as that
                // delegate, with no cast at this point.
                HookEndpointManager.Add<vd>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206D\u202D\u202E\u206C\u206F\u206F\u200D\u206A\u202E\u200B\u206F\u206D\u202C\u206B\u200B\u200D\u206A\u206A\u200E\u202A\u202A\u200D\u202E\u202A\u200B\u200E\u202C\u206D\u206B\u202A\u206E\u202C\u200B\u200F\u200C\u200C\u202C\u200B\u200E\u202D\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.TerrainLayer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<vd>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206D\u202D\u202E\u206C\u206F\u206F\u200D\u206A\u202E\u200B\u206F\u206D\u202C\u206B\u200B\u200D\u206A\u206A\u200E\u202A\u202A\u200D\u202E\u202A\u200B\u200E\u202C\u206D\u206B\u202A\u206E\u202C\u200B\u200F\u200C\u200C\u202C\u200B\u200E\u202D\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.TerrainLayer) }, null), value);
            }
        }
        /// <summary>
        /// The target takes a TerrainLayer, and handlers use the delegate type
        /// hook_GetTerrainLayerMetallic. Subscribing to this event affects only the method this
        /// lookup finds.
        /// </summary>
        public static event hook_GetTerrainLayerMetallic dit
        {
            add
            {
                HookEndpointManager.Add<hook_GetTerrainLayerMetallic>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200B\u202A\u200F\u200C\u202E\u200E\u206D\u200F\u206F\u200B\u206F\u206E\u206A\u200E\u206A\u200C\u200B\u202E\u202E\u206F\u202B\u202D\u202E\u206D\u202E\u206A\u202C\u200E\u202B\u206E\u206D\u202E\u202D\u206C\u206D\u206B\u206E\u206A\u200D\u206F\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.TerrainLayer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTerrainLayerMetallic>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200B\u202A\u200F\u200C\u202E\u200E\u206D\u200F\u206F\u200B\u206F\u206E\u206A\u200E\u206A\u200C\u200B\u202E\u202E\u206F\u202B\u202D\u202E\u206D\u202E\u206A\u202C\u200E\u202B\u206E\u206D\u202E\u202D\u206C\u206D\u206B\u206E\u206A\u200D\u206F\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.TerrainLayer) }, null), value);
            }
        }
        /// <summary>
        /// The delegate type vh is used here as it stands, in both the event declaration and the
        /// generic arguments. Subscribing and unsubscribing follow the same add and remove pattern
        /// as the events above.
        /// </summary>
        public static event vh diu
        {
            add
            {
                HookEndpointManager.Add<vh>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202E\u200E\u202C\u202B\u200E\u206B\u206D\u202C\u200B\u202A\u206F\u202B\u206C\u200F\u206B\u202D\u200C\u200D\u206C\u200F\u200F\u206A\u206B\u202D\u200D\u200E\u200F\u206A\u200C\u202E\u200E\u202A\u206F\u202A\u206C\u206C\u200C\u200F\u200E\u202C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.TerrainLayer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<vh>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202E\u200E\u202C\u202B\u200E\u206B\u206D\u202C\u200B\u202A\u206F\u202B\u206C\u200F\u206B\u202D\u200C\u200D\u206C\u200F\u200F\u206A\u206B\u202D\u200D\u200E\u200F\u206A\u200C\u202E\u200E\u202A\u206F\u202A\u206C\u206C\u200C\u200F\u200E\u202C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.TerrainLayer) }, null), value);
            }
        }
        /// <summary>
        /// The target takes one TerrainLayer, and handlers follow hook_GetTerrainLayerSmoothness.
        /// It is kept separate from the other TerrainLayer hooks through its distinct name string.
        /// </summary>
        public static event hook_GetTerrainLayerSmoothness div
        {
            add
            {
                HookEndpointManager.Add<hook_GetTerrainLayerSmoothness>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u202C\u202B\u206F\u200D\u200D\u200F\u202A\u200F\u206A\u200F\u206B\u200F\u206F\u206B\u206D\u206E\u206C\u200F\u202B\u206D\u206B\u200D\u202D\u200C\u202D\u200C\u200F\u202D\u202D\u200F\u202E\u206A\u200F\u200F\u206F\u206B\u206E\u202B\u202C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.TerrainLayer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTerrainLayerSmoothness>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u202C\u202B\u206F\u200D\u200D\u200F\u202A\u200F\u206A\u200F\u206B\u200F\u206F\u206B\u206D\u206E\u206C\u200F\u202B\u206D\u206B\u200D\u202D\u200C\u202D\u200C\u200F\u202D\u202D\u200F\u202E\u206A\u200F\u200F\u206F\u206B\u206E\u202B\u202C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.TerrainLayer) }, null), value);
            }
        }
        /// <summary>
        /// The type list here is Material, string, Vector4. It shares its first two entries with
        /// dim and din, so the third type is what picks this overload over those two.
        /// </summary>
        public static event vl diw
        {
            add
            {
                // Vector4 is a value type. For a lookup by parameter types, the declared parameter
                // must accept a Vector4 argument, so a method taking a different vector type would
                // not be selected.
                HookEndpointManager.Add<vl>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u202C\u200E\u200B\u206F\u202B\u200E\u202C\u206C\u200B\u200D\u202C\u202D\u206B\u202E\u202D\u200D\u200D\u206A\u206B\u206F\u206A\u206D\u200D\u206A\u206D\u206D\u206E\u206A\u200B\u200D\u206D\u206D\u200C\u202C\u206B\u202A\u202B\u200E\u206F\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Material), typeof(string), typeof(UnityEngine.Vector4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<vl>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u202C\u200E\u200B\u206F\u202B\u200E\u202C\u206C\u200B\u200D\u202C\u202D\u206B\u202E\u202D\u200D\u200D\u206A\u206B\u206F\u206A\u206D\u200D\u206A\u206D\u206D\u206E\u206A\u200B\u200D\u206D\u206D\u200C\u202C\u206B\u202A\u202B\u200E\u206F\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Material), typeof(string), typeof(UnityEngine.Vector4) }, null), value);
            }
        }
        /// <summary>
        /// This is a single-TerrainLayer target with the delegate type vn, following the same
        /// subscribe and unsubscribe pattern as the other events.
        /// </summary>
        public static event vn dix
        {
            add
            {
                HookEndpointManager.Add<vn>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u206A\u206F\u206E\u202C\u206E\u200B\u206C\u202C\u202A\u200C\u206D\u206E\u200B\u202B\u206B\u206B\u206A\u202E\u202E\u200D\u206E\u200C\u202C\u200E\u200F\u202E\u202E\u202E\u206A\u206E\u200C\u206E\u206B\u200E\u202B\u200D\u202E\u202B\u202A\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.TerrainLayer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<vn>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u206A\u206F\u206E\u202C\u206E\u200B\u206C\u202C\u202A\u200C\u206D\u206E\u200B\u202B\u206B\u206B\u206A\u202E\u202E\u200D\u206E\u200C\u202C\u200E\u200F\u202E\u202E\u202E\u206A\u206E\u200C\u206E\u206B\u200E\u202B\u200D\u202E\u202B\u202A\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.TerrainLayer) }, null), value);
            }
        }
        /// <summary>
        /// The target takes a TerrainLayer, and handlers follow
        /// hook_GetSplatmapMaterialSmoothnessRemapping. The lookup and the delegate type must both
        /// still match the target's signature for the detour to bind.
        /// </summary>
        public static event hook_GetSplatmapMaterialSmoothnessRemapping diy
        {
            add
            {
                HookEndpointManager.Add<hook_GetSplatmapMaterialSmoothnessRemapping>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u200E\u206D\u206F\u200E\u206B\u202E\u202D\u202E\u202A\u206B\u206D\u206E\u206B\u202E\u206B\u200D\u202A\u206D\u206A\u200F\u200C\u206C\u202B\u202D\u202A\u206F\u200D\u202A\u202C\u206F\u206E\u200D\u202D\u202C\u200F\u206E\u202A\u206A\u206D\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.TerrainLayer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSplatmapMaterialSmoothnessRemapping>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u200E\u206D\u206F\u200E\u206B\u202E\u202D\u202E\u202A\u206B\u206D\u206E\u206B\u202E\u206B\u200D\u202A\u206D\u206A\u200F\u200C\u206C\u202B\u202D\u202A\u206F\u200D\u202A\u202C\u206F\u206E\u200D\u202D\u202C\u200F\u206E\u202A\u206A\u206D\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.TerrainLayer) }, null), value);
            }
        }
        /// <summary>
        /// The target takes one TerrainLayer, and handlers use the delegate type
        /// hook_GetTerrainLayerTiling.
        /// </summary>
        public static event hook_GetTerrainLayerTiling diz
        {
            add
            {
                HookEndpointManager.Add<hook_GetTerrainLayerTiling>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200C\u200C\u206B\u202E\u200D\u202E\u206A\u202C\u200E\u206B\u206E\u206E\u206B\u200B\u206D\u202B\u202C\u206F\u206A\u206E\u202C\u202A\u202D\u200E\u202D\u206A\u206F\u202A\u206A\u200B\u202C\u200F\u200D\u206A\u200E\u202C\u206B\u200D\u206D\u202E\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.TerrainLayer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTerrainLayerTiling>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200C\u200C\u206B\u202E\u200D\u202E\u206A\u202C\u200E\u206B\u206E\u206E\u206B\u200B\u206D\u202B\u202C\u206F\u206A\u206E\u202C\u202A\u202D\u200E\u202D\u206A\u206F\u202A\u206A\u200B\u202C\u200F\u200D\u206A\u200E\u202C\u206B\u200D\u206D\u202E\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.TerrainLayer) }, null), value);
            }
        }
        /// <summary>
        /// An empty type array matches a method that takes no parameters. This event therefore
        /// detours a parameterless static method with the given name, and ignores any overloads of
        /// it that take arguments.
        /// </summary>
        public static event vt dja
        {
            add
            {
                // new Type[] { } must stay an empty array rather than null. GetMethod does not
                // accept a null types argument, so null would make the lookup fail instead of
                // selecting the parameterless method.
                HookEndpointManager.Add<vt>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u206B\u206E\u206B\u206A\u202E\u206E\u202C\u206D\u202E\u206C\u206C\u202C\u200D\u206E\u206F\u206B\u200F\u202B\u202C\u200E\u206E\u206A\u200D\u206A\u206E\u202A\u200C\u206B\u202D\u202C\u202A\u202B\u202C\u200D\u206D\u202C\u206E\u206A\u202C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<vt>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u206B\u206E\u206B\u206A\u202E\u206E\u202C\u206D\u202E\u206C\u206C\u202C\u200D\u206E\u206F\u206B\u200F\u202B\u202C\u200E\u206E\u206A\u200D\u206A\u206E\u202A\u200C\u206B\u202D\u202C\u202A\u202B\u202C\u200D\u206D\u202C\u206E\u206A\u202C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This is the last single-TerrainLayer target, with handlers typed
        /// hook_GetTerrainLayerSmoothnessSource. Its name string is what keeps it apart from the
        /// other events with the same type list.
        /// </summary>
        public static event hook_GetTerrainLayerSmoothnessSource djb
        {
            add
            {
                HookEndpointManager.Add<hook_GetTerrainLayerSmoothnessSource>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u200C\u202B\u202E\u202D\u200E\u206D\u206F\u202B\u206C\u202B\u206E\u202C\u200B\u200F\u200E\u206A\u200D\u206F\u202B\u206A\u206A\u200B\u200D\u202D\u202B\u200E\u202A\u206F\u206E\u200C\u202D\u206E\u206F\u206A\u202D\u206F\u200D\u206E\u200C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.TerrainLayer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTerrainLayerSmoothnessSource>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u200C\u202B\u202E\u202D\u200E\u206D\u206F\u202B\u206C\u202B\u206E\u202C\u200B\u200F\u200E\u206A\u200D\u206F\u202B\u206A\u206A\u200B\u200D\u202D\u202B\u200E\u202A\u206F\u206E\u200C\u202D\u206E\u206F\u206A\u202D\u206F\u200D\u206E\u200C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.TerrainLayer) }, null), value);
            }
        }
        /// <summary>
        /// This is the second event whose target has no parameters, and its delegate type is vx.
        /// The name string is the only thing that separates it from the dja target.
        /// </summary>
        public static event vx djc
        {
            add
            {
                // The empty type list matches the one in dja, so these two lookups differ only in
                // their name strings.
                HookEndpointManager.Add<vx>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u200F\u200D\u206C\u200D\u200C\u206B\u200C\u206F\u202D\u206D\u200C\u206F\u206D\u202C\u206E\u200F\u206D\u206D\u200F\u206E\u206C\u200B\u206F\u202B\u206B\u206D\u200F\u206F\u206A\u206A\u200C\u200B\u206D\u206D\u206D\u202B\u200E\u202E\u206D\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // The remove accessor repeats the empty type list, so that Remove resolves the
                // same parameterless method that Add detoured.
                HookEndpointManager.Remove<vx>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u200F\u200D\u206C\u200D\u200C\u206B\u200C\u206F\u202D\u206D\u200C\u206F\u206D\u202C\u206E\u200F\u206D\u206D\u200F\u206E\u206C\u200B\u206F\u202B\u206B\u206D\u200F\u206F\u206A\u206A\u200C\u200B\u206D\u206D\u206D\u202B\u200E\u202E\u206D\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}

/*
 * Lets callers attach and detach MonoMod hooks on static methods of the target Utilities class by
 * subscribing to or unsubscribing from static events. Each event's add accessor uses reflection to
 * find one target method by name plus an ordered parameter-type list. It then passes that method
 * and the subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the
 * identical lookup and calls HookEndpointManager.Remove. This class keeps no state of its own:
 * registrations live in HookEndpointManager, and the target method is looked up again on every add
 * and every remove.
 */
namespace On.AmazingAssets.TerrainToMesh
{
    public static partial class Utilities
    {
        /// <summary>
        /// Subscribing with += runs the add accessor and installs the handler as a hook on the
        /// target's parameterless GetCurrentRenderPipeline; -= runs remove. Because the event has
        /// custom accessors and no backing field, it holds no handler list and cannot be raised
        /// from this class.
        /// </summary>
        public static event hook_GetCurrentRenderPipeline GetCurrentRenderPipeline
        {
            // Runs once per +=, with value bound to the hook_GetCurrentRenderPipeline delegate
            // being subscribed.
            add
            {
                // The empty Type array limits GetMethod to an overload with no parameters, and the
                // Public | NonPublic | Static flags let it find the method whatever its
                // visibility. The result is cast to MethodBase because that is the parameter type
                // HookEndpointManager.Add takes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentRenderPipeline>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("GetCurrentRenderPipeline", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{

                }, null), value);
            }
            // Runs once per -=, and detaching works by passing Remove the same delegate that was
            // subscribed, so keep a reference to it after +=.
            remove
            {
                // Name, flags and the empty parameter list are kept identical to the add accessor
                // so that Remove is pointed at the same method the hook was added to; changing one
                // side only would make the two accessors target different methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentRenderPipeline>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("GetCurrentRenderPipeline", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{

                }, null), value);
            }
        }
		
        /// <summary>
        /// Hooks GetRequiredVertexCount through hook_GetRequiredVertexCount handlers, choosing the
        /// overload whose parameters are four Int32 values followed by one Boolean.
        /// </summary>
        public static event hook_GetRequiredVertexCount GetRequiredVertexCount
        {
            add
            {
                // The five Type entries are matched against the target's parameters in order, so
                // int, int, int, int, bool selects this overload; moving the Boolean to the front
                // would make the lookup miss it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRequiredVertexCount>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("GetRequiredVertexCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Boolean)
                }, null), value);
            }
            remove
            {
                // Uses the same five-entry type list as add so that Remove targets the method the
                // handler was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRequiredVertexCount>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("GetRequiredVertexCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Boolean)
                }, null), value);
            }
        }
		
        /// <summary>
        /// Hooks GetGeneratedVertexCount with hook_GetGeneratedVertexCount handlers; the target
        /// takes two Int32 values and a Boolean.
        /// </summary>
        public static event hook_GetGeneratedVertexCount GetGeneratedVertexCount
        {
            add
            {
                // Only an overload with exactly three parameters in the order int, int, bool is
                // selected here; an overload that takes just the two ints would not be picked by
                // this list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGeneratedVertexCount>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("GetGeneratedVertexCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Boolean)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup entry for entry, so a handler attached through += is
                // looked up on the same method when it is removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGeneratedVertexCount>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("GetGeneratedVertexCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Boolean)
                }, null), value);
            }
        }
		
        /// <summary>
        /// Hooks ConvertResolutionToVertexCount with hook_ConvertResolutionToVertexCount handlers;
        /// the target takes a TerrainData, an Int32 and two Int32 parameters passed by reference.
        /// </summary>
        public static event hook_ConvertResolutionToVertexCount ConvertResolutionToVertexCount
        {
            add
            {
                // MakeByRefType turns Int32 into Int32&, the type reflection uses for ref and out
                // parameters. A plain typeof(int) in the last two slots would not match this
                // signature, since int and int& are different types to GetMethod.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertResolutionToVertexCount>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("ConvertResolutionToVertexCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.TerrainData),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32).MakeByRefType(),
                    typeof(global::System.Int32).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Builds the same by-ref Int32 types as add; without MakeByRefType here, Remove
                // would be handed a method other than the one hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertResolutionToVertexCount>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("ConvertResolutionToVertexCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.TerrainData),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32).MakeByRefType(),
                    typeof(global::System.Int32).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Subscribers pass hook_IsChunkInsideHole delegates, but which method gets hooked is
        /// decided only by the escaped name string and the parameter list (TerrainData, Vector3,
        /// then four Int32). The event name plays no part in that choice.
        /// </summary>
        public static event hook_IsChunkInsideHole SampleTerrainPosition
        {
            add
            {
                // The name argument is an escaped string and must be copied character for
                // character. The six-entry type list then picks the overload within that name that
                // takes a Vector3 followed by four ints.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsChunkInsideHole>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200D\u200F\u202C\u202D\u206B\u206B\u202C\u200D\u202C\u202A\u200C\u200C\u202D\u206B\u200C\u202B\u202D\u202B\u200B\u206D\u206E\u202B\u206C\u200D\u200E\u202B\u200D\u200B\u202D\u206F\u206B\u202E\u206C\u206E\u202C\u202D\u206B\u200B\u202E\u206D\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.TerrainData),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), value);
            }
            remove
            {
                // Repeats the escaped name and the six types verbatim; if the string differs from
                // the add accessor by even one character, the lookup resolves to something else.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsChunkInsideHole>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200D\u200F\u202C\u202D\u206B\u206B\u202C\u200D\u202C\u202A\u200C\u200C\u202D\u206B\u200C\u202B\u202D\u202B\u200B\u206D\u206E\u202B\u206C\u200D\u200E\u202B\u200D\u200B\u202D\u206F\u206B\u202E\u206C\u206E\u202C\u202D\u206B\u200B\u202E\u206D\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.TerrainData),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), value);
            }
        }

        /// <summary>
        /// Subscribers supply hook_IsQuadValid delegates; the hooked method is the one found by the
        /// escaped name with four Vector3 parameters.
        /// </summary>
        public static event hook_IsQuadValid CombineFourVectors
        {
            add
            {
                // All four entries are UnityEngine.Vector3 passed by value, so an overload taking
                // them by reference would not be matched by this list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsQuadValid>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202D\u206C\u202B\u202A\u202B\u200B\u206B\u202A\u202D\u200E\u202A\u200E\u202A\u200E\u200D\u202A\u206A\u206A\u200F\u206A\u200E\u206F\u202D\u200E\u200C\u202C\u200B\u202B\u202D\u202C\u202C\u202E\u202A\u206B\u200E\u202A\u202A\u206B\u202A\u206C\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                // Same escaped name and four Vector3 entries as add, so removal addresses the
                // method the hook was installed on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsQuadValid>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202D\u206C\u202B\u202A\u202B\u200B\u206B\u202A\u202D\u200E\u202A\u200E\u202A\u200E\u200D\u202A\u206A\u206A\u200F\u206A\u200E\u206F\u202D\u200E\u200C\u202C\u200B\u202B\u202D\u202C\u202C\u202E\u202A\u206B\u200E\u202A\u202A\u206B\u202A\u206C\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Subscribers supply hook_CalculateChunkBounds delegates; the target is found by the
        /// escaped name and takes a TerrainData, two Int32 values and two Vector3 values by
        /// reference.
        /// </summary>
        public static event hook_CalculateChunkBounds GetTerrainVectors
        {
            add
            {
                // The last two entries are Vector3& through MakeByRefType and match ref or out
                // Vector3 parameters. The first three stay by-value types, so the list is
                // TerrainData, int, int, Vector3&, Vector3&.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateChunkBounds>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200C\u206C\u200C\u202B\u200B\u206E\u206F\u200C\u200B\u202C\u206E\u206D\u206A\u200F\u202A\u206F\u200C\u206B\u206D\u206D\u206B\u206D\u206A\u202E\u200E\u206F\u206C\u206F\u206D\u202A\u200E\u206F\u202D\u202D\u206B\u200B\u200C\u202D\u202E\u202E\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.TerrainData),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::UnityEngine.Vector3).MakeByRefType(),
                    typeof(global::UnityEngine.Vector3).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Keeps the same by-value and by-reference pattern as add; mixing them differently
                // would describe another signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateChunkBounds>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200C\u206C\u200C\u202B\u200B\u206E\u206F\u200C\u200B\u202C\u206E\u206D\u206A\u200F\u202A\u206F\u200C\u206B\u206D\u206D\u206B\u206D\u206A\u202E\u200E\u206F\u206C\u206F\u206D\u202A\u200E\u206F\u202D\u202D\u206B\u200B\u200C\u202D\u202E\u202E\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.TerrainData),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::UnityEngine.Vector3).MakeByRefType(),
                    typeof(global::UnityEngine.Vector3).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Subscribers supply hook_GetChunkCorners delegates; the target takes a TerrainData, a
        /// Vector3 and two Int32 values, followed by four Vector3 values by reference.
        /// </summary>
        public static event hook_GetChunkCorners GetTerrainQuadVectors
        {
            add
            {
                // Eight entries in total. The first four are by value and the last four are
                // Vector3&, which match the target's ref or out Vector3 parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetChunkCorners>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206B\u202E\u206E\u202C\u206D\u200D\u202B\u202E\u202E\u202B\u206A\u200E\u206A\u200C\u202D\u200C\u206F\u202B\u200C\u206A\u200B\u206A\u206A\u206D\u206A\u206D\u202D\u206B\u206A\u206D\u200F\u200C\u206F\u206C\u206C\u202E\u202D\u206F\u202C\u200C\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.TerrainData),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::UnityEngine.Vector3).MakeByRefType(),
                    typeof(global::UnityEngine.Vector3).MakeByRefType(),
                    typeof(global::UnityEngine.Vector3).MakeByRefType(),
                    typeof(global::UnityEngine.Vector3).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // The eight-entry list must stay the same as in add, including all four
                // MakeByRefType calls, so that removal reaches the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetChunkCorners>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206B\u202E\u206E\u202C\u206D\u200D\u202B\u202E\u202E\u202B\u206A\u200E\u206A\u200C\u202D\u200C\u206F\u202B\u200C\u206A\u200B\u206A\u206A\u206D\u206A\u206D\u202D\u206B\u206A\u206D\u200F\u200C\u206F\u206C\u206C\u202E\u202D\u206F\u202C\u200C\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.TerrainData),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::UnityEngine.Vector3).MakeByRefType(),
                    typeof(global::UnityEngine.Vector3).MakeByRefType(),
                    typeof(global::UnityEngine.Vector3).MakeByRefType(),
                    typeof(global::UnityEngine.Vector3).MakeByRefType()
                }, null), value);
            }
        }
		
        /// <summary>
        /// Hooks CreateGrassMesh with hook_CreateGrassMesh handlers; the target takes a single
        /// Int32.
        /// </summary>
        public static event hook_CreateGrassMesh CreateGrassMesh
        {
            add
            {
                // A one-element list holding Int32 selects the single-parameter overload; an
                // overload with more parameters would not be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateGrassMesh>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("CreateGrassMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.Int32)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateGrassMesh>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("CreateGrassMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.Int32)
                }, null), value);
            }
        }
		
        /// <summary>
        /// Hooks CombineGameObjects with hook_CombineGameObjects handlers; the target takes a
        /// GameObject, a Material, two String values and an Int32.
        /// </summary>
        public static event hook_CombineGameObjects CombineGameObjects
        {
            add
            {
                // The two String entries sit between Material and Int32, matching the target's
                // parameter order exactly as listed here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CombineGameObjects>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("CombineGameObjects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::UnityEngine.Material),
                    typeof(global::System.String),
                    typeof(global::System.String),
                    typeof(global::System.Int32)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CombineGameObjects>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("CombineGameObjects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::UnityEngine.Material),
                    typeof(global::System.String),
                    typeof(global::System.String),
                    typeof(global::System.Int32)
                }, null), value);
            }
        }
		
        /// <summary>
        /// Subscribers supply hook_CreateCombinedMesh delegates; the hooked method is the one found
        /// by the escaped name with a GameObject, a List of CombineInstance, a Material, two String
        /// values and an IndexFormat.
        /// </summary>
        public static event hook_CreateCombinedMesh CombineMeshInstances
        {
            add
            {
                // The second entry is the closed generic type List<CombineInstance>. A List with a
                // different element type, or an array of CombineInstance, is a different type and
                // would not match this slot.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateCombinedMesh>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202A\u206C\u206E\u202C\u202B\u202E\u202C\u202C\u206A\u206D\u200E\u202C\u202C\u202D\u206D\u206C\u206C\u206D\u200F\u206D\u200E\u206C\u206D\u202C\u200B\u202E\u202D\u202B\u202E\u200F\u200D\u202E\u202C\u206C\u200D\u206A\u200E\u202A\u202D\u202E\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.CombineInstance>),
                    typeof(global::UnityEngine.Material),
                    typeof(global::System.String),
                    typeof(global::System.String),
                    typeof(global::UnityEngine.Rendering.IndexFormat)
                }, null), value);
            }
            remove
            {
                // Uses the same closed List<CombineInstance> and IndexFormat entries as add so
                // that Remove is handed the method the hook was installed on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateCombinedMesh>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202A\u206C\u206E\u202C\u202B\u202E\u202C\u202C\u206A\u206D\u200E\u202C\u202C\u202D\u206D\u206C\u206C\u206D\u200F\u206D\u200E\u206C\u206D\u202C\u200B\u202E\u202D\u202B\u202E\u200F\u200D\u202E\u202C\u206C\u200D\u206A\u200E\u202A\u202D\u202E\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.CombineInstance>),
                    typeof(global::UnityEngine.Material),
                    typeof(global::System.String),
                    typeof(global::System.String),
                    typeof(global::UnityEngine.Rendering.IndexFormat)
                }, null), value);
            }
        }
		
        /// <summary>
        /// Hooks HasHoles with hook_HasHoles handlers; the target takes one TerrainData.
        /// </summary>
        public static event hook_HasHoles HasHoles
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasHoles>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("HasHoles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.TerrainData)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasHoles>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("HasHoles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.TerrainData)
                }, null), value);
            }
        }
		
        /// <summary>
        /// Hooks HasTextureAlphaChannel with hook_HasTextureAlphaChannel handlers; the target takes
        /// one Texture2D.
        /// </summary>
        public static event hook_HasTextureAlphaChannel HasTextureAlphaChannel
        {
            add
            {
                // The single entry is Texture2D itself, so an overload declared with a broader
                // texture parameter type is a different signature and not the one selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasTextureAlphaChannel>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("HasTextureAlphaChannel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Texture2D)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasTextureAlphaChannel>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("HasTextureAlphaChannel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Texture2D)
                }, null), value);
            }
        }
		
        /// <summary>
        /// Hooks SetupAlphaTestProperties with hook_SetupAlphaTestProperties handlers; the target
        /// takes one Material.
        /// </summary>
        public static event hook_SetupAlphaTestProperties SetupAlphaTestProperties
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupAlphaTestProperties>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("SetupAlphaTestProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Material)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupAlphaTestProperties>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("SetupAlphaTestProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Material)
                }, null), value);
            }
        }
		
        /// <summary>
        /// Four events all target methods named ConvertMeshToOBJ, and only their type lists tell
        /// the overloads apart. This one uses {Mesh}; the others use {Mesh[]}, {Mesh, StreamWriter}
        /// and {Mesh[], StreamWriter}.
        /// </summary>
        public static event hook_ConvertMeshToOBJ_Mesh ConvertMeshToOBJ_Mesh
        {
            add
            {
                // With the single entry typeof(Mesh), GetMethod returns the one-parameter overload
                // that takes a single Mesh and skips the overload that takes Mesh[].
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertMeshToOBJ_Mesh>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("ConvertMeshToOBJ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Mesh)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertMeshToOBJ_Mesh>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("ConvertMeshToOBJ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Mesh)
                }, null), value);
            }
        }
		
        /// <summary>
        /// Targets the ConvertMeshToOBJ overload that takes an array of meshes, using
        /// hook_ConvertMeshToOBJ_MeshArray handlers.
        /// </summary>
        public static event hook_ConvertMeshToOBJ_MeshArray ConvertMeshToOBJ_MeshArray
        {
            add
            {
                // typeof(Mesh[]) is an array type distinct from Mesh, which is what keeps this
                // lookup off the single-Mesh overload hooked by ConvertMeshToOBJ_Mesh.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertMeshToOBJ_MeshArray>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("ConvertMeshToOBJ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Mesh[])
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertMeshToOBJ_MeshArray>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("ConvertMeshToOBJ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Mesh[])
                }, null), value);
            }
        }
		
        /// <summary>
        /// Targets the ConvertMeshToOBJ overload that takes a Mesh and a StreamWriter, using
        /// hook_ConvertMeshToOBJ_Mesh_StreamWriter handlers.
        /// </summary>
        public static event hook_ConvertMeshToOBJ_Mesh_StreamWriter ConvertMeshToOBJ_Mesh_StreamWriter
        {
            add
            {
                // The list has two entries, so a one-argument ConvertMeshToOBJ cannot be selected;
                // the Mesh in the first slot separates this overload from the Mesh[] plus
                // StreamWriter one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertMeshToOBJ_Mesh_StreamWriter>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("ConvertMeshToOBJ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::System.IO.StreamWriter)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertMeshToOBJ_Mesh_StreamWriter>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("ConvertMeshToOBJ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::System.IO.StreamWriter)
                }, null), value);
            }
        }
		
        /// <summary>
        /// Targets the ConvertMeshToOBJ overload that takes a Mesh array and a StreamWriter, using
        /// hook_ConvertMeshToOBJ_MeshArray_StreamWriter handlers.
        /// </summary>
        public static event hook_ConvertMeshToOBJ_MeshArray_StreamWriter ConvertMeshToOBJ_MeshArray_StreamWriter
        {
            add
            {
                // Worked case: with {Mesh[], StreamWriter} the lookup skips {Mesh}, {Mesh[]} and
                // {Mesh, StreamWriter} and returns only the overload whose first parameter is the
                // array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertMeshToOBJ_MeshArray_StreamWriter>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("ConvertMeshToOBJ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Mesh[]),
                    typeof(global::System.IO.StreamWriter)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertMeshToOBJ_MeshArray_StreamWriter>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("ConvertMeshToOBJ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Mesh[]),
                    typeof(global::System.IO.StreamWriter)
                }, null), value);
            }
        }

        /// <summary>
        /// Subscribers supply hook_GetNewLine delegates; the hooked method is the one found by the
        /// escaped name with no parameters.
        /// </summary>
        public static event hook_GetNewLine ParameterlessHelper
        {
            add
            {
                // The empty Type array matches only a parameterless overload of the escaped name,
                // just as for GetCurrentRenderPipeline.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNewLine>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206B\u206E\u200B\u202E\u202A\u206E\u202B\u206F\u202B\u202C\u206E\u206D\u206F\u202C\u202D\u200B\u200C\u200D\u206F\u206E\u202B\u202B\u200C\u206C\u206D\u206A\u206E\u206D\u200D\u206F\u200E\u202E\u206B\u200C\u202C\u206B\u200E\u206F\u206E\u206F\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{

                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNewLine>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206B\u206E\u200B\u202E\u202A\u206E\u202B\u206F\u202B\u202C\u206E\u206D\u206F\u202C\u202D\u200B\u200C\u200D\u206F\u206E\u202B\u202B\u200C\u206C\u206D\u206A\u206E\u206D\u200D\u206F\u200E\u202E\u206B\u200C\u202C\u206B\u200E\u206F\u206E\u206F\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{

                }, null), value);
            }
        }

        /// <summary>
        /// Subscribers supply hook_WriteOBJSubmesh delegates; the target is found by the escaped
        /// name and takes a StreamWriter, a String, an Int32, a Vector3 array, an Int32 array, a
        /// second Vector3 array and a Vector2 array.
        /// </summary>
        public static event hook_WriteOBJSubmesh WriteOBJMeshData
        {
            add
            {
                // Seven entries in this order: StreamWriter, string, int, Vector3[], int[],
                // Vector3[], Vector2[]. The fourth and sixth slots are both Vector3[], so swapping
                // those two would still match; swapping any two slots of different types would
                // not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteOBJSubmesh>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202E\u206A\u206B\u202D\u202D\u202B\u200C\u202B\u206C\u200E\u200D\u206A\u200C\u200B\u206C\u202A\u206D\u200B\u206E\u200F\u202B\u206C\u200B\u202D\u206A\u202D\u206E\u200D\u202B\u200C\u202E\u206C\u202B\u206F\u206A\u206B\u200D\u206C\u202B\u202D\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IO.StreamWriter),
                    typeof(global::System.String),
                    typeof(global::System.Int32),
                    typeof(global::UnityEngine.Vector3[]),
                    typeof(global::System.Int32[]),
                    typeof(global::UnityEngine.Vector3[]),
                    typeof(global::UnityEngine.Vector2[])
                }, null), value);
            }
            remove
            {
                // The seven types must match add one for one so that Remove resolves to the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteOBJSubmesh>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202E\u206A\u206B\u202D\u202D\u202B\u200C\u202B\u206C\u200E\u200D\u206A\u200C\u200B\u206C\u202A\u206D\u200B\u206E\u200F\u202B\u206C\u200B\u202D\u206A\u202D\u206E\u200D\u202B\u200C\u202E\u206C\u202B\u206F\u206A\u206B\u200D\u206C\u202B\u202D\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IO.StreamWriter),
                    typeof(global::System.String),
                    typeof(global::System.Int32),
                    typeof(global::UnityEngine.Vector3[]),
                    typeof(global::System.Int32[]),
                    typeof(global::UnityEngine.Vector3[]),
                    typeof(global::UnityEngine.Vector2[])
                }, null), value);
            }
        }

        /// <summary>
        /// Subscribers supply hook_FormatFloat delegates; the hooked method is the one found by the
        /// escaped name with a Single and a String.
        /// </summary>
        public static event hook_FormatFloat FormatFloat
        {
            add
            {
                // System.Single is the type C# writes as float, so this list describes a (float,
                // string) signature and would not match an overload taking double.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FormatFloat>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206C\u206B\u206E\u206D\u206C\u200C\u200C\u200B\u206D\u200D\u200F\u206E\u206F\u206E\u200B\u206E\u202D\u200E\u202A\u202D\u202A\u206C\u206A\u206B\u200F\u200C\u206F\u206D\u206F\u202E\u200D\u200D\u200D\u202D\u202D\u200F\u202A\u202A\u200D\u202B\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.Single),
                    typeof(global::System.String)
                }, null), value);
            }
            remove
            {
                // Same escaped name and Single, String pair as add, keeping removal on the method
                // the hook was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FormatFloat>((global::System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206C\u206B\u206E\u206D\u206C\u200C\u200C\u200B\u206D\u200D\u200F\u206E\u206F\u206E\u200B\u206E\u202D\u200E\u202A\u202D\u202A\u206C\u206A\u206B\u200F\u200C\u206F\u206D\u206F\u202E\u200D\u200D\u200D\u202D\u202D\u200F\u202A\u202A\u200D\u202B\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.Single),
                    typeof(global::System.String)
                }, null), value);
            }
        }
    }
}
